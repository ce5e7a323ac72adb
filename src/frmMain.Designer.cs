using System;
using System.Windows.Forms;

namespace BraroTix
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        #endregion

        private void pbxStatusMfrClearFltCntr1Reload_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.pbxStatusMfrClearFltCntr1Reload, "Click to refresh status");
        }

        private void pbxStatusMfrClearFltCntr2Reload_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.pbxStatusMfrClearFltCntr2Reload, "Click to refresh status");
        }

        private void pbxStatusStatusTempReload_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.pbxStatusStatusTempReload, "Click to refresh status");
        }

        private void pbxStatusStatusCMLReload_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.pbxStatusStatusCMLReload, "Click to refresh status");
        }

        private void pbxStatusStatusVoutReload_Click(object sender, EventArgs e)
        {
            byte[] tempBytes = null;

            WriteToLogs("Reading STATUS_VOUT");
            ReadStatusVout(out tempBytes);
            WriteToLogs("Finished reading STATUS_VOUT");
        }

        private void pbxStatusStatusVoutReload_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.pbxStatusStatusVoutReload, "Click to refresh status");
        }

        private void pbxStatusStatusIoutReload_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.pbxStatusStatusIoutReload, "Click to refresh status");
        }

        private void pbxStatusStatusInputReload_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.pbxStatusStatusInputReload, "Click to refresh status");
        }

        private void pbxStatusStatusMfrSpecReload_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.pbxStatusStatusMfrSpecReload, "Click to refresh status");
        }

        private void pbxStatusStatusWordReload_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(this.pbxStatusStatusWordReload, "Click to refresh status");
        }

        private void txtCfgVoutPnlVoutCmdVal_Leave(object sender, EventArgs e)
        {

            UpdateVoutCmdVal();

        }

        private void txtCfgVoutPnlVoutCmdHex_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar == (char)13)
            {
                UpdateVoutCmdHex();
            }

        }

        private void txtCfgVoutPnlVoutCmdHex_Leave(object sender, EventArgs e)
        {

            UpdateVoutCmdHex();

        }
    }
}
