/*
 * About dialog showing the program name and the running product version; OK closes it.
 */
using System;
using System.Windows.Forms;

namespace BraroTix
{
    /// <summary>
    /// Help > About: program name and version.
    /// </summary>
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
            // Replaces the designer's placeholder Version text at runtime.
            lblAboutVersion.Text = "Version " + Application.ProductVersion;
        }

        private void btnAboutOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
