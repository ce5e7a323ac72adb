using System.ComponentModel;
using System.Drawing;
using System.IO.Compression;
using System.IO.Ports;
using System.Windows.Forms;

namespace BraroTix
{
    public partial class frmMain
    {
        /// <summary>
        /// Lays out identity panels and status rows: labels at x=5, values at x=109.
        /// </summary>
        private void InitializeDeviceInfoAndStatusInfo()
        {
            this.textBox302.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox302.Location = new System.Drawing.Point(5, 23);
            this.textBox302.Multiline = true;
            this.textBox302.Name = "textBox302";
            this.textBox302.ReadOnly = true;
            this.textBox302.Size = new System.Drawing.Size(106, 21);
            this.textBox302.TabIndex = 34;
            this.textBox302.Text = "MFR_REVISION";
            // 
            // txtDevInfoU3MfrRevVal
            // 
            this.txtDevInfoU3MfrRevVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoU3MfrRevVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoU3MfrRevVal.Location = new System.Drawing.Point(109, 23);
            this.txtDevInfoU3MfrRevVal.Multiline = true;
            this.txtDevInfoU3MfrRevVal.Name = "txtDevInfoU3MfrRevVal";
            this.txtDevInfoU3MfrRevVal.ReadOnly = true;
            this.txtDevInfoU3MfrRevVal.Size = new System.Drawing.Size(158, 21);
            this.txtDevInfoU3MfrRevVal.TabIndex = 33;
            // 
            // txtDevInfoU3ModelLabel
            // 
            this.txtDevInfoU3ModelLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoU3ModelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoU3ModelLabel.Location = new System.Drawing.Point(5, 5);
            this.txtDevInfoU3ModelLabel.Name = "txtDevInfoU3ModelLabel";
            this.txtDevInfoU3ModelLabel.ReadOnly = true;
            this.txtDevInfoU3ModelLabel.Size = new System.Drawing.Size(106, 20);
            this.txtDevInfoU3ModelLabel.TabIndex = 32;
            this.txtDevInfoU3ModelLabel.Text = "MFR_MODEL";
            // 
            // txtDevInfoU3ModelVal
            // 
            this.txtDevInfoU3ModelVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoU3ModelVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoU3ModelVal.Location = new System.Drawing.Point(109, 5);
            this.txtDevInfoU3ModelVal.Name = "txtDevInfoU3ModelVal";
            this.txtDevInfoU3ModelVal.ReadOnly = true;
            this.txtDevInfoU3ModelVal.Size = new System.Drawing.Size(158, 20);
            this.txtDevInfoU3ModelVal.TabIndex = 31;
            // 
            // lblDevInfoU3Header
            // 
            this.lblDevInfoU3Header.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
            this.lblDevInfoU3Header.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDevInfoU3Header.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.lblDevInfoU3Header.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDevInfoU3Header.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDevInfoU3Header.Location = new System.Drawing.Point(-4, -1);
            this.lblDevInfoU3Header.Name = "lblDevInfoU3Header";
            this.lblDevInfoU3Header.Size = new System.Drawing.Size(278, 19);
            this.lblDevInfoU3Header.TabIndex = 0;
            this.lblDevInfoU3Header.Text = "BCM3";
            this.lblDevInfoU3Header.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlDevInfoU1
            // 
            this.pnlDevInfoU1.BackColor = System.Drawing.Color.Transparent;
            this.pnlDevInfoU1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDevInfoU1.Controls.Add(this.pnlDevInfoU1Data);
            this.pnlDevInfoU1.Controls.Add(this.lblDevInfoU1Header);
            this.pnlDevInfoU1.Enabled = false;
            this.pnlDevInfoU1.Location = new System.Drawing.Point(267, 6);
            this.pnlDevInfoU1.Name = "pnlDevInfoU1";
            this.pnlDevInfoU1.Size = new System.Drawing.Size(275, 272);
            this.pnlDevInfoU1.TabIndex = 9;
            // 
            // pnlDevInfoU1Data
            // 
            this.pnlDevInfoU1Data.Controls.Add(this.textBox138);
            this.pnlDevInfoU1Data.Controls.Add(this.txtDevInfoU1KFactorVal);
            this.pnlDevInfoU1Data.Controls.Add(this.textBox141);
            this.pnlDevInfoU1Data.Controls.Add(this.txtDevInfoU1MfrPoutMaxVal);
            this.pnlDevInfoU1Data.Controls.Add(this.textBox143);
            this.pnlDevInfoU1Data.Controls.Add(this.txtDevInfoU1MfrIoutMaxVal);
            this.pnlDevInfoU1Data.Controls.Add(this.textBox145);
            this.pnlDevInfoU1Data.Controls.Add(this.txtDevInfoU1MfrVoutMaxVal);
            this.pnlDevInfoU1Data.Controls.Add(this.textBox147);
            this.pnlDevInfoU1Data.Controls.Add(this.txtDevInfoU1MfrVoutMinVal);
            this.pnlDevInfoU1Data.Controls.Add(this.textBox149);
            this.pnlDevInfoU1Data.Controls.Add(this.txtDevInfoU1MfrIinMaxVal);
            this.pnlDevInfoU1Data.Controls.Add(this.textBox151);
            this.pnlDevInfoU1Data.Controls.Add(this.txtDevInfoU1MfrVinMaxVal);
            this.pnlDevInfoU1Data.Controls.Add(this.textBox153);
            this.pnlDevInfoU1Data.Controls.Add(this.textBox154);
            this.pnlDevInfoU1Data.Controls.Add(this.txtDevInfoU1MfrVinMinVal);
            this.pnlDevInfoU1Data.Controls.Add(this.txtDevInfoU1SerialVal);
            this.pnlDevInfoU1Data.Controls.Add(this.textBox157);
            this.pnlDevInfoU1Data.Controls.Add(this.txtDevInfoU1DateVal);
            this.pnlDevInfoU1Data.Controls.Add(this.textBox159);
            this.pnlDevInfoU1Data.Controls.Add(this.txtDevInfoU1LocVal);
            this.pnlDevInfoU1Data.Controls.Add(this.textBox161);
            this.pnlDevInfoU1Data.Controls.Add(this.txtDevInfoU1MfrRevVal);
            this.pnlDevInfoU1Data.Controls.Add(this.txtDevInfoU1ModelLabel);
            this.pnlDevInfoU1Data.Controls.Add(this.txtDevInfoU1ModelVal);
            this.pnlDevInfoU1Data.Location = new System.Drawing.Point(2, 21);
            this.pnlDevInfoU1Data.Name = "pnlDevInfoU1Data";
            this.pnlDevInfoU1Data.Size = new System.Drawing.Size(270, 245);
            this.pnlDevInfoU1Data.TabIndex = 2;
            // 
            // textBox138
            // 
            this.textBox138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox138.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox138.Location = new System.Drawing.Point(5, 222);
            this.textBox138.Name = "textBox138";
            this.textBox138.ReadOnly = true;
            this.textBox138.Size = new System.Drawing.Size(106, 20);
            this.textBox138.TabIndex = 58;
            this.textBox138.Text = "K_FACTOR";
            // 
            // txtDevInfoU1KFactorVal
            // 
            this.txtDevInfoU1KFactorVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoU1KFactorVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoU1KFactorVal.Location = new System.Drawing.Point(109, 222);
            this.txtDevInfoU1KFactorVal.Name = "txtDevInfoU1KFactorVal";
            this.txtDevInfoU1KFactorVal.ReadOnly = true;
            this.txtDevInfoU1KFactorVal.Size = new System.Drawing.Size(158, 20);
            this.txtDevInfoU1KFactorVal.TabIndex = 57;
            // 
            // textBox141
            // 
            this.textBox141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox141.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox141.Location = new System.Drawing.Point(5, 203);
            this.textBox141.Name = "textBox141";
            this.textBox141.ReadOnly = true;
            this.textBox141.Size = new System.Drawing.Size(106, 20);
            this.textBox141.TabIndex = 56;
            this.textBox141.Text = "MFR_POUT_MAX";
            // 
            // txtDevInfoU1MfrPoutMaxVal
            // 
            this.txtDevInfoU1MfrPoutMaxVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoU1MfrPoutMaxVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoU1MfrPoutMaxVal.Location = new System.Drawing.Point(109, 203);
            this.txtDevInfoU1MfrPoutMaxVal.Name = "txtDevInfoU1MfrPoutMaxVal";
            this.txtDevInfoU1MfrPoutMaxVal.ReadOnly = true;
            this.txtDevInfoU1MfrPoutMaxVal.Size = new System.Drawing.Size(158, 20);
            this.txtDevInfoU1MfrPoutMaxVal.TabIndex = 54;
            // 
            // textBox143
            // 
            this.textBox143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox143.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox143.Location = new System.Drawing.Point(5, 185);
            this.textBox143.Name = "textBox143";
            this.textBox143.ReadOnly = true;
            this.textBox143.Size = new System.Drawing.Size(106, 20);
            this.textBox143.TabIndex = 52;
            this.textBox143.Text = "MFR_IOUT_MAX";
            // 
            // txtDevInfoU1MfrIoutMaxVal
            // 
            this.txtDevInfoU1MfrIoutMaxVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoU1MfrIoutMaxVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoU1MfrIoutMaxVal.Location = new System.Drawing.Point(109, 185);
            this.txtDevInfoU1MfrIoutMaxVal.Name = "txtDevInfoU1MfrIoutMaxVal";
            this.txtDevInfoU1MfrIoutMaxVal.ReadOnly = true;
            this.txtDevInfoU1MfrIoutMaxVal.Size = new System.Drawing.Size(158, 20);
            this.txtDevInfoU1MfrIoutMaxVal.TabIndex = 51;
            // 
            // textBox145
            // 
            this.textBox145.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox145.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox145.Location = new System.Drawing.Point(5, 167);
            this.textBox145.Multiline = true;
            this.textBox145.Name = "textBox145";
            this.textBox145.ReadOnly = true;
            this.textBox145.Size = new System.Drawing.Size(106, 21);
            this.textBox145.TabIndex = 50;
            this.textBox145.Text = "MFR_VOUT_MAX";
            // 
            // txtDevInfoU1MfrVoutMaxVal
            // 
            this.txtDevInfoU1MfrVoutMaxVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoU1MfrVoutMaxVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoU1MfrVoutMaxVal.Location = new System.Drawing.Point(109, 167);
            this.txtDevInfoU1MfrVoutMaxVal.Multiline = true;
            this.txtDevInfoU1MfrVoutMaxVal.Name = "txtDevInfoU1MfrVoutMaxVal";
            this.txtDevInfoU1MfrVoutMaxVal.ReadOnly = true;
            this.txtDevInfoU1MfrVoutMaxVal.Size = new System.Drawing.Size(158, 21);
            this.txtDevInfoU1MfrVoutMaxVal.TabIndex = 49;
            // 
            // textBox147
            // 
            this.textBox147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox147.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox147.Location = new System.Drawing.Point(5, 149);
            this.textBox147.Name = "textBox147";
            this.textBox147.ReadOnly = true;
            this.textBox147.Size = new System.Drawing.Size(106, 20);
            this.textBox147.TabIndex = 48;
            this.textBox147.Text = "MFR_VOUT_MIN";
            // 
            // txtDevInfoU1MfrVoutMinVal
            // 
            this.txtDevInfoU1MfrVoutMinVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoU1MfrVoutMinVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoU1MfrVoutMinVal.Location = new System.Drawing.Point(109, 149);
            this.txtDevInfoU1MfrVoutMinVal.Name = "txtDevInfoU1MfrVoutMinVal";
            this.txtDevInfoU1MfrVoutMinVal.ReadOnly = true;
            this.txtDevInfoU1MfrVoutMinVal.Size = new System.Drawing.Size(158, 20);
            this.txtDevInfoU1MfrVoutMinVal.TabIndex = 47;
            // 
            // textBox149
            // 
            this.textBox149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox149.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox149.Location = new System.Drawing.Point(5, 131);
            this.textBox149.Name = "textBox149";
            this.textBox149.ReadOnly = true;
            this.textBox149.Size = new System.Drawing.Size(106, 20);
            this.textBox149.TabIndex = 46;
            this.textBox149.Text = "MFR_IIN_MAX";
            // 
            // txtDevInfoU1MfrIinMaxVal
            // 
            this.txtDevInfoU1MfrIinMaxVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoU1MfrIinMaxVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoU1MfrIinMaxVal.Location = new System.Drawing.Point(109, 131);
            this.txtDevInfoU1MfrIinMaxVal.Name = "txtDevInfoU1MfrIinMaxVal";
            this.txtDevInfoU1MfrIinMaxVal.ReadOnly = true;
            this.txtDevInfoU1MfrIinMaxVal.Size = new System.Drawing.Size(158, 20);
            this.txtDevInfoU1MfrIinMaxVal.TabIndex = 45;
            // 
            // textBox151
            // 
            this.textBox151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox151.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox151.Location = new System.Drawing.Point(5, 113);
            this.textBox151.Name = "textBox151";
            this.textBox151.ReadOnly = true;
            this.textBox151.Size = new System.Drawing.Size(106, 20);
            this.textBox151.TabIndex = 44;
            this.textBox151.Text = "MFR_VIN_MAX";
            // 
            // txtDevInfoU1MfrVinMaxVal
            // 
            this.txtDevInfoU1MfrVinMaxVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoU1MfrVinMaxVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoU1MfrVinMaxVal.Location = new System.Drawing.Point(109, 113);
            this.txtDevInfoU1MfrVinMaxVal.Name = "txtDevInfoU1MfrVinMaxVal";
            this.txtDevInfoU1MfrVinMaxVal.ReadOnly = true;
            this.txtDevInfoU1MfrVinMaxVal.Size = new System.Drawing.Size(158, 20);
            this.txtDevInfoU1MfrVinMaxVal.TabIndex = 43;
            // 
            // textBox153
            // 
            this.textBox153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox153.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox153.Location = new System.Drawing.Point(5, 95);
            this.textBox153.Name = "textBox153";
            this.textBox153.ReadOnly = true;
            this.textBox153.Size = new System.Drawing.Size(106, 20);
            this.textBox153.TabIndex = 39;
            this.textBox153.Text = "MFR_VIN_MIN";
            // 
            // textBox154
            // 
            this.textBox154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox154.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox154.Location = new System.Drawing.Point(5, 77);
            this.textBox154.Name = "textBox154";
            this.textBox154.ReadOnly = true;
            this.textBox154.Size = new System.Drawing.Size(106, 20);
            this.textBox154.TabIndex = 42;
            this.textBox154.Text = "MFR_SERIAL";
            // 
            // txtDevInfoU1MfrVinMinVal
            // 
            this.txtDevInfoU1MfrVinMinVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoU1MfrVinMinVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoU1MfrVinMinVal.Location = new System.Drawing.Point(109, 95);
            this.txtDevInfoU1MfrVinMinVal.Name = "txtDevInfoU1MfrVinMinVal";
            this.txtDevInfoU1MfrVinMinVal.ReadOnly = true;
            this.txtDevInfoU1MfrVinMinVal.Size = new System.Drawing.Size(158, 20);
            this.txtDevInfoU1MfrVinMinVal.TabIndex = 37;
            // 
            // txtDevInfoU1SerialVal
            // 
            this.txtDevInfoU1SerialVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoU1SerialVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoU1SerialVal.Location = new System.Drawing.Point(109, 77);
            this.txtDevInfoU1SerialVal.Name = "txtDevInfoU1SerialVal";
            this.txtDevInfoU1SerialVal.ReadOnly = true;
            this.txtDevInfoU1SerialVal.Size = new System.Drawing.Size(158, 20);
            this.txtDevInfoU1SerialVal.TabIndex = 41;
            // 
            // textBox157
            // 
            this.textBox157.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox157.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox157.Location = new System.Drawing.Point(5, 59);
            this.textBox157.Name = "textBox157";
            this.textBox157.ReadOnly = true;
            this.textBox157.Size = new System.Drawing.Size(106, 20);
            this.textBox157.TabIndex = 40;
            this.textBox157.Text = "MFR_DATE";
            // 
            // txtDevInfoU1DateVal
            // 
            this.txtDevInfoU1DateVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoU1DateVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoU1DateVal.Location = new System.Drawing.Point(109, 59);
            this.txtDevInfoU1DateVal.Name = "txtDevInfoU1DateVal";
            this.txtDevInfoU1DateVal.ReadOnly = true;
            this.txtDevInfoU1DateVal.Size = new System.Drawing.Size(158, 20);
            this.txtDevInfoU1DateVal.TabIndex = 38;
            // 
            // textBox159
            // 
            this.textBox159.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox159.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox159.Location = new System.Drawing.Point(5, 41);
            this.textBox159.Name = "textBox159";
            this.textBox159.ReadOnly = true;
            this.textBox159.Size = new System.Drawing.Size(106, 20);
            this.textBox159.TabIndex = 36;
            this.textBox159.Text = "MFR_LOCATION";
            // 
            // txtDevInfoU1LocVal
            // 
            this.txtDevInfoU1LocVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoU1LocVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoU1LocVal.Location = new System.Drawing.Point(109, 41);
            this.txtDevInfoU1LocVal.Name = "txtDevInfoU1LocVal";
            this.txtDevInfoU1LocVal.ReadOnly = true;
            this.txtDevInfoU1LocVal.Size = new System.Drawing.Size(158, 20);
            this.txtDevInfoU1LocVal.TabIndex = 35;
            // 
            // textBox161
            // 
            this.textBox161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox161.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox161.Location = new System.Drawing.Point(5, 23);
            this.textBox161.Multiline = true;
            this.textBox161.Name = "textBox161";
            this.textBox161.ReadOnly = true;
            this.textBox161.Size = new System.Drawing.Size(106, 21);
            this.textBox161.TabIndex = 34;
            this.textBox161.Text = "MFR_REVISION";
            // 
            // txtDevInfoU1MfrRevVal
            // 
            this.txtDevInfoU1MfrRevVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoU1MfrRevVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoU1MfrRevVal.Location = new System.Drawing.Point(109, 23);
            this.txtDevInfoU1MfrRevVal.Multiline = true;
            this.txtDevInfoU1MfrRevVal.Name = "txtDevInfoU1MfrRevVal";
            this.txtDevInfoU1MfrRevVal.ReadOnly = true;
            this.txtDevInfoU1MfrRevVal.Size = new System.Drawing.Size(158, 21);
            this.txtDevInfoU1MfrRevVal.TabIndex = 33;
            // 
            // txtDevInfoU1ModelLabel
            // 
            this.txtDevInfoU1ModelLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoU1ModelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoU1ModelLabel.Location = new System.Drawing.Point(5, 5);
            this.txtDevInfoU1ModelLabel.Name = "txtDevInfoU1ModelLabel";
            this.txtDevInfoU1ModelLabel.ReadOnly = true;
            this.txtDevInfoU1ModelLabel.Size = new System.Drawing.Size(106, 20);
            this.txtDevInfoU1ModelLabel.TabIndex = 32;
            this.txtDevInfoU1ModelLabel.Text = "MFR_MODEL";
            // 
            // txtDevInfoU1ModelVal
            // 
            this.txtDevInfoU1ModelVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoU1ModelVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoU1ModelVal.Location = new System.Drawing.Point(109, 5);
            this.txtDevInfoU1ModelVal.Name = "txtDevInfoU1ModelVal";
            this.txtDevInfoU1ModelVal.ReadOnly = true;
            this.txtDevInfoU1ModelVal.Size = new System.Drawing.Size(158, 20);
            this.txtDevInfoU1ModelVal.TabIndex = 31;
            // 
            // lblDevInfoU1Header
            // 
            this.lblDevInfoU1Header.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
            this.lblDevInfoU1Header.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDevInfoU1Header.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.lblDevInfoU1Header.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDevInfoU1Header.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDevInfoU1Header.Location = new System.Drawing.Point(-4, -1);
            this.lblDevInfoU1Header.Name = "lblDevInfoU1Header";
            this.lblDevInfoU1Header.Size = new System.Drawing.Size(278, 19);
            this.lblDevInfoU1Header.TabIndex = 0;
            this.lblDevInfoU1Header.Text = "BCM1";
            this.lblDevInfoU1Header.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlDevInfoDPOL
            // 
            this.pnlDevInfoDPOL.BackColor = System.Drawing.Color.Transparent;
            this.pnlDevInfoDPOL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDevInfoDPOL.Controls.Add(this.pnlDevInfoMasterData);
            this.pnlDevInfoDPOL.Controls.Add(this.lblDevInfoU0Header);
            this.pnlDevInfoDPOL.Location = new System.Drawing.Point(3, 6);
            this.pnlDevInfoDPOL.Name = "pnlDevInfoDPOL";
            this.pnlDevInfoDPOL.Size = new System.Drawing.Size(250, 271);
            this.pnlDevInfoDPOL.TabIndex = 8;
            // 
            // pnlDevInfoMasterData
            // 
            this.pnlDevInfoMasterData.Controls.Add(this.textBox6);
            this.pnlDevInfoMasterData.Controls.Add(this.txtDevInfoMasterMfrPoutMaxVal);
            this.pnlDevInfoMasterData.Controls.Add(this.textBox11);
            this.pnlDevInfoMasterData.Controls.Add(this.txtDevInfoMasterMfrIoutMaxVal);
            this.pnlDevInfoMasterData.Controls.Add(this.textBox14);
            this.pnlDevInfoMasterData.Controls.Add(this.txtDevInfoMasterMfrVoutMaxVal);
            this.pnlDevInfoMasterData.Controls.Add(this.textBox18);
            this.pnlDevInfoMasterData.Controls.Add(this.txtDevInfoMasterMfrVoutMinVal);
            this.pnlDevInfoMasterData.Controls.Add(this.textBox21);
            this.pnlDevInfoMasterData.Controls.Add(this.txtDevInfoMasterMfrIinMaxVal);
            this.pnlDevInfoMasterData.Controls.Add(this.textBox23);
            this.pnlDevInfoMasterData.Controls.Add(this.txtDevInfoMasterMfrVinMaxVal);
            this.pnlDevInfoMasterData.Controls.Add(this.txtDevInfoMasterMfrVinMinLabel);
            this.pnlDevInfoMasterData.Controls.Add(this.txtDevInfoMasterMfrVinMinVal);
            this.pnlDevInfoMasterData.Controls.Add(this.txtDevInfoMasterPMBusRevLabel);
            this.pnlDevInfoMasterData.Controls.Add(this.txtDevInfoMasterSerialLabel);
            this.pnlDevInfoMasterData.Controls.Add(this.txtDevInfoMasterPMBusRevVal);
            this.pnlDevInfoMasterData.Controls.Add(this.txtDevInfoMasterSerialVal);
            this.pnlDevInfoMasterData.Controls.Add(this.txtDevInfoMasterDateLabel);
            this.pnlDevInfoMasterData.Controls.Add(this.txtDevInfoMasterDateVal);
            this.pnlDevInfoMasterData.Controls.Add(this.txtDevInfoMasterLocLabel);
            this.pnlDevInfoMasterData.Controls.Add(this.txtDevInfoMasterLocVal);
            this.pnlDevInfoMasterData.Controls.Add(this.txtDevInfoMasterRevLabel);
            this.pnlDevInfoMasterData.Controls.Add(this.txtDevInfoMasterMfrRevVal);
            this.pnlDevInfoMasterData.Controls.Add(this.txtDevInfoMasterModelLabel);
            this.pnlDevInfoMasterData.Controls.Add(this.txtDevInfoMasterModelVal);
            this.pnlDevInfoMasterData.Location = new System.Drawing.Point(2, 22);
            this.pnlDevInfoMasterData.Name = "pnlDevInfoMasterData";
            this.pnlDevInfoMasterData.Size = new System.Drawing.Size(243, 244);
            this.pnlDevInfoMasterData.TabIndex = 4;
            // 
            // textBox6
            // 
            this.textBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox6.Location = new System.Drawing.Point(5, 202);
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.textBox6.Size = new System.Drawing.Size(106, 20);
            this.textBox6.TabIndex = 68;
            this.textBox6.Text = "MFR_POUT_MAX";
            // 
            // txtDevInfoMasterMfrPoutMaxVal
            // 
            this.txtDevInfoMasterMfrPoutMaxVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoMasterMfrPoutMaxVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoMasterMfrPoutMaxVal.Location = new System.Drawing.Point(109, 202);
            this.txtDevInfoMasterMfrPoutMaxVal.Name = "txtDevInfoMasterMfrPoutMaxVal";
            this.txtDevInfoMasterMfrPoutMaxVal.ReadOnly = true;
            this.txtDevInfoMasterMfrPoutMaxVal.Size = new System.Drawing.Size(131, 20);
            this.txtDevInfoMasterMfrPoutMaxVal.TabIndex = 67;
            // 
            // textBox11
            // 
            this.textBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox11.Location = new System.Drawing.Point(5, 184);
            this.textBox11.Name = "textBox11";
            this.textBox11.ReadOnly = true;
            this.textBox11.Size = new System.Drawing.Size(106, 20);
            this.textBox11.TabIndex = 66;
            this.textBox11.Text = "MFR_IOUT_MAX";
            // 
            // txtDevInfoMasterMfrIoutMaxVal
            // 
            this.txtDevInfoMasterMfrIoutMaxVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoMasterMfrIoutMaxVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoMasterMfrIoutMaxVal.Location = new System.Drawing.Point(109, 184);
            this.txtDevInfoMasterMfrIoutMaxVal.Name = "txtDevInfoMasterMfrIoutMaxVal";
            this.txtDevInfoMasterMfrIoutMaxVal.ReadOnly = true;
            this.txtDevInfoMasterMfrIoutMaxVal.Size = new System.Drawing.Size(131, 20);
            this.txtDevInfoMasterMfrIoutMaxVal.TabIndex = 65;
            // 
            // textBox14
            // 
            this.textBox14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox14.Location = new System.Drawing.Point(5, 166);
            this.textBox14.Multiline = true;
            this.textBox14.Name = "textBox14";
            this.textBox14.ReadOnly = true;
            this.textBox14.Size = new System.Drawing.Size(106, 21);
            this.textBox14.TabIndex = 64;
            this.textBox14.Text = "MFR_VOUT_MAX";
            // 
            // txtDevInfoMasterMfrVoutMaxVal
            // 
            this.txtDevInfoMasterMfrVoutMaxVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoMasterMfrVoutMaxVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoMasterMfrVoutMaxVal.Location = new System.Drawing.Point(109, 166);
            this.txtDevInfoMasterMfrVoutMaxVal.Multiline = true;
            this.txtDevInfoMasterMfrVoutMaxVal.Name = "txtDevInfoMasterMfrVoutMaxVal";
            this.txtDevInfoMasterMfrVoutMaxVal.ReadOnly = true;
            this.txtDevInfoMasterMfrVoutMaxVal.Size = new System.Drawing.Size(131, 20);
            this.txtDevInfoMasterMfrVoutMaxVal.TabIndex = 63;
            // 
            // textBox18
            // 
            this.textBox18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox18.Location = new System.Drawing.Point(5, 148);
            this.textBox18.Name = "textBox18";
            this.textBox18.ReadOnly = true;
            this.textBox18.Size = new System.Drawing.Size(106, 20);
            this.textBox18.TabIndex = 62;
            this.textBox18.Text = "MFR_VOUT_MIN";
            // 
            // txtDevInfoMasterMfrVoutMinVal
            // 
            this.txtDevInfoMasterMfrVoutMinVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoMasterMfrVoutMinVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoMasterMfrVoutMinVal.Location = new System.Drawing.Point(109, 148);
            this.txtDevInfoMasterMfrVoutMinVal.Name = "txtDevInfoMasterMfrVoutMinVal";
            this.txtDevInfoMasterMfrVoutMinVal.ReadOnly = true;
            this.txtDevInfoMasterMfrVoutMinVal.Size = new System.Drawing.Size(131, 20);
            this.txtDevInfoMasterMfrVoutMinVal.TabIndex = 61;
            // 
            // textBox21
            // 
            this.textBox21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox21.Location = new System.Drawing.Point(5, 130);
            this.textBox21.Name = "textBox21";
            this.textBox21.ReadOnly = true;
            this.textBox21.Size = new System.Drawing.Size(106, 20);
            this.textBox21.TabIndex = 60;
            this.textBox21.Text = "MFR_IIN_MAX";
            // 
            // txtDevInfoMasterMfrIinMaxVal
            // 
            this.txtDevInfoMasterMfrIinMaxVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoMasterMfrIinMaxVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoMasterMfrIinMaxVal.Location = new System.Drawing.Point(109, 130);
            this.txtDevInfoMasterMfrIinMaxVal.Name = "txtDevInfoMasterMfrIinMaxVal";
            this.txtDevInfoMasterMfrIinMaxVal.ReadOnly = true;
            this.txtDevInfoMasterMfrIinMaxVal.Size = new System.Drawing.Size(131, 20);
            this.txtDevInfoMasterMfrIinMaxVal.TabIndex = 59;
            // 
            // textBox23
            // 
            this.textBox23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox23.Location = new System.Drawing.Point(5, 112);
            this.textBox23.Name = "textBox23";
            this.textBox23.ReadOnly = true;
            this.textBox23.Size = new System.Drawing.Size(106, 20);
            this.textBox23.TabIndex = 58;
            this.textBox23.Text = "MFR_VIN_MAX";
            // 
            // txtDevInfoMasterMfrVinMaxVal
            // 
            this.txtDevInfoMasterMfrVinMaxVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoMasterMfrVinMaxVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoMasterMfrVinMaxVal.Location = new System.Drawing.Point(109, 112);
            this.txtDevInfoMasterMfrVinMaxVal.Name = "txtDevInfoMasterMfrVinMaxVal";
            this.txtDevInfoMasterMfrVinMaxVal.ReadOnly = true;
            this.txtDevInfoMasterMfrVinMaxVal.Size = new System.Drawing.Size(131, 20);
            this.txtDevInfoMasterMfrVinMaxVal.TabIndex = 57;
            // 
            // txtDevInfoMasterMfrVinMinLabel
            // 
            this.txtDevInfoMasterMfrVinMinLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoMasterMfrVinMinLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoMasterMfrVinMinLabel.Location = new System.Drawing.Point(5, 94);
            this.txtDevInfoMasterMfrVinMinLabel.Name = "txtDevInfoMasterMfrVinMinLabel";
            this.txtDevInfoMasterMfrVinMinLabel.ReadOnly = true;
            this.txtDevInfoMasterMfrVinMinLabel.Size = new System.Drawing.Size(106, 20);
            this.txtDevInfoMasterMfrVinMinLabel.TabIndex = 44;
            this.txtDevInfoMasterMfrVinMinLabel.Text = "MFR_VIN_MIN";
            // 
            // txtDevInfoMasterMfrVinMinVal
            // 
            this.txtDevInfoMasterMfrVinMinVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoMasterMfrVinMinVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoMasterMfrVinMinVal.Location = new System.Drawing.Point(109, 94);
            this.txtDevInfoMasterMfrVinMinVal.Name = "txtDevInfoMasterMfrVinMinVal";
            this.txtDevInfoMasterMfrVinMinVal.ReadOnly = true;
            this.txtDevInfoMasterMfrVinMinVal.Size = new System.Drawing.Size(131, 20);
            this.txtDevInfoMasterMfrVinMinVal.TabIndex = 43;
            // 
            // txtDevInfoMasterPMBusRevLabel
            // 
            this.txtDevInfoMasterPMBusRevLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoMasterPMBusRevLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoMasterPMBusRevLabel.Location = new System.Drawing.Point(5, 221);
            this.txtDevInfoMasterPMBusRevLabel.Name = "txtDevInfoMasterPMBusRevLabel";
            this.txtDevInfoMasterPMBusRevLabel.ReadOnly = true;
            this.txtDevInfoMasterPMBusRevLabel.Size = new System.Drawing.Size(106, 20);
            this.txtDevInfoMasterPMBusRevLabel.TabIndex = 39;
            this.txtDevInfoMasterPMBusRevLabel.Text = "PMBUS_REVISION";
            // 
            // txtDevInfoMasterSerialLabel
            // 
            this.txtDevInfoMasterSerialLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoMasterSerialLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoMasterSerialLabel.Location = new System.Drawing.Point(5, 77);
            this.txtDevInfoMasterSerialLabel.Name = "txtDevInfoMasterSerialLabel";
            this.txtDevInfoMasterSerialLabel.ReadOnly = true;
            this.txtDevInfoMasterSerialLabel.Size = new System.Drawing.Size(106, 20);
            this.txtDevInfoMasterSerialLabel.TabIndex = 42;
            this.txtDevInfoMasterSerialLabel.Text = "MFR_SERIAL";
            // 
            // txtDevInfoMasterPMBusRevVal
            // 
            this.txtDevInfoMasterPMBusRevVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoMasterPMBusRevVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoMasterPMBusRevVal.Location = new System.Drawing.Point(109, 221);
            this.txtDevInfoMasterPMBusRevVal.Name = "txtDevInfoMasterPMBusRevVal";
            this.txtDevInfoMasterPMBusRevVal.ReadOnly = true;
            this.txtDevInfoMasterPMBusRevVal.Size = new System.Drawing.Size(131, 20);
            this.txtDevInfoMasterPMBusRevVal.TabIndex = 37;
            // 
            // txtDevInfoMasterSerialVal
            // 
            this.txtDevInfoMasterSerialVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoMasterSerialVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoMasterSerialVal.Location = new System.Drawing.Point(109, 77);
            this.txtDevInfoMasterSerialVal.Name = "txtDevInfoMasterSerialVal";
            this.txtDevInfoMasterSerialVal.ReadOnly = true;
            this.txtDevInfoMasterSerialVal.Size = new System.Drawing.Size(131, 20);
            this.txtDevInfoMasterSerialVal.TabIndex = 41;
            // 
            // txtDevInfoMasterDateLabel
            // 
            this.txtDevInfoMasterDateLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoMasterDateLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoMasterDateLabel.Location = new System.Drawing.Point(5, 59);
            this.txtDevInfoMasterDateLabel.Name = "txtDevInfoMasterDateLabel";
            this.txtDevInfoMasterDateLabel.ReadOnly = true;
            this.txtDevInfoMasterDateLabel.Size = new System.Drawing.Size(106, 20);
            this.txtDevInfoMasterDateLabel.TabIndex = 40;
            this.txtDevInfoMasterDateLabel.Text = "MFR_DATE";
            // 
            // txtDevInfoMasterDateVal
            // 
            this.txtDevInfoMasterDateVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoMasterDateVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoMasterDateVal.Location = new System.Drawing.Point(109, 59);
            this.txtDevInfoMasterDateVal.Name = "txtDevInfoMasterDateVal";
            this.txtDevInfoMasterDateVal.ReadOnly = true;
            this.txtDevInfoMasterDateVal.Size = new System.Drawing.Size(131, 20);
            this.txtDevInfoMasterDateVal.TabIndex = 38;
            // 
            // txtDevInfoMasterLocLabel
            // 
            this.txtDevInfoMasterLocLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoMasterLocLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoMasterLocLabel.Location = new System.Drawing.Point(5, 41);
            this.txtDevInfoMasterLocLabel.Name = "txtDevInfoMasterLocLabel";
            this.txtDevInfoMasterLocLabel.ReadOnly = true;
            this.txtDevInfoMasterLocLabel.Size = new System.Drawing.Size(106, 20);
            this.txtDevInfoMasterLocLabel.TabIndex = 36;
            this.txtDevInfoMasterLocLabel.Text = "MFR_LOCATION";
            // 
            // txtDevInfoMasterLocVal
            // 
            this.txtDevInfoMasterLocVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoMasterLocVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoMasterLocVal.Location = new System.Drawing.Point(109, 41);
            this.txtDevInfoMasterLocVal.Name = "txtDevInfoMasterLocVal";
            this.txtDevInfoMasterLocVal.ReadOnly = true;
            this.txtDevInfoMasterLocVal.Size = new System.Drawing.Size(131, 20);
            this.txtDevInfoMasterLocVal.TabIndex = 35;
            // 
            // txtDevInfoMasterRevLabel
            // 
            this.txtDevInfoMasterRevLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoMasterRevLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoMasterRevLabel.Location = new System.Drawing.Point(5, 24);
            this.txtDevInfoMasterRevLabel.Multiline = true;
            this.txtDevInfoMasterRevLabel.Name = "txtDevInfoMasterRevLabel";
            this.txtDevInfoMasterRevLabel.ReadOnly = true;
            this.txtDevInfoMasterRevLabel.Size = new System.Drawing.Size(106, 20);
            this.txtDevInfoMasterRevLabel.TabIndex = 34;
            this.txtDevInfoMasterRevLabel.Text = "MFR_REVISION";
            // 
            // txtDevInfoMasterMfrRevVal
            // 
            this.txtDevInfoMasterMfrRevVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoMasterMfrRevVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoMasterMfrRevVal.Location = new System.Drawing.Point(109, 24);
            this.txtDevInfoMasterMfrRevVal.Multiline = true;
            this.txtDevInfoMasterMfrRevVal.Name = "txtDevInfoMasterMfrRevVal";
            this.txtDevInfoMasterMfrRevVal.ReadOnly = true;
            this.txtDevInfoMasterMfrRevVal.Size = new System.Drawing.Size(131, 20);
            this.txtDevInfoMasterMfrRevVal.TabIndex = 33;
            // 
            // txtDevInfoMasterModelLabel
            // 
            this.txtDevInfoMasterModelLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoMasterModelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoMasterModelLabel.Location = new System.Drawing.Point(5, 5);
            this.txtDevInfoMasterModelLabel.Name = "txtDevInfoMasterModelLabel";
            this.txtDevInfoMasterModelLabel.ReadOnly = true;
            this.txtDevInfoMasterModelLabel.Size = new System.Drawing.Size(106, 20);
            this.txtDevInfoMasterModelLabel.TabIndex = 32;
            this.txtDevInfoMasterModelLabel.Text = "MFR_MODEL";
            // 
            // txtDevInfoMasterModelVal
            // 
            this.txtDevInfoMasterModelVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDevInfoMasterModelVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDevInfoMasterModelVal.Location = new System.Drawing.Point(109, 5);
            this.txtDevInfoMasterModelVal.Name = "txtDevInfoMasterModelVal";
            this.txtDevInfoMasterModelVal.ReadOnly = true;
            this.txtDevInfoMasterModelVal.Size = new System.Drawing.Size(131, 20);
            this.txtDevInfoMasterModelVal.TabIndex = 31;
            // 
            // lblDevInfoU0Header
            // 
            this.lblDevInfoU0Header.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
            this.lblDevInfoU0Header.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDevInfoU0Header.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.lblDevInfoU0Header.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDevInfoU0Header.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDevInfoU0Header.Location = new System.Drawing.Point(-4, -1);
            this.lblDevInfoU0Header.Name = "lblDevInfoU0Header";
            this.lblDevInfoU0Header.Size = new System.Drawing.Size(253, 19);
            this.lblDevInfoU0Header.TabIndex = 0;
            this.lblDevInfoU0Header.Text = "Digital Supervisor";
            this.lblDevInfoU0Header.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tabStatusAll
            // 
            this.tabStatusAll.BackColor = System.Drawing.Color.Transparent;
            this.tabStatusAll.Controls.Add(this.panel16);
            this.tabStatusAll.Controls.Add(this.btnUpdate);
            this.tabStatusAll.Controls.Add(this.tableLayoutPanel1);
            this.tabStatusAll.Controls.Add(this.panel60);
            this.tabStatusAll.Controls.Add(this.panel58);
            this.tabStatusAll.Controls.Add(this.panel1);
            this.tabStatusAll.Location = new System.Drawing.Point(4, 22);
            this.tabStatusAll.Name = "tabStatusAll";
            this.tabStatusAll.Padding = new System.Windows.Forms.Padding(3);
            this.tabStatusAll.Size = new System.Drawing.Size(1161, 868);
            this.tabStatusAll.TabIndex = 4;
            this.tabStatusAll.Text = "Status Info";
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.Transparent;
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.panel20);
            this.panel16.Controls.Add(this.label24);
            this.panel16.Location = new System.Drawing.Point(466, 168);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(226, 381);
            this.panel16.TabIndex = 36;
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.textBox132);
            this.panel20.Controls.Add(this.textBox319);
            this.panel20.Controls.Add(this.textBox321);
            this.panel20.Controls.Add(this.textBox322);
            this.panel20.Controls.Add(this.textBox323);
            this.panel20.Controls.Add(this.textBox326);
            this.panel20.Controls.Add(this.textBox327);
            this.panel20.Controls.Add(this.textBox328);
            this.panel20.Controls.Add(this.textBox329);
            this.panel20.Controls.Add(this.textBox330);
            this.panel20.Controls.Add(this.textBox331);
            this.panel20.Controls.Add(this.textBox332);
            this.panel20.Controls.Add(this.textBox333);
            this.panel20.Controls.Add(this.textBox334);
            this.panel20.Controls.Add(this.textBox335);
            this.panel20.Controls.Add(this.textBox336);
            this.panel20.Controls.Add(this.textBox337);
            this.panel20.Controls.Add(this.textBox338);
            this.panel20.Controls.Add(this.textBox399);
            this.panel20.Controls.Add(this.textBox414);
            this.panel20.Controls.Add(this.textBox415);
            this.panel20.Controls.Add(this.textBox416);
            this.panel20.Controls.Add(this.textBox417);
            this.panel20.Controls.Add(this.textBox418);
            this.panel20.Controls.Add(this.textBox419);
            this.panel20.Controls.Add(this.textBox420);
            this.panel20.Controls.Add(this.textBox424);
            this.panel20.Controls.Add(this.textBox425);
            this.panel20.Controls.Add(this.textBox426);
            this.panel20.Controls.Add(this.textBox427);
            this.panel20.Controls.Add(this.textBox428);
            this.panel20.Controls.Add(this.textBox429);
            this.panel20.Controls.Add(this.textBox430);
            this.panel20.Controls.Add(this.textBox431);
            this.panel20.Controls.Add(this.textBox432);
            this.panel20.Controls.Add(this.textBox433);
            this.panel20.Controls.Add(this.textBox434);
            this.panel20.Controls.Add(this.textBox435);
            this.panel20.Location = new System.Drawing.Point(2, 22);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(220, 449);
            this.panel20.TabIndex = 4;
            // 
            // textBox132
            // 
            this.textBox132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox132.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox132.Location = new System.Drawing.Point(5, 333);
            this.textBox132.Name = "textBox132";
            this.textBox132.ReadOnly = true;
            this.textBox132.Size = new System.Drawing.Size(106, 21);
            this.textBox132.TabIndex = 68;
            this.textBox132.Text = "CL_FAULT";
            // 
            // textBox319
            // 
            this.textBox319.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox319.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox319.Location = new System.Drawing.Point(109, 333);
            this.textBox319.Name = "textBox319";
            this.textBox319.ReadOnly = true;
            this.textBox319.Size = new System.Drawing.Size(106, 21);
            this.textBox319.TabIndex = 67;
            // 
            // textBox321
            // 
            this.textBox321.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox321.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox321.Location = new System.Drawing.Point(5, 313);
            this.textBox321.Name = "textBox321";
            this.textBox321.ReadOnly = true;
            this.textBox321.Size = new System.Drawing.Size(106, 21);
            this.textBox321.TabIndex = 66;
            this.textBox321.Text = "CL_WARNING";
            // 
            // textBox322
            // 
            this.textBox322.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox322.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox322.Location = new System.Drawing.Point(109, 313);
            this.textBox322.Name = "textBox322";
            this.textBox322.ReadOnly = true;
            this.textBox322.Size = new System.Drawing.Size(106, 21);
            this.textBox322.TabIndex = 65;
            // 
            // textBox323
            // 
            this.textBox323.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox323.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox323.Location = new System.Drawing.Point(5, 295);
            this.textBox323.Name = "textBox323";
            this.textBox323.ReadOnly = true;
            this.textBox323.Size = new System.Drawing.Size(106, 21);
            this.textBox323.TabIndex = 64;
            this.textBox323.Text = "VIN_FAULT";
            // 
            // textBox326
            // 
            this.textBox326.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox326.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox326.Location = new System.Drawing.Point(109, 295);
            this.textBox326.Name = "textBox326";
            this.textBox326.ReadOnly = true;
            this.textBox326.Size = new System.Drawing.Size(106, 21);
            this.textBox326.TabIndex = 63;
            // 
            // textBox327
            // 
            this.textBox327.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox327.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox327.Location = new System.Drawing.Point(5, 275);
            this.textBox327.Name = "textBox327";
            this.textBox327.ReadOnly = true;
            this.textBox327.Size = new System.Drawing.Size(106, 21);
            this.textBox327.TabIndex = 62;
            this.textBox327.Text = "VIN_WARNING";
            // 
            // textBox328
            // 
            this.textBox328.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox328.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox328.Location = new System.Drawing.Point(109, 275);
            this.textBox328.Name = "textBox328";
            this.textBox328.ReadOnly = true;
            this.textBox328.Size = new System.Drawing.Size(106, 21);
            this.textBox328.TabIndex = 61;
            // 
            // textBox329
            // 
            this.textBox329.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox329.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox329.Location = new System.Drawing.Point(5, 257);
            this.textBox329.Name = "textBox329";
            this.textBox329.ReadOnly = true;
            this.textBox329.Size = new System.Drawing.Size(106, 21);
            this.textBox329.TabIndex = 60;
            this.textBox329.Text = "TEMP_FAULT";
            // 
            // textBox330
            // 
            this.textBox330.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox330.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox330.Location = new System.Drawing.Point(109, 257);
            this.textBox330.Name = "textBox330";
            this.textBox330.ReadOnly = true;
            this.textBox330.Size = new System.Drawing.Size(106, 21);
            this.textBox330.TabIndex = 59;
            // 
            // textBox331
            // 
            this.textBox331.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox331.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox331.Location = new System.Drawing.Point(5, 239);
            this.textBox331.Name = "textBox331";
            this.textBox331.ReadOnly = true;
            this.textBox331.Size = new System.Drawing.Size(106, 21);
            this.textBox331.TabIndex = 55;
            this.textBox331.Text = "TEMP_WARNING";
            // 
            // textBox332
            // 
            this.textBox332.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox332.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox332.Location = new System.Drawing.Point(5, 220);
            this.textBox332.Name = "textBox332";
            this.textBox332.ReadOnly = true;
            this.textBox332.Size = new System.Drawing.Size(106, 21);
            this.textBox332.TabIndex = 58;
            this.textBox332.Text = "K_FACTOR";
            // 
            // textBox333
            // 
            this.textBox333.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox333.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox333.Location = new System.Drawing.Point(109, 239);
            this.textBox333.Name = "textBox333";
            this.textBox333.ReadOnly = true;
            this.textBox333.Size = new System.Drawing.Size(106, 21);
            this.textBox333.TabIndex = 53;
            // 
            // textBox334
            // 
            this.textBox334.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox334.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox334.Location = new System.Drawing.Point(109, 220);
            this.textBox334.Name = "textBox334";
            this.textBox334.ReadOnly = true;
            this.textBox334.Size = new System.Drawing.Size(106, 21);
            this.textBox334.TabIndex = 57;
            // 
            // textBox335
            // 
            this.textBox335.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox335.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox335.Location = new System.Drawing.Point(5, 203);
            this.textBox335.Name = "textBox335";
            this.textBox335.ReadOnly = true;
            this.textBox335.Size = new System.Drawing.Size(106, 21);
            this.textBox335.TabIndex = 56;
            this.textBox335.Text = "MFR_POUT_MAX";
            // 
            // textBox336
            // 
            this.textBox336.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox336.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox336.Location = new System.Drawing.Point(109, 203);
            this.textBox336.Name = "textBox336";
            this.textBox336.ReadOnly = true;
            this.textBox336.Size = new System.Drawing.Size(106, 21);
            this.textBox336.TabIndex = 54;
            // 
            // textBox337
            // 
            this.textBox337.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox337.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox337.Location = new System.Drawing.Point(5, 185);
            this.textBox337.Name = "textBox337";
            this.textBox337.ReadOnly = true;
            this.textBox337.Size = new System.Drawing.Size(106, 21);
            this.textBox337.TabIndex = 52;
            this.textBox337.Text = "MFR_IOUT_MAX";
            // 
            // textBox338
            // 
            this.textBox338.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox338.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox338.Location = new System.Drawing.Point(109, 185);
            this.textBox338.Name = "textBox338";
            this.textBox338.ReadOnly = true;
            this.textBox338.Size = new System.Drawing.Size(106, 21);
            this.textBox338.TabIndex = 51;
            // 
            // textBox399
            // 
            this.textBox399.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox399.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox399.Location = new System.Drawing.Point(5, 167);
            this.textBox399.Multiline = true;
            this.textBox399.Name = "textBox399";
            this.textBox399.ReadOnly = true;
            this.textBox399.Size = new System.Drawing.Size(106, 21);
            this.textBox399.TabIndex = 50;
            this.textBox399.Text = "MFR_VOUT_MAX";
            // 
            // textBox414
            // 
            this.textBox414.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox414.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox414.Location = new System.Drawing.Point(109, 167);
            this.textBox414.Multiline = true;
            this.textBox414.Name = "textBox414";
            this.textBox414.ReadOnly = true;
            this.textBox414.Size = new System.Drawing.Size(106, 21);
            this.textBox414.TabIndex = 49;
            // 
            // textBox415
            // 
            this.textBox415.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox415.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox415.Location = new System.Drawing.Point(5, 149);
            this.textBox415.Name = "textBox415";
            this.textBox415.ReadOnly = true;
            this.textBox415.Size = new System.Drawing.Size(106, 21);
            this.textBox415.TabIndex = 48;
            this.textBox415.Text = "MFR_VOUT_MIN";
            // 
            // textBox416
            // 
            this.textBox416.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }
}
