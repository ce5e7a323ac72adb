namespace BraroTix
{
    partial class frmAbout
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblAboutProgramName = new System.Windows.Forms.Label();
            this.lblAboutVersion = new System.Windows.Forms.Label();
            this.btnAboutOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // lblAboutProgramName
            //
            this.lblAboutProgramName.AutoSize = true;
            this.lblAboutProgramName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAboutProgramName.Location = new System.Drawing.Point(20, 20);
            this.lblAboutProgramName.Name = "lblAboutProgramName";
            this.lblAboutProgramName.Size = new System.Drawing.Size(280, 16);
            this.lblAboutProgramName.TabIndex = 0;
            this.lblAboutProgramName.Text = "Evnetia Digital Interface Demo Board";
            //
            // lblAboutVersion
            //
            this.lblAboutVersion.AutoSize = true;
            this.lblAboutVersion.Location = new System.Drawing.Point(20, 50);
            this.lblAboutVersion.Name = "lblAboutVersion";
            this.lblAboutVersion.Size = new System.Drawing.Size(60, 13);
            this.lblAboutVersion.TabIndex = 1;
            this.lblAboutVersion.Text = "Version";
            //
            // btnAboutOK
            //
            this.btnAboutOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnAboutOK.Location = new System.Drawing.Point(245, 85);
            this.btnAboutOK.Name = "btnAboutOK";
            this.btnAboutOK.Size = new System.Drawing.Size(75, 23);
            this.btnAboutOK.TabIndex = 2;
            this.btnAboutOK.Text = "OK";
            this.btnAboutOK.UseVisualStyleBackColor = true;
            this.btnAboutOK.Click += new System.EventHandler(this.btnAboutOK_Click);
            //
            // frmAbout
            //
            this.AcceptButton = this.btnAboutOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnAboutOK;
            this.ClientSize = new System.Drawing.Size(340, 125);
            this.Controls.Add(this.lblAboutProgramName);
            this.Controls.Add(this.lblAboutVersion);
            this.Controls.Add(this.btnAboutOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAbout";
            this.ShowInTaskbar = false;
            this.Text = "About";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblAboutProgramName;
        private System.Windows.Forms.Label lblAboutVersion;
        private System.Windows.Forms.Button btnAboutOK;
    }
}
