// Stand-in for Microsoft.VisualBasic.PowerPacks (Shape, LineShape, OvalShape, RectangleShape, BackStyle),
// written from the callers in src/: only the members the form sets or calls.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    public enum BackStyle
    {
        Transparent,
        Opaque
    }

    // A shape drawn by the ShapeContainer that holds it
    public abstract class Shape
    {
        private bool visible = true;
        private Color borderColor = SystemColors.WindowText;

        public event PaintEventHandler Paint;

        public string Name { get; set; }

        public bool Enabled { get; set; } = true;

        public AccessibleRole AccessibleRole { get; set; }

        public bool Visible
        {
            get { return visible; }
            set { Set(ref visible, value); }
        }

        public Color BorderColor
        {
            get { return borderColor; }
            set { Set(ref borderColor, value); }
        }

        internal ShapeContainer Parent { get; set; }

        public void Show()
        {
            Visible = true;
        }

        public void Hide()
        {
            Visible = false;
        }

        // Front is index 0 of the container's Shapes, as in the designer's AddRange
        public void BringToFront()
        {
            if (Parent != null)
            {
                Parent.Shapes.MoveToFront(this);
            }
        }

        // Stores a property value and redraws the container when it changed
        protected void Set<T>(ref T field, T value)
        {
            if (!Equals(field, value))
            {
                field = value;
                if (Parent != null)
                {
                    Parent.ShapeChanged();
                }
            }
        }

        internal void DrawShape(Graphics g)
        {
            Draw(g);
            if (Paint != null)
            {
                using (GraphicsPath path = Outline())
                {
                    Paint(this, new PaintEventArgs(g, Rectangle.Round(path.GetBounds())));
                }
            }
        }

        protected abstract void Draw(Graphics g);

        // The area the shape covers in its container (the container's region is their union)
        internal abstract GraphicsPath Outline();

        internal abstract void Scale(SizeF factor);
    }

    public class LineShape : Shape
    {
        private int x1, y1, x2, y2;

        public int X1
        {
            get { return x1; }
            set { Set(ref x1, value); }
        }

        public int Y1
        {
            get { return y1; }
            set { Set(ref y1, value); }
        }

        public int X2
        {
            get { return x2; }
            set { Set(ref x2, value); }
        }

        public int Y2
        {
            get { return y2; }
            set { Set(ref y2, value); }
        }

        protected override void Draw(Graphics g)
        {
            using (Pen pen = new Pen(BorderColor))
            {
                g.DrawLine(pen, x1, y1, x2, y2);
            }
        }

        internal override GraphicsPath Outline()
        {
            GraphicsPath path = new GraphicsPath();
            path.AddRectangle(Rectangle.FromLTRB(
                System.Math.Min(x1, x2) - 1, System.Math.Min(y1, y2) - 1,
                System.Math.Max(x1, x2) + 2, System.Math.Max(y1, y2) + 2));
            return path;
        }

        internal override void Scale(SizeF factor)
        {
            x1 = (int)System.Math.Round(x1 * factor.Width);
            x2 = (int)System.Math.Round(x2 * factor.Width);
            y1 = (int)System.Math.Round(y1 * factor.Height);
            y2 = (int)System.Math.Round(y2 * factor.Height);
        }
    }

    // A shape with a bounding box: the oval and the rectangle
    public abstract class SimpleShape : Shape
    {
        private Rectangle bounds = new Rectangle(0, 0, 75, 23);
        private Color backColor = SystemColors.Control;
        private BackStyle backStyle = BackStyle.Transparent;

        public Point Location
        {
            get { return bounds.Location; }
            set { Set(ref bounds, new Rectangle(value, bounds.Size)); }
        }

        public Size Size
        {
            get { return bounds.Size; }
            set { Set(ref bounds, new Rectangle(bounds.Location, value)); }
        }

        public int Width
        {
            get { return bounds.Width; }
            set { Size = new Size(value, bounds.Height); }
        }

        public int Height
        {
            get { return bounds.Height; }
            set { Size = new Size(bounds.Width, value); }
        }

        public Color BackColor
        {
            get { return backColor; }
            set { Set(ref backColor, value); }
        }

        // Opaque fills the shape with BackColor
        public BackStyle BackStyle
        {
            get { return backStyle; }
            set { Set(ref backStyle, value); }
        }

        // Stored, not drawn: the fill colours show only with a fill style, which no caller sets
        public Color FillColor { get; set; } = Color.Black;

        public Color FillGradientColor { get; set; } = Color.LightGray;

        // The box the border is drawn on, so that it stays inside Location and Size
        protected Rectangle Box
        {
            get { return new Rectangle(bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1); }
        }

        internal override GraphicsPath Outline()
        {
            GraphicsPath path = new GraphicsPath();
            path.AddRectangle(bounds);
            return path;
        }

        internal override void Scale(SizeF factor)
        {
            bounds = Rectangle.Round(new RectangleF(bounds.X * factor.Width, bounds.Y * factor.Height,
                bounds.Width * factor.Width, bounds.Height * factor.Height));
        }
    }

    public class OvalShape : SimpleShape
    {
        protected override void Draw(Graphics g)
        {
            if (BackStyle == BackStyle.Opaque)
            {
                using (Brush brush = new SolidBrush(BackColor))
                {
                    g.FillEllipse(brush, Box);
                }
            }
            using (Pen pen = new Pen(BorderColor))
            {
                g.DrawEllipse(pen, Box);
            }
        }
    }

    public class RectangleShape : SimpleShape
    {
        protected override void Draw(Graphics g)
        {
            if (BackStyle == BackStyle.Opaque)
            {
                using (Brush brush = new SolidBrush(BackColor))
                {
                    g.FillRectangle(brush, Box);
                }
            }
            using (Pen pen = new Pen(BorderColor))
            {
                g.DrawRectangle(pen, Box);
            }
        }
    }
}
