// Stand-in for Microsoft.VisualBasic.PowerPacks (ShapeContainer, ShapeCollection), written from the callers
// in src/: only the members the form sets or calls.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    // The shapes of one container; index 0 is drawn in front
    public class ShapeCollection
    {
        private readonly ShapeContainer owner;
        private readonly List<Shape> items = new List<Shape>();

        internal ShapeCollection(ShapeContainer owner)
        {
            this.owner = owner;
        }

        internal IList<Shape> Items
        {
            get { return items; }
        }

        public void AddRange(Shape[] shapes)
        {
            foreach (Shape shape in shapes)
            {
                shape.Parent = owner;
                items.Add(shape);
            }
            owner.ShapeChanged();
        }

        internal void MoveToFront(Shape shape)
        {
            items.Remove(shape);
            items.Insert(0, shape);
            owner.ShapeChanged();
        }
    }

    // A control that draws its shapes. Its window covers only its visible shapes (their bounding box,
    // cut to their outlines by its Region where the platform supports it), so the controls beneath
    // show and take the clicks everywhere else. The bounds the callers set stay the origin of the shapes.
    public class ShapeContainer : Control
    {
        private Rectangle area;

        public ShapeContainer()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint
                | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = Color.Transparent;
            Shapes = new ShapeCollection(this);
        }

        public ShapeCollection Shapes { get; private set; }

        // Called when a shape is added or one of its properties changed
        internal void ShapeChanged()
        {
            Place();
            Invalidate();
        }

        // Sets the window to the box of the visible shapes
        private void Place()
        {
            if (Shapes == null)
            {
                return;
            }
            Region region = new Region(Rectangle.Empty);
            Rectangle box = Rectangle.Empty;
            foreach (Shape shape in Shapes.Items)
            {
                if (shape.Visible)
                {
                    using (GraphicsPath path = shape.Outline())
                    {
                        region.Union(path);
                        Rectangle r = Rectangle.Round(path.GetBounds());
                        box = box.IsEmpty ? r : Rectangle.Union(box, r);
                    }
                }
            }
            box.Intersect(new Rectangle(Point.Empty, area.Size));
            region.Translate(-box.X, -box.Y);
            base.SetBoundsCore(area.X + box.X, area.Y + box.Y, box.Width, box.Height, BoundsSpecified.All);
            Region = region;
        }

        // The bounds the callers set; layout passes (nothing specified) keep them
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if ((specified & BoundsSpecified.X) != 0)
            {
                area.X = x;
            }
            if ((specified & BoundsSpecified.Y) != 0)
            {
                area.Y = y;
            }
            if ((specified & BoundsSpecified.Width) != 0)
            {
                area.Width = width;
            }
            if ((specified & BoundsSpecified.Height) != 0)
            {
                area.Height = height;
            }
            Place();
        }

        // Form scaling scales the set bounds and the shapes
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            area = new Rectangle((int)Math.Round(area.X * factor.Width), (int)Math.Round(area.Y * factor.Height),
                (int)Math.Round(area.Width * factor.Width), (int)Math.Round(area.Height * factor.Height));
            foreach (Shape shape in Shapes.Items)
            {
                shape.Scale(factor);
            }
            ShapeChanged();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.TranslateTransform(area.X - Left, area.Y - Top);
            for (int i = Shapes.Items.Count - 1; i >= 0; i--)
            {
                if (Shapes.Items[i].Visible)
                {
                    Shapes.Items[i].DrawShape(e.Graphics);
                }
            }
        }
    }
}
