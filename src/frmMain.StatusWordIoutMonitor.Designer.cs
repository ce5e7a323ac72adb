using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;

namespace BraroTix
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		private void InitializeStatusWordIoutAndMonitor()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
			this.txtStatusWordBit4.Location = new System.Drawing.Point(7, 228);
			this.txtStatusWordBit4.Name = "txtStatusWordBit4";
			this.txtStatusWordBit4.ReadOnly = true;
			this.txtStatusWordBit4.Size = new System.Drawing.Size(20, 21);
			this.txtStatusWordBit4.TabIndex = 56;
			this.txtStatusWordBit4.Text = "4";
			//
			//txtStatusWordBit4Descr
			//
			this.txtStatusWordBit4Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit4Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusWordBit4Descr.Location = new System.Drawing.Point(26, 228);
			this.txtStatusWordBit4Descr.Name = "txtStatusWordBit4Descr";
			this.txtStatusWordBit4Descr.ReadOnly = true;
			this.txtStatusWordBit4Descr.Size = new System.Drawing.Size(197, 21);
			this.txtStatusWordBit4Descr.TabIndex = 54;
			this.txtStatusWordBit4Descr.Text = " IOUT_OC_FAULT";
			//
			//txtStatusWordBit5
			//
			this.txtStatusWordBit5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusWordBit5.Location = new System.Drawing.Point(7, 208);
			this.txtStatusWordBit5.Name = "txtStatusWordBit5";
			this.txtStatusWordBit5.ReadOnly = true;
			this.txtStatusWordBit5.Size = new System.Drawing.Size(20, 21);
			this.txtStatusWordBit5.TabIndex = 52;
			this.txtStatusWordBit5.Text = "5";
			//
			//txtStatusWordBit5Descr
			//
			this.txtStatusWordBit5Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit5Descr.Enabled = false;
			this.txtStatusWordBit5Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusWordBit5Descr.Location = new System.Drawing.Point(26, 208);
			this.txtStatusWordBit5Descr.Name = "txtStatusWordBit5Descr";
			this.txtStatusWordBit5Descr.ReadOnly = true;
			this.txtStatusWordBit5Descr.Size = new System.Drawing.Size(197, 21);
			this.txtStatusWordBit5Descr.TabIndex = 51;
			this.txtStatusWordBit5Descr.Text = " VOUT_OV_FAULT";
			//
			//txtStatusWordBit6
			//
			this.txtStatusWordBit6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusWordBit6.Location = new System.Drawing.Point(7, 188);
			this.txtStatusWordBit6.Multiline = true;
			this.txtStatusWordBit6.Name = "txtStatusWordBit6";
			this.txtStatusWordBit6.ReadOnly = true;
			this.txtStatusWordBit6.Size = new System.Drawing.Size(20, 21);
			this.txtStatusWordBit6.TabIndex = 50;
			this.txtStatusWordBit6.Text = "6";
			//
			//txtStatusWordBit6Descr
			//
			this.txtStatusWordBit6Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit6Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusWordBit6Descr.Location = new System.Drawing.Point(26, 188);
			this.txtStatusWordBit6Descr.Multiline = true;
			this.txtStatusWordBit6Descr.Name = "txtStatusWordBit6Descr";
			this.txtStatusWordBit6Descr.ReadOnly = true;
			this.txtStatusWordBit6Descr.Size = new System.Drawing.Size(197, 21);
			this.txtStatusWordBit6Descr.TabIndex = 49;
			this.txtStatusWordBit6Descr.Text = " OFF";
			//
			//txtStatusWordBit7
			//
			this.txtStatusWordBit7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusWordBit7.Location = new System.Drawing.Point(7, 168);
			this.txtStatusWordBit7.Name = "txtStatusWordBit7";
			this.txtStatusWordBit7.ReadOnly = true;
			this.txtStatusWordBit7.Size = new System.Drawing.Size(20, 21);
			this.txtStatusWordBit7.TabIndex = 48;
			this.txtStatusWordBit7.Text = "7";
			//
			//txtStatusWordBit7Descr
			//
			this.txtStatusWordBit7Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit7Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusWordBit7Descr.Location = new System.Drawing.Point(26, 168);
			this.txtStatusWordBit7Descr.Name = "txtStatusWordBit7Descr";
			this.txtStatusWordBit7Descr.ReadOnly = true;
			this.txtStatusWordBit7Descr.Size = new System.Drawing.Size(197, 21);
			this.txtStatusWordBit7Descr.TabIndex = 47;
			this.txtStatusWordBit7Descr.Text = " BUSY";
			//
			//txtStatusWordBit8
			//
			this.txtStatusWordBit8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusWordBit8.Location = new System.Drawing.Point(7, 148);
			this.txtStatusWordBit8.Name = "txtStatusWordBit8";
			this.txtStatusWordBit8.ReadOnly = true;
			this.txtStatusWordBit8.Size = new System.Drawing.Size(20, 21);
			this.txtStatusWordBit8.TabIndex = 46;
			this.txtStatusWordBit8.Text = "8";
			//
			//txtStatusWordBit8Descr
			//
			this.txtStatusWordBit8Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit8Descr.Enabled = false;
			this.txtStatusWordBit8Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusWordBit8Descr.Location = new System.Drawing.Point(26, 148);
			this.txtStatusWordBit8Descr.Name = "txtStatusWordBit8Descr";
			this.txtStatusWordBit8Descr.ReadOnly = true;
			this.txtStatusWordBit8Descr.Size = new System.Drawing.Size(197, 21);
			this.txtStatusWordBit8Descr.TabIndex = 45;
			this.txtStatusWordBit8Descr.Text = "UNKNOWN";
			//
			//txtStatusWordBit9
			//
			this.txtStatusWordBit9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusWordBit9.Location = new System.Drawing.Point(7, 128);
			this.txtStatusWordBit9.Name = "txtStatusWordBit9";
			this.txtStatusWordBit9.ReadOnly = true;
			this.txtStatusWordBit9.Size = new System.Drawing.Size(20, 21);
			this.txtStatusWordBit9.TabIndex = 44;
			this.txtStatusWordBit9.Text = "9";
			//
			//txtStatusWordBit9Descr
			//
			this.txtStatusWordBit9Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit9Descr.Enabled = false;
			this.txtStatusWordBit9Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusWordBit9Descr.Location = new System.Drawing.Point(26, 128);
			this.txtStatusWordBit9Descr.Name = "txtStatusWordBit9Descr";
			this.txtStatusWordBit9Descr.ReadOnly = true;
			this.txtStatusWordBit9Descr.Size = new System.Drawing.Size(197, 21);
			this.txtStatusWordBit9Descr.TabIndex = 43;
			this.txtStatusWordBit9Descr.Text = " OTHER";
			//
			//txtStatusWordBit10
			//
			this.txtStatusWordBit10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusWordBit10.Location = new System.Drawing.Point(7, 108);
			this.txtStatusWordBit10.Name = "txtStatusWordBit10";
			this.txtStatusWordBit10.ReadOnly = true;
			this.txtStatusWordBit10.Size = new System.Drawing.Size(20, 21);
			this.txtStatusWordBit10.TabIndex = 39;
			this.txtStatusWordBit10.Text = "10";
			//
			//txtStatusWordBit11
			//
			this.txtStatusWordBit11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusWordBit11.Location = new System.Drawing.Point(7, 88);
			this.txtStatusWordBit11.Name = "txtStatusWordBit11";
			this.txtStatusWordBit11.ReadOnly = true;
			this.txtStatusWordBit11.Size = new System.Drawing.Size(20, 21);
			this.txtStatusWordBit11.TabIndex = 42;
			this.txtStatusWordBit11.Text = "11";
			//
			//txtStatusWordBit10Descr
			//
			this.txtStatusWordBit10Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit10Descr.Enabled = false;
			this.txtStatusWordBit10Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusWordBit10Descr.Location = new System.Drawing.Point(26, 108);
			this.txtStatusWordBit10Descr.Name = "txtStatusWordBit10Descr";
			this.txtStatusWordBit10Descr.ReadOnly = true;
			this.txtStatusWordBit10Descr.Size = new System.Drawing.Size(197, 21);
			this.txtStatusWordBit10Descr.TabIndex = 37;
			this.txtStatusWordBit10Descr.Text = " FANS";
			//
			//txtStatusWordBit11Descr
			//
			this.txtStatusWordBit11Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit11Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusWordBit11Descr.Location = new System.Drawing.Point(26, 88);
			this.txtStatusWordBit11Descr.Name = "txtStatusWordBit11Descr";
			this.txtStatusWordBit11Descr.ReadOnly = true;
			this.txtStatusWordBit11Descr.Size = new System.Drawing.Size(197, 21);
			this.txtStatusWordBit11Descr.TabIndex = 41;
			this.txtStatusWordBit11Descr.Text = " POWER_GOOD";
			//
			//txtStatusWordBit12
			//
			this.txtStatusWordBit12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusWordBit12.Location = new System.Drawing.Point(7, 68);
			this.txtStatusWordBit12.Name = "txtStatusWordBit12";
			this.txtStatusWordBit12.ReadOnly = true;
			this.txtStatusWordBit12.Size = new System.Drawing.Size(20, 21);
			this.txtStatusWordBit12.TabIndex = 40;
			this.txtStatusWordBit12.Text = "12";
			//
			//txtStatusWordBit12Descr
			//
			this.txtStatusWordBit12Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit12Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusWordBit12Descr.Location = new System.Drawing.Point(26, 68);
			this.txtStatusWordBit12Descr.Name = "txtStatusWordBit12Descr";
			this.txtStatusWordBit12Descr.ReadOnly = true;
			this.txtStatusWordBit12Descr.Size = new System.Drawing.Size(197, 21);
			this.txtStatusWordBit12Descr.TabIndex = 38;
			this.txtStatusWordBit12Descr.Text = " MFR_SPECIFIC";
			//
			//txtStatusWordBit13
			//
			this.txtStatusWordBit13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusWordBit13.Location = new System.Drawing.Point(7, 48);
			this.txtStatusWordBit13.Name = "txtStatusWordBit13";
			this.txtStatusWordBit13.ReadOnly = true;
			this.txtStatusWordBit13.Size = new System.Drawing.Size(20, 21);
			this.txtStatusWordBit13.TabIndex = 36;
			this.txtStatusWordBit13.Text = "13";
			//
			//txtStatusWordBit13Descr
			//
			this.txtStatusWordBit13Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit13Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusWordBit13Descr.Location = new System.Drawing.Point(26, 48);
			this.txtStatusWordBit13Descr.Name = "txtStatusWordBit13Descr";
			this.txtStatusWordBit13Descr.ReadOnly = true;
			this.txtStatusWordBit13Descr.Size = new System.Drawing.Size(197, 21);
			this.txtStatusWordBit13Descr.TabIndex = 35;
			this.txtStatusWordBit13Descr.Text = " INPUT";
			//
			//txtStatusWordBit14
			//
			this.txtStatusWordBit14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusWordBit14.Location = new System.Drawing.Point(7, 28);
			this.txtStatusWordBit14.Multiline = true;
			this.txtStatusWordBit14.Name = "txtStatusWordBit14";
			this.txtStatusWordBit14.ReadOnly = true;
			this.txtStatusWordBit14.Size = new System.Drawing.Size(20, 21);
			this.txtStatusWordBit14.TabIndex = 34;
			this.txtStatusWordBit14.Text = "14";
			//
			//txtStatusWordBit14Descr
			//
			this.txtStatusWordBit14Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit14Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusWordBit14Descr.Location = new System.Drawing.Point(26, 28);
			this.txtStatusWordBit14Descr.Multiline = true;
			this.txtStatusWordBit14Descr.Name = "txtStatusWordBit14Descr";
			this.txtStatusWordBit14Descr.ReadOnly = true;
			this.txtStatusWordBit14Descr.Size = new System.Drawing.Size(197, 21);
			this.txtStatusWordBit14Descr.TabIndex = 33;
			this.txtStatusWordBit14Descr.Text = " IOUT/POUT";
			//
			//txtStatusWordBit15
			//
			this.txtStatusWordBit15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusWordBit15.Location = new System.Drawing.Point(7, 8);
			this.txtStatusWordBit15.Name = "txtStatusWordBit15";
			this.txtStatusWordBit15.ReadOnly = true;
			this.txtStatusWordBit15.Size = new System.Drawing.Size(20, 21);
			this.txtStatusWordBit15.TabIndex = 32;
			this.txtStatusWordBit15.Text = "15";
			//
			//txtStatusWordBit15Descr
			//
			this.txtStatusWordBit15Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit15Descr.Enabled = false;
			this.txtStatusWordBit15Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusWordBit15Descr.Location = new System.Drawing.Point(26, 8);
			this.txtStatusWordBit15Descr.Name = "txtStatusWordBit15Descr";
			this.txtStatusWordBit15Descr.ReadOnly = true;
			this.txtStatusWordBit15Descr.Size = new System.Drawing.Size(197, 21);
			this.txtStatusWordBit15Descr.TabIndex = 31;
			this.txtStatusWordBit15Descr.Text = " VOUT";
			//
			//lblStatusStatusWordHeader
			//
			this.lblStatusStatusWordHeader.BackColor = System.Drawing.Color.FromArgb(218, 235, 242);
			this.lblStatusStatusWordHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblStatusStatusWordHeader.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.lblStatusStatusWordHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblStatusStatusWordHeader.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblStatusStatusWordHeader.Location = new System.Drawing.Point(-4, -1);
			this.lblStatusStatusWordHeader.Name = "lblStatusStatusWordHeader";
			this.lblStatusStatusWordHeader.Size = new System.Drawing.Size(238, 19);
			this.lblStatusStatusWordHeader.TabIndex = 0;
			this.lblStatusStatusWordHeader.Text = "STATUS_WORD";
			this.lblStatusStatusWordHeader.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lblStatusStatusWordHeader.Click += new System.EventHandler(this.lblStatusStatusWordHeader_Click);
			//
			//pnlStatusIout
			//
			this.pnlStatusIout.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlStatusIout.Controls.Add(this.pbxStatusStatusIoutReload);
			this.pnlStatusIout.Controls.Add(this.lblStatusStatusIoutHeader);
			this.pnlStatusIout.Controls.Add(this.pnlStatusIoutTable);
			this.pnlStatusIout.Location = new System.Drawing.Point(253, 32);
			this.pnlStatusIout.Name = "pnlStatusIout";
			this.pnlStatusIout.Size = new System.Drawing.Size(257, 195);
			this.pnlStatusIout.TabIndex = 0;
			//
			//pbxStatusStatusIoutReload
			//
			this.pbxStatusStatusIoutReload.BackColor = System.Drawing.Color.FromArgb(218, 235, 242);
			this.pbxStatusStatusIoutReload.Image = (System.Drawing.Image)resources.GetObject("pbxStatusStatusIoutReload.Image");
			this.pbxStatusStatusIoutReload.Location = new System.Drawing.Point(229, 1);
			this.pbxStatusStatusIoutReload.Name = "pbxStatusStatusIoutReload";
			this.pbxStatusStatusIoutReload.Size = new System.Drawing.Size(16, 16);
			this.pbxStatusStatusIoutReload.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pbxStatusStatusIoutReload.TabIndex = 49;
			this.pbxStatusStatusIoutReload.TabStop = false;
			this.pbxStatusStatusIoutReload.Click += new System.EventHandler(this.pbxStatusStatusIoutReload_Click);
			this.pbxStatusStatusIoutReload.MouseHover += new System.EventHandler(this.pbxStatusStatusIoutReload_MouseHover);
			//
			//lblStatusStatusIoutHeader
			//
			this.lblStatusStatusIoutHeader.BackColor = System.Drawing.Color.FromArgb(218, 235, 242);
			this.lblStatusStatusIoutHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblStatusStatusIoutHeader.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.lblStatusStatusIoutHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblStatusStatusIoutHeader.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblStatusStatusIoutHeader.Location = new System.Drawing.Point(-4, -1);
			this.lblStatusStatusIoutHeader.Name = "lblStatusStatusIoutHeader";
			this.lblStatusStatusIoutHeader.Size = new System.Drawing.Size(261, 19);
			this.lblStatusStatusIoutHeader.TabIndex = 0;
			this.lblStatusStatusIoutHeader.Text = "STATUS_IOUT";
			this.lblStatusStatusIoutHeader.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lblStatusStatusIoutHeader.Click += new System.EventHandler(this.lblStatusStatusIoutHeader_Click);
			//
			//pnlStatusIoutTable
			//
			this.pnlStatusIoutTable.Controls.Add(this.chkStatusIoutBit5);
			this.pnlStatusIoutTable.Controls.Add(this.chkStatusIoutBit7);
			this.pnlStatusIoutTable.Controls.Add(this.textBox5);
			this.pnlStatusIoutTable.Controls.Add(this.txtStatusIoutBit0Descr);
			this.pnlStatusIoutTable.Controls.Add(this.textBox7);
			this.pnlStatusIoutTable.Controls.Add(this.txtStatusIoutBit1Descr);
			this.pnlStatusIoutTable.Controls.Add(this.textBox9);
			this.pnlStatusIoutTable.Controls.Add(this.textBox10);
			this.pnlStatusIoutTable.Controls.Add(this.txtStatusIoutBit2Descr);
			this.pnlStatusIoutTable.Controls.Add(this.txtStatusIoutBit3Descr);
			this.pnlStatusIoutTable.Controls.Add(this.textBox13);
			this.pnlStatusIoutTable.Controls.Add(this.txtStatusIoutBit4Descr);
			this.pnlStatusIoutTable.Controls.Add(this.textBox15);
			this.pnlStatusIoutTable.Controls.Add(this.txtStatusIoutBit5Descr);
			this.pnlStatusIoutTable.Controls.Add(this.textBox17);
			this.pnlStatusIoutTable.Controls.Add(this.txtStatusIoutBit6Descr);
			this.pnlStatusIoutTable.Controls.Add(this.textBox19);
			this.pnlStatusIoutTable.Controls.Add(this.txtStatusIoutBit7Descr);
			this.pnlStatusIoutTable.Location = new System.Drawing.Point(0, 19);
			this.pnlStatusIoutTable.Name = "pnlStatusIoutTable";
			this.pnlStatusIoutTable.Size = new System.Drawing.Size(255, 170);
			this.pnlStatusIoutTable.TabIndex = 48;
			//
			//chkStatusIoutBit5
			//
			this.chkStatusIoutBit5.AutoSize = true;
			this.chkStatusIoutBit5.Location = new System.Drawing.Point(229, 52);
			this.chkStatusIoutBit5.Name = "chkStatusIoutBit5";
			this.chkStatusIoutBit5.Size = new System.Drawing.Size(15, 14);
			this.chkStatusIoutBit5.TabIndex = 66;
			this.chkStatusIoutBit5.UseVisualStyleBackColor = true;
			this.chkStatusIoutBit5.Visible = false;
			//
			//chkStatusIoutBit7
			//
			this.chkStatusIoutBit7.AutoSize = true;
			this.chkStatusIoutBit7.Location = new System.Drawing.Point(229, 12);
			this.chkStatusIoutBit7.Name = "chkStatusIoutBit7";
			this.chkStatusIoutBit7.Size = new System.Drawing.Size(15, 14);
			this.chkStatusIoutBit7.TabIndex = 65;
			this.chkStatusIoutBit7.UseVisualStyleBackColor = true;
			this.chkStatusIoutBit7.Visible = false;
			//
			//textBox5
			//
			this.textBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.textBox5.Location = new System.Drawing.Point(7, 148);
			this.textBox5.Name = "textBox5";
			this.textBox5.ReadOnly = true;
			this.textBox5.Size = new System.Drawing.Size(20, 21);
			this.textBox5.TabIndex = 62;
			this.textBox5.Text = "0";
			//
			//txtStatusIoutBit0Descr
			//
			this.txtStatusIoutBit0Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusIoutBit0Descr.Enabled = false;
			this.txtStatusIoutBit0Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusIoutBit0Descr.Location = new System.Drawing.Point(26, 148);
			this.txtStatusIoutBit0Descr.Name = "txtStatusIoutBit0Descr";
			this.txtStatusIoutBit0Descr.ReadOnly = true;
			this.txtStatusIoutBit0Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusIoutBit0Descr.TabIndex = 61;
			this.txtStatusIoutBit0Descr.Text = " POUT_OP Warning";
			//
			//textBox7
			//
			this.textBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.textBox7.Location = new System.Drawing.Point(7, 128);
			this.textBox7.Name = "textBox7";
			this.textBox7.ReadOnly = true;
			this.textBox7.Size = new System.Drawing.Size(20, 21);
			this.textBox7.TabIndex = 60;
			this.textBox7.Text = "1";
			//
			//txtStatusIoutBit1Descr
			//
			this.txtStatusIoutBit1Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusIoutBit1Descr.Enabled = false;
			this.txtStatusIoutBit1Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusIoutBit1Descr.Location = new System.Drawing.Point(26, 128);
			this.txtStatusIoutBit1Descr.Name = "txtStatusIoutBit1Descr";
			this.txtStatusIoutBit1Descr.ReadOnly = true;
			this.txtStatusIoutBit1Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusIoutBit1Descr.TabIndex = 59;
			this.txtStatusIoutBit1Descr.Text = " POUT_OP Fault";
			//
			//textBox9
			//
			this.textBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.textBox9.Location = new System.Drawing.Point(7, 108);
			this.textBox9.Name = "textBox9";
			this.textBox9.ReadOnly = true;
			this.textBox9.Size = new System.Drawing.Size(20, 21);
			this.textBox9.TabIndex = 55;
			this.textBox9.Text = "2";
			//
			//textBox10
			//
			this.textBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.textBox10.Location = new System.Drawing.Point(7, 88);
			this.textBox10.Name = "textBox10";
			this.textBox10.ReadOnly = true;
			this.textBox10.Size = new System.Drawing.Size(20, 21);
			this.textBox10.TabIndex = 58;
			this.textBox10.Text = "3";
			//
			//txtStatusIoutBit2Descr
			//
			this.txtStatusIoutBit2Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusIoutBit2Descr.Enabled = false;
			this.txtStatusIoutBit2Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusIoutBit2Descr.Location = new System.Drawing.Point(26, 108);
			this.txtStatusIoutBit2Descr.Name = "txtStatusIoutBit2Descr";
			this.txtStatusIoutBit2Descr.ReadOnly = true;
			this.txtStatusIoutBit2Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusIoutBit2Descr.TabIndex = 53;
			this.txtStatusIoutBit2Descr.Text = " Power Limiting Mode";
			//
			//txtStatusIoutBit3Descr
			//
			this.txtStatusIoutBit3Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusIoutBit3Descr.Enabled = false;
			this.txtStatusIoutBit3Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusIoutBit3Descr.Location = new System.Drawing.Point(26, 88);
			this.txtStatusIoutBit3Descr.Name = "txtStatusIoutBit3Descr";
			this.txtStatusIoutBit3Descr.ReadOnly = true;
			this.txtStatusIoutBit3Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusIoutBit3Descr.TabIndex = 57;
			this.txtStatusIoutBit3Descr.Text = " Current Share Fault";
			//
			//textBox13
			//
			this.textBox13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.textBox13.Location = new System.Drawing.Point(7, 68);
			this.textBox13.Name = "textBox13";
			this.textBox13.ReadOnly = true;
			this.textBox13.Size = new System.Drawing.Size(20, 21);
			this.textBox13.TabIndex = 56;
			this.textBox13.Text = "4";
			//
			//txtStatusIoutBit4Descr
			//
			this.txtStatusIoutBit4Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusIoutBit4Descr.Enabled = false;
			this.txtStatusIoutBit4Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusIoutBit4Descr.Location = new System.Drawing.Point(26, 68);
			this.txtStatusIoutBit4Descr.Name = "txtStatusIoutBit4Descr";
			this.txtStatusIoutBit4Descr.ReadOnly = true;
			this.txtStatusIoutBit4Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusIoutBit4Descr.TabIndex = 54;
			this.txtStatusIoutBit4Descr.Text = " IOUT UC Fault";
			//
			//textBox15
			//
			this.textBox15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.textBox15.Location = new System.Drawing.Point(7, 48);
			this.textBox15.Name = "textBox15";
			this.textBox15.ReadOnly = true;
			this.textBox15.Size = new System.Drawing.Size(20, 21);
			this.textBox15.TabIndex = 52;
			this.textBox15.Text = "5";
			//
			//txtStatusIoutBit5Descr
			//
			this.txtStatusIoutBit5Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusIoutBit5Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusIoutBit5Descr.Location = new System.Drawing.Point(26, 48);
			this.txtStatusIoutBit5Descr.Name = "txtStatusIoutBit5Descr";
			this.txtStatusIoutBit5Descr.ReadOnly = true;
			this.txtStatusIoutBit5Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusIoutBit5Descr.TabIndex = 51;
			this.txtStatusIoutBit5Descr.Text = " IOUT OC Warning";
			//
			//textBox17
			//
			this.textBox17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.textBox17.Location = new System.Drawing.Point(7, 28);
			this.textBox17.Multiline = true;
			this.textBox17.Name = "textBox17";
			this.textBox17.ReadOnly = true;
			this.textBox17.Size = new System.Drawing.Size(20, 21);
			this.textBox17.TabIndex = 50;
			this.textBox17.Text = "6";
			//
			//txtStatusIoutBit6Descr
			//
			this.txtStatusIoutBit6Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusIoutBit6Descr.Enabled = false;
			this.txtStatusIoutBit6Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusIoutBit6Descr.Location = new System.Drawing.Point(26, 28);
			this.txtStatusIoutBit6Descr.Multiline = true;
			this.txtStatusIoutBit6Descr.Name = "txtStatusIoutBit6Descr";
			this.txtStatusIoutBit6Descr.ReadOnly = true;
			this.txtStatusIoutBit6Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusIoutBit6Descr.TabIndex = 49;
			this.txtStatusIoutBit6Descr.Text = " IOUT OC LV Fault";
			//
			//textBox19
			//
			this.textBox19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.textBox19.Location = new System.Drawing.Point(7, 8);
			this.textBox19.Name = "textBox19";
			this.textBox19.ReadOnly = true;
			this.textBox19.Size = new System.Drawing.Size(20, 21);
			this.textBox19.TabIndex = 48;
			this.textBox19.Text = "7";
			//
			//txtStatusIoutBit7Descr
			//
			this.txtStatusIoutBit7Descr.BackColor = System.Drawing.SystemColors.Control;
			this.txtStatusIoutBit7Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusIoutBit7Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtStatusIoutBit7Descr.Location = new System.Drawing.Point(26, 8);
			this.txtStatusIoutBit7Descr.Name = "txtStatusIoutBit7Descr";
			this.txtStatusIoutBit7Descr.ReadOnly = true;
			this.txtStatusIoutBit7Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusIoutBit7Descr.TabIndex = 47;
			this.txtStatusIoutBit7Descr.Text = " IOUT OC Fault";
			//
			//tabMonitor
			//
			this.tabMonitor.AutoScroll = true;
			this.tabMonitor.BackColor = System.Drawing.Color.White;
			this.tabMonitor.Controls.Add(this.gbxMonitorStatus);
			this.tabMonitor.Controls.Add(this.pnlMonitorU4Readings);
			this.tabMonitor.Controls.Add(this.pnlMonitorU3Readings);
			this.tabMonitor.Controls.Add(this.txtMonitorPollingRatems);
			this.tabMonitor.Controls.Add(this.pnlMonitorU2Readings);
			this.tabMonitor.Controls.Add(this.pnlMonitorU1Readings);
			this.tabMonitor.Controls.Add(this.pnlMonitorMasterReadings);
			this.tabMonitor.Controls.Add(this.shapeContainer3);
			this.tabMonitor.Controls.Add(this.groupBox3);
			this.tabMonitor.Location = new System.Drawing.Point(4, 22);
			this.tabMonitor.Name = "tabMonitor";
			this.tabMonitor.Padding = new System.Windows.Forms.Padding(3);
			this.tabMonitor.Size = new System.Drawing.Size(1161, 868);
			this.tabMonitor.TabIndex = 6;
			this.tabMonitor.Text = "Monitor";
			//
			//gbxMonitorStatus
			//
			this.gbxMonitorStatus.Controls.Add(this.btnMonitorClearFaults);
			this.gbxMonitorStatus.Controls.Add(this.lblMonitorStatusTemp);
			this.gbxMonitorStatus.Controls.Add(this.lblMonitorStatusIout);
			this.gbxMonitorStatus.Controls.Add(this.lblMonitorStatusVout);
			this.gbxMonitorStatus.Controls.Add(this.lblMonitorStatusInput);
			this.gbxMonitorStatus.Controls.Add(this.lblMonitorStatusCML);
			this.gbxMonitorStatus.Controls.Add(this.shapeContainer2);
			this.gbxMonitorStatus.Location = new System.Drawing.Point(275, 9);
			this.gbxMonitorStatus.Name = "gbxMonitorStatus";
			this.gbxMonitorStatus.Size = new System.Drawing.Size(238, 59);
			this.gbxMonitorStatus.TabIndex = 25;
			this.gbxMonitorStatus.TabStop = false;
			this.gbxMonitorStatus.Text = "Status";
			this.gbxMonitorStatus.Visible = false;
			//
			//btnMonitorClearFaults
			//
			this.btnMonitorClearFaults.BackColor = System.Drawing.Color.Transparent;
			this.btnMonitorClearFaults.Location = new System.Drawing.Point(166, 15);
			this.btnMonitorClearFaults.Name = "btnMonitorClearFaults";
			this.btnMonitorClearFaults.Size = new System.Drawing.Size(55, 35);
			this.btnMonitorClearFaults.TabIndex = 69;
			this.btnMonitorClearFaults.Text = "Clear Faults";
			this.btnMonitorClearFaults.UseVisualStyleBackColor = false;
			this.btnMonitorClearFaults.Click += new System.EventHandler(this.btnMonitorClearFaults_Click);
			//
			//lblMonitorStatusTemp
			//
			this.lblMonitorStatusTemp.AutoSize = true;
			this.lblMonitorStatusTemp.Cursor = System.Windows.Forms.Cursors.Default;
			this.lblMonitorStatusTemp.Location = new System.Drawing.Point(123, 16);
			this.lblMonitorStatusTemp.Name = "lblMonitorStatusTemp";
			this.lblMonitorStatusTemp.Size = new System.Drawing.Size(34, 13);
			this.lblMonitorStatusTemp.TabIndex = 5;
			this.lblMonitorStatusTemp.Text = "Temp";
			//
			//lblMonitorStatusIout
			//
			this.lblMonitorStatusIout.AutoSize = true;
			this.lblMonitorStatusIout.Cursor = System.Windows.Forms.Cursors.Default;
			this.lblMonitorStatusIout.Location = new System.Drawing.Point(74, 35);
			this.lblMonitorStatusIout.Name = "lblMonitorStatusIout";
			this.lblMonitorStatusIout.Size = new System.Drawing.Size(25, 13);
			this.lblMonitorStatusIout.TabIndex = 4;
			this.lblMonitorStatusIout.Text = "Iout";
			//
			//lblMonitorStatusVout
			//
			this.lblMonitorStatusVout.AutoSize = true;
			this.lblMonitorStatusVout.Cursor = System.Windows.Forms.Cursors.Default;
			this.lblMonitorStatusVout.Location = new System.Drawing.Point(74, 15);
			this.lblMonitorStatusVout.Name = "lblMonitorStatusVout";
			this.lblMonitorStatusVout.Size = new System.Drawing.Size(29, 13);
			this.lblMonitorStatusVout.TabIndex = 3;
			this.lblMonitorStatusVout.Text = "Vout";
			//
			//lblMonitorStatusInput
			//
			this.lblMonitorStatusInput.AutoSize = true;
			this.lblMonitorStatusInput.Location = new System.Drawing.Point(21, 36);
			this.lblMonitorStatusInput.Name = "lblMonitorStatusInput";
			this.lblMonitorStatusInput.Size = new System.Drawing.Size(31, 13);
			this.lblMonitorStatusInput.TabIndex = 2;
			this.lblMonitorStatusInput.Text = "Input";
			//
			//lblMonitorStatusCML
			//
			this.lblMonitorStatusCML.AutoSize = true;
			this.lblMonitorStatusCML.Location = new System.Drawing.Point(21, 16);
			this.lblMonitorStatusCML.Name = "lblMonitorStatusCML";
			this.lblMonitorStatusCML.Size = new System.Drawing.Size(29, 13);
			this.lblMonitorStatusCML.TabIndex = 1;
			this.lblMonitorStatusCML.Text = "CML";
			//
			//shapeContainer2
			//
			this.shapeContainer2.Location = new System.Drawing.Point(3, 16);
			this.shapeContainer2.Margin = new System.Windows.Forms.Padding(0);
			this.shapeContainer2.Name = "shapeContainer2";
			this.shapeContainer2.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
				this.rectangleShape4,
				this.rectangleShape3,
				this.rectangleShape2,
				this.rectangleShape1,
				this.rectMonitorStatusCML
			});
			this.shapeContainer2.Size = new System.Drawing.Size(232, 40);
			this.shapeContainer2.TabIndex = 0;
			this.shapeContainer2.TabStop = false;
			//
			//rectangleShape4
			//
			this.rectangleShape4.BackColor = System.Drawing.Color.LimeGreen;
			this.rectangleShape4.BackStyle = Microsoft.VisualBasic.PowerPacks.BackStyle.Opaque;
			this.rectangleShape4.BorderColor = System.Drawing.Color.White;
			this.rectangleShape4.Location = new System.Drawing.Point(110, 2);
			this.rectangleShape4.Name = "rectangleShape4";
			this.rectangleShape4.Size = new System.Drawing.Size(10, 10);
			//
			//rectangleShape3
			//
			this.rectangleShape3.BackColor = System.Drawing.Color.LimeGreen;
			this.rectangleShape3.BackStyle = Microsoft.VisualBasic.PowerPacks.BackStyle.Opaque;
			this.rectangleShape3.BorderColor = System.Drawing.Color.White;
			this.rectangleShape3.Location = new System.Drawing.Point(58, 20);
			this.rectangleShape3.Name = "rectangleShape3";
			this.rectangleShape3.Size = new System.Drawing.Size(10, 10);
			//
			//rectangleShape2
			//
			this.rectangleShape2.BackColor = System.Drawing.Color.LimeGreen;
			this.rectangleShape2.BackStyle = Microsoft.VisualBasic.PowerPacks.BackStyle.Opaque;
			this.rectangleShape2.BorderColor = System.Drawing.Color.White;
			this.rectangleShape2.Location = new System.Drawing.Point(58, 1);
			this.rectangleShape2.Name = "rectangleShape2";
			this.rectangleShape2.Size = new System.Drawing.Size(10, 10);
			//
			//rectangleShape1
			//
			this.rectangleShape1.BackColor = System.Drawing.Color.Red;
			this.rectangleShape1.BackStyle = Microsoft.VisualBasic.PowerPacks.BackStyle.Opaque;
			this.rectangleShape1.BorderColor = System.Drawing.Color.White;
			this.rectangleShape1.Location = new System.Drawing.Point(8, 22);
			this.rectangleShape1.Name = "rectangleShape1";
			this.rectangleShape1.Size = new System.Drawing.Size(10, 10);
			//
			//rectMonitorStatusCML
			//
			this.rectMonitorStatusCML.BackColor = System.Drawing.Color.Red;
			this.rectMonitorStatusCML.BackStyle = Microsoft.VisualBasic.PowerPacks.BackStyle.Opaque;
			this.rectMonitorStatusCML.BorderColor = System.Drawing.Color.White;
			this.rectMonitorStatusCML.Location = new System.Drawing.Point(8, 2);
			this.rectMonitorStatusCML.Name = "rectMonitorStatusCML";
			this.rectMonitorStatusCML.Size = new System.Drawing.Size(10, 10);
			//
			//pnlMonitorU4Readings
			//
			this.pnlMonitorU4Readings.BackColor = System.Drawing.Color.WhiteSmoke;
			this.pnlMonitorU4Readings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlMonitorU4Readings.Controls.Add(this.chkMonitorPollU4);
			this.pnlMonitorU4Readings.Controls.Add(this.lblMonitorU4RoutUOM);
			this.pnlMonitorU4Readings.Controls.Add(this.label321);
			this.pnlMonitorU4Readings.Controls.Add(this.btnMonitorU4Enable);
			this.pnlMonitorU4Readings.Controls.Add(this.lblMonitorU4PoutVal);
			this.pnlMonitorU4Readings.Controls.Add(this.label323);
			this.pnlMonitorU4Readings.Controls.Add(this.lblMonitorU4RoutVal);
			this.pnlMonitorU4Readings.Controls.Add(this.lblMonitorU4RoutDescr);
			this.pnlMonitorU4Readings.Controls.Add(this.lblMonitorU4IinUOM);
			this.pnlMonitorU4Readings.Controls.Add(this.label329);
			this.pnlMonitorU4Readings.Controls.Add(this.lblMonitorU4IinVal);
			this.pnlMonitorU4Readings.Controls.Add(this.lblMonitorU4IinDescr);
			this.pnlMonitorU4Readings.Controls.Add(this.lblMonitorU4VinVal);
			this.pnlMonitorU4Readings.Controls.Add(this.label333);
			this.pnlMonitorU4Readings.Controls.Add(this.label334);
			this.pnlMonitorU4Readings.Controls.Add(this.label335);
			this.pnlMonitorU4Readings.Controls.Add(this.lblMonitorU4TempUnit);
			this.pnlMonitorU4Readings.Controls.Add(this.lblMonitorU4IoutVal);
			this.pnlMonitorU4Readings.Controls.Add(this.label338);
			this.pnlMonitorU4Readings.Controls.Add(this.lblMonitorU4TempVal);
			this.pnlMonitorU4Readings.Controls.Add(this.lblMonitorU4TempDescr);
			this.pnlMonitorU4Readings.Controls.Add(this.lblMonitorU4VoutVal);
			this.pnlMonitorU4Readings.Controls.Add(this.label342);
			this.pnlMonitorU4Readings.Controls.Add(this.lblMonitorU4Header);
			this.pnlMonitorU4Readings.Controls.Add(this.label59);
			this.pnlMonitorU4Readings.Location = new System.Drawing.Point(535, 74);
			this.pnlMonitorU4Readings.Name = "pnlMonitorU4Readings";
			this.pnlMonitorU4Readings.Size = new System.Drawing.Size(131, 215);
			this.pnlMonitorU4Readings.TabIndex = 23;
			//
			//chkMonitorPollU4
			//
			this.chkMonitorPollU4.BackColor = System.Drawing.Color.FromArgb(203, 223, 225);
			this.chkMonitorPollU4.Checked = true;
			this.chkMonitorPollU4.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkMonitorPollU4.Location = new System.Drawing.Point(2, 34);
			this.chkMonitorPollU4.Name = "chkMonitorPollU4";
			this.chkMonitorPollU4.Size = new System.Drawing.Size(62, 30);
			this.chkMonitorPollU4.TabIndex = 70;
			this.chkMonitorPollU4.Text = "Monitor Device";
			this.chkMonitorPollU4.UseVisualStyleBackColor = false;
			//
			//lblMonitorU4RoutUOM
			//
			this.lblMonitorU4RoutUOM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU4RoutUOM.Location = new System.Drawing.Point(104, 190);
			this.lblMonitorU4RoutUOM.Name = "lblMonitorU4RoutUOM";
			this.lblMonitorU4RoutUOM.Size = new System.Drawing.Size(28, 14);
			this.lblMonitorU4RoutUOM.TabIndex = 66;
			this.lblMonitorU4RoutUOM.Text = "mΩ";
			this.lblMonitorU4RoutUOM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//label321
			//
			this.label321.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label321.Location = new System.Drawing.Point(109, 147);
			this.label321.Name = "label321";
			this.label321.Size = new System.Drawing.Size(20, 14);
			this.label321.TabIndex = 65;
			this.label321.Text = "W";
			this.label321.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//btnMonitorU4Enable
			//
			this.btnMonitorU4Enable.BackColor = System.Drawing.Color.Transparent;
			this.btnMonitorU4Enable.Location = new System.Drawing.Point(70, 32);
			this.btnMonitorU4Enable.Name = "btnMonitorU4Enable";
			this.btnMonitorU4Enable.Size = new System.Drawing.Size(56, 35);
			this.btnMonitorU4Enable.TabIndex = 9;
			this.btnMonitorU4Enable.Text = "Enable Device";
			this.btnMonitorU4Enable.UseVisualStyleBackColor = false;
			this.btnMonitorU4Enable.Click += new System.EventHandler(this.btnMonitorU4Enable_Click);
			//
			//lblMonitorU4PoutVal
			//
			this.lblMonitorU4PoutVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU4PoutVal.Location = new System.Drawing.Point(51, 147);
			this.lblMonitorU4PoutVal.Name = "lblMonitorU4PoutVal";
			this.lblMonitorU4PoutVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorU4PoutVal.TabIndex = 64;
			this.lblMonitorU4PoutVal.Text = "1800";
			this.lblMonitorU4PoutVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//label323
			//
			this.label323.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label323.Location = new System.Drawing.Point(3, 147);
			this.label323.Name = "label323";
			this.label323.Size = new System.Drawing.Size(40, 15);
			this.label323.TabIndex = 63;
			this.label323.Text = "Pout:";
			this.label323.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblMonitorU4RoutVal
			//
			this.lblMonitorU4RoutVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU4RoutVal.Location = new System.Drawing.Point(51, 190);
			this.lblMonitorU4RoutVal.Name = "lblMonitorU4RoutVal";
			this.lblMonitorU4RoutVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorU4RoutVal.TabIndex = 61;
			this.lblMonitorU4RoutVal.Text = "16";
			this.lblMonitorU4RoutVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//lblMonitorU4RoutDescr
			//
			this.lblMonitorU4RoutDescr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU4RoutDescr.Location = new System.Drawing.Point(4, 190);
			this.lblMonitorU4RoutDescr.Name = "lblMonitorU4RoutDescr";
			this.lblMonitorU4RoutDescr.Size = new System.Drawing.Size(42, 15);
			this.lblMonitorU4RoutDescr.TabIndex = 60;
			this.lblMonitorU4RoutDescr.Text = "Rout:";
			this.lblMonitorU4RoutDescr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblMonitorU4IinUOM
			//
			this.lblMonitorU4IinUOM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU4IinUOM.Location = new System.Drawing.Point(107, 87);
			this.lblMonitorU4IinUOM.Name = "lblMonitorU4IinUOM";
			this.lblMonitorU4IinUOM.Size = new System.Drawing.Size(20, 14);
			this.lblMonitorU4IinUOM.TabIndex = 59;
			this.lblMonitorU4IinUOM.Text = "A";
			this.lblMonitorU4IinUOM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//label329
			//
			this.label329.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label329.Location = new System.Drawing.Point(107, 71);
			this.label329.Name = "label329";
			this.label329.Size = new System.Drawing.Size(20, 14);
			this.label329.TabIndex = 58;
			this.label329.Text = "V";
			this.label329.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//lblMonitorU4IinVal
			//
			this.lblMonitorU4IinVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU4IinVal.Location = new System.Drawing.Point(51, 87);
			this.lblMonitorU4IinVal.Name = "lblMonitorU4IinVal";
			this.lblMonitorU4IinVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorU4IinVal.TabIndex = 57;
			this.lblMonitorU4IinVal.Text = "0.25";
			this.lblMonitorU4IinVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//lblMonitorU4IinDescr
			//
			this.lblMonitorU4IinDescr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU4IinDescr.Location = new System.Drawing.Point(3, 88);
			this.lblMonitorU4IinDescr.Name = "lblMonitorU4IinDescr";
			this.lblMonitorU4IinDescr.Size = new System.Drawing.Size(30, 15);
			this.lblMonitorU4IinDescr.TabIndex = 56;
			this.lblMonitorU4IinDescr.Text = "Iin:";
			this.lblMonitorU4IinDescr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblMonitorU4VinVal
			//
			this.lblMonitorU4VinVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU4VinVal.Location = new System.Drawing.Point(51, 71);
			this.lblMonitorU4VinVal.Name = "lblMonitorU4VinVal";
			this.lblMonitorU4VinVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorU4VinVal.TabIndex = 55;
			this.lblMonitorU4VinVal.Text = "400";
			this.lblMonitorU4VinVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//label333
			//
			this.label333.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label333.Location = new System.Drawing.Point(3, 71);
			this.label333.Name = "label333";
			this.label333.Size = new System.Drawing.Size(40, 15);
			this.label333.TabIndex = 54;
			this.label333.Text = "Vin:";
			this.label333.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label334
			//
			this.label334.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label334.Location = new System.Drawing.Point(107, 131);
			this.label334.Name = "label334";
			this.label334.Size = new System.Drawing.Size(20, 14);
			this.label334.TabIndex = 53;
			this.label334.Text = "A";
			this.label334.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//label335
			//
			this.label335.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label335.Location = new System.Drawing.Point(107, 116);
			this.label335.Name = "label335";
			this.label335.Size = new System.Drawing.Size(20, 14);
			this.label335.TabIndex = 51;
			this.label335.Text = "V";
			this.label335.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//lblMonitorU4TempUnit
			//
			this.lblMonitorU4TempUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU4TempUnit.Location = new System.Drawing.Point(107, 172);
			this.lblMonitorU4TempUnit.Name = "lblMonitorU4TempUnit";
			this.lblMonitorU4TempUnit.Size = new System.Drawing.Size(20, 14);
			this.lblMonitorU4TempUnit.TabIndex = 50;
			this.lblMonitorU4TempUnit.Text = "°C";
			this.lblMonitorU4TempUnit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//lblMonitorU4IoutVal
			//
			this.lblMonitorU4IoutVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU4IoutVal.Location = new System.Drawing.Point(51, 132);
			this.lblMonitorU4IoutVal.Name = "lblMonitorU4IoutVal";
			this.lblMonitorU4IoutVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorU4IoutVal.TabIndex = 47;
			this.lblMonitorU4IoutVal.Text = "16";
			this.lblMonitorU4IoutVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//label338
			//
			this.label338.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label338.Location = new System.Drawing.Point(3, 132);
			this.label338.Name = "label338";
			this.label338.Size = new System.Drawing.Size(40, 15);
			this.label338.TabIndex = 46;
			this.label338.Text = "Iout:";
			this.label338.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblMonitorU4TempVal
			//
			this.lblMonitorU4TempVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU4TempVal.Location = new System.Drawing.Point(51, 172);
			this.lblMonitorU4TempVal.Name = "lblMonitorU4TempVal";
			this.lblMonitorU4TempVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorU4TempVal.TabIndex = 45;
			this.lblMonitorU4TempVal.Text = "125";
			this.lblMonitorU4TempVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//lblMonitorU4TempDescr
			//
			this.lblMonitorU4TempDescr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU4TempDescr.Location = new System.Drawing.Point(3, 172);
			this.lblMonitorU4TempDescr.Name = "lblMonitorU4TempDescr";
			this.lblMonitorU4TempDescr.Size = new System.Drawing.Size(52, 15);
			this.lblMonitorU4TempDescr.TabIndex = 44;
			this.lblMonitorU4TempDescr.Text = "Temp:";
			this.lblMonitorU4TempDescr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblMonitorU4VoutVal
			//
			this.lblMonitorU4VoutVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU4VoutVal.Location = new System.Drawing.Point(51, 116);
			this.lblMonitorU4VoutVal.Name = "lblMonitorU4VoutVal";
			this.lblMonitorU4VoutVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorU4VoutVal.TabIndex = 43;
			this.lblMonitorU4VoutVal.Text = "48";
			this.lblMonitorU4VoutVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			//label342
			//
			this.label342.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label342.Location = new System.Drawing.Point(3, 117);
			this.label342.Name = "label342";
			this.label342.Size = new System.Drawing.Size(42, 15);
			this.label342.TabIndex = 42;
			this.label342.Text = "Vout:";
			this.label342.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblMonitorU4Header
			//
			this.lblMonitorU4Header.BackColor = System.Drawing.Color.FromArgb(81, 97, 110);
			this.lblMonitorU4Header.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblMonitorU4Header.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.lblMonitorU4Header.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU4Header.ForeColor = System.Drawing.Color.White;
			this.lblMonitorU4Header.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblMonitorU4Header.Location = new System.Drawing.Point(-1, -1);
			this.lblMonitorU4Header.Name = "lblMonitorU4Header";
			this.lblMonitorU4Header.Size = new System.Drawing.Size(131, 29);
			this.lblMonitorU4Header.TabIndex = 53;
			this.lblMonitorU4Header.Text = "BCM4";
			this.lblMonitorU4Header.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblMonitorU4Header.Paint += new System.Windows.Forms.PaintEventHandler(this.lblMonitorU4Header_Paint);
			//
			//label59
			//
			this.label59.BackColor = System.Drawing.Color.FromArgb(203, 223, 225);
			this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label59.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label59.ForeColor = System.Drawing.Color.Black;
			this.label59.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label59.Location = new System.Drawing.Point(-1, 28);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(131, 42);
			this.label59.TabIndex = 69;
			this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//pnlMonitorU3Readings
			//
			this.pnlMonitorU3Readings.BackColor = System.Drawing.Color.WhiteSmoke;
			this.pnlMonitorU3Readings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlMonitorU3Readings.Controls.Add(this.chkMonitorPollU3);
			this.pnlMonitorU3Readings.Controls.Add(this.lblMonitorU3RoutUOM);
			this.pnlMonitorU3Readings.Controls.Add(this.label99);
			this.pnlMonitorU3Readings.Controls.Add(this.btnMonitorU3Enable);
			this.pnlMonitorU3Readings.Controls.Add(this.lblMonitorU3PoutVal);
			this.pnlMonitorU3Readings.Controls.Add(this.label101);
			this.pnlMonitorU3Readings.Controls.Add(this.lblMonitorU3RoutVal);
			this.pnlMonitorU3Readings.Controls.Add(this.lblMonitorU3RoutDescr);
			this.pnlMonitorU3Readings.Controls.Add(this.lblMonitorU3IinUOM);
			this.pnlMonitorU3Readings.Controls.Add(this.label107);
			this.pnlMonitorU3Readings.Controls.Add(this.lblMonitorU3IinVal);
			this.pnlMonitorU3Readings.Controls.Add(this.lblMonitorU3IinDescr);
			this.pnlMonitorU3Readings.Controls.Add(this.lblMonitorU3VinVal);
			this.pnlMonitorU3Readings.Controls.Add(this.label197);
			this.pnlMonitorU3Readings.Controls.Add(this.label198);
			this.pnlMonitorU3Readings.Controls.Add(this.label199);
			this.pnlMonitorU3Readings.Controls.Add(this.lblMonitorU3TempUnit);
		}
	}
}
