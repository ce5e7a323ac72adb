using Microsoft.VisualBasic;
using Microsoft.VisualBasic.PowerPacks;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace BraroTix
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Four 131-pixel panels sit 130 pixels apart, so neighbouring borders overlap.
		/// </summary>
		private void InitializeMonitorReadings()
		{
			this.pnlMonitorU3Readings.Controls.Add(this.lblMonitorU3IoutVal);
			this.pnlMonitorU3Readings.Controls.Add(this.label316);
			this.pnlMonitorU3Readings.Controls.Add(this.lblMonitorU3TempVal);
			this.pnlMonitorU3Readings.Controls.Add(this.lblMonitorU3TempDescr);
			this.pnlMonitorU3Readings.Controls.Add(this.lblMonitorU3VoutVal);
			this.pnlMonitorU3Readings.Controls.Add(this.label320);
			this.pnlMonitorU3Readings.Controls.Add(this.lblMonitorU3Header);
			this.pnlMonitorU3Readings.Controls.Add(this.label54);
			this.pnlMonitorU3Readings.Location = new System.Drawing.Point(405, 74);
			this.pnlMonitorU3Readings.Name = "pnlMonitorU3Readings";
			this.pnlMonitorU3Readings.Size = new System.Drawing.Size(131, 215);
			this.pnlMonitorU3Readings.TabIndex = 23;
			//chkMonitorPollU3
			this.chkMonitorPollU3.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(203)), Convert.ToInt32(Convert.ToByte(223)), Convert.ToInt32(Convert.ToByte(225)));
			this.chkMonitorPollU3.Checked = true;
			this.chkMonitorPollU3.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkMonitorPollU3.Location = new System.Drawing.Point(6, 34);
			this.chkMonitorPollU3.Name = "chkMonitorPollU3";
			this.chkMonitorPollU3.Size = new System.Drawing.Size(62, 30);
			this.chkMonitorPollU3.TabIndex = 69;
			this.chkMonitorPollU3.Text = "Monitor Device";
			this.chkMonitorPollU3.UseVisualStyleBackColor = false;
			//lblMonitorU3RoutUOM
			this.lblMonitorU3RoutUOM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU3RoutUOM.Location = new System.Drawing.Point(104, 190);
			this.lblMonitorU3RoutUOM.Name = "lblMonitorU3RoutUOM";
			this.lblMonitorU3RoutUOM.Size = new System.Drawing.Size(28, 14);
			this.lblMonitorU3RoutUOM.TabIndex = 67;
			this.lblMonitorU3RoutUOM.Text = "mΩ";
			this.lblMonitorU3RoutUOM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//label99
			this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label99.Location = new System.Drawing.Point(109, 147);
			this.label99.Name = "label99";
			this.label99.Size = new System.Drawing.Size(20, 14);
			this.label99.TabIndex = 65;
			this.label99.Text = "W";
			this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//btnMonitorU3Enable
			this.btnMonitorU3Enable.BackColor = System.Drawing.Color.Transparent;
			this.btnMonitorU3Enable.Location = new System.Drawing.Point(74, 32);
			this.btnMonitorU3Enable.Name = "btnMonitorU3Enable";
			this.btnMonitorU3Enable.Size = new System.Drawing.Size(52, 35);
			this.btnMonitorU3Enable.TabIndex = 9;
			this.btnMonitorU3Enable.Text = "Enable Device";
			this.btnMonitorU3Enable.UseVisualStyleBackColor = false;
			this.btnMonitorU3Enable.Click += new System.EventHandler(this.btnMonitorU3Enable_Click);
			//lblMonitorU3PoutVal
			this.lblMonitorU3PoutVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU3PoutVal.Location = new System.Drawing.Point(51, 147);
			this.lblMonitorU3PoutVal.Name = "lblMonitorU3PoutVal";
			this.lblMonitorU3PoutVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorU3PoutVal.TabIndex = 64;
			this.lblMonitorU3PoutVal.Text = "1800";
			this.lblMonitorU3PoutVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//label101
			this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label101.Location = new System.Drawing.Point(3, 147);
			this.label101.Name = "label101";
			this.label101.Size = new System.Drawing.Size(40, 15);
			this.label101.TabIndex = 63;
			this.label101.Text = "Pout:";
			//lblMonitorU3RoutVal
			this.lblMonitorU3RoutVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU3RoutVal.Location = new System.Drawing.Point(51, 190);
			this.lblMonitorU3RoutVal.Name = "lblMonitorU3RoutVal";
			this.lblMonitorU3RoutVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorU3RoutVal.TabIndex = 61;
			this.lblMonitorU3RoutVal.Text = "16";
			this.lblMonitorU3RoutVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//lblMonitorU3RoutDescr
			this.lblMonitorU3RoutDescr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU3RoutDescr.Location = new System.Drawing.Point(4, 190);
			this.lblMonitorU3RoutDescr.Name = "lblMonitorU3RoutDescr";
			this.lblMonitorU3RoutDescr.Size = new System.Drawing.Size(42, 15);
			this.lblMonitorU3RoutDescr.TabIndex = 60;
			this.lblMonitorU3RoutDescr.Text = "Rout:";
			//lblMonitorU3IinUOM
			this.lblMonitorU3IinUOM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU3IinUOM.Location = new System.Drawing.Point(107, 87);
			this.lblMonitorU3IinUOM.Name = "lblMonitorU3IinUOM";
			this.lblMonitorU3IinUOM.Size = new System.Drawing.Size(20, 14);
			this.lblMonitorU3IinUOM.TabIndex = 59;
			this.lblMonitorU3IinUOM.Text = "A";
			this.lblMonitorU3IinUOM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//label107
			this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label107.Location = new System.Drawing.Point(107, 71);
			this.label107.Name = "label107";
			this.label107.Size = new System.Drawing.Size(20, 14);
			this.label107.TabIndex = 58;
			this.label107.Text = "V";
			this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//lblMonitorU3IinVal
			this.lblMonitorU3IinVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU3IinVal.Location = new System.Drawing.Point(51, 87);
			this.lblMonitorU3IinVal.Name = "lblMonitorU3IinVal";
			this.lblMonitorU3IinVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorU3IinVal.TabIndex = 57;
			this.lblMonitorU3IinVal.Text = "0.25";
			this.lblMonitorU3IinVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//lblMonitorU3IinDescr
			this.lblMonitorU3IinDescr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU3IinDescr.Location = new System.Drawing.Point(3, 88);
			this.lblMonitorU3IinDescr.Name = "lblMonitorU3IinDescr";
			this.lblMonitorU3IinDescr.Size = new System.Drawing.Size(30, 15);
			this.lblMonitorU3IinDescr.TabIndex = 56;
			this.lblMonitorU3IinDescr.Text = "Iin:";
			//lblMonitorU3VinVal
			this.lblMonitorU3VinVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU3VinVal.Location = new System.Drawing.Point(51, 71);
			this.lblMonitorU3VinVal.Name = "lblMonitorU3VinVal";
			this.lblMonitorU3VinVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorU3VinVal.TabIndex = 55;
			this.lblMonitorU3VinVal.Text = "400";
			this.lblMonitorU3VinVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//label197
			this.label197.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label197.Location = new System.Drawing.Point(3, 71);
			this.label197.Name = "label197";
			this.label197.Size = new System.Drawing.Size(40, 15);
			this.label197.TabIndex = 54;
			this.label197.Text = "Vin:";
			//label198
			this.label198.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label198.Location = new System.Drawing.Point(107, 131);
			this.label198.Name = "label198";
			this.label198.Size = new System.Drawing.Size(20, 14);
			this.label198.TabIndex = 53;
			this.label198.Text = "A";
			this.label198.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//label199
			this.label199.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label199.Location = new System.Drawing.Point(107, 116);
			this.label199.Name = "label199";
			this.label199.Size = new System.Drawing.Size(20, 14);
			this.label199.TabIndex = 51;
			this.label199.Text = "V";
			this.label199.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//lblMonitorU3TempUnit
			this.lblMonitorU3TempUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU3TempUnit.Location = new System.Drawing.Point(107, 172);
			this.lblMonitorU3TempUnit.Name = "lblMonitorU3TempUnit";
			this.lblMonitorU3TempUnit.Size = new System.Drawing.Size(20, 14);
			this.lblMonitorU3TempUnit.TabIndex = 50;
			this.lblMonitorU3TempUnit.Text = "°C";
			this.lblMonitorU3TempUnit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//lblMonitorU3IoutVal
			this.lblMonitorU3IoutVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU3IoutVal.Location = new System.Drawing.Point(51, 132);
			this.lblMonitorU3IoutVal.Name = "lblMonitorU3IoutVal";
			this.lblMonitorU3IoutVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorU3IoutVal.TabIndex = 47;
			this.lblMonitorU3IoutVal.Text = "16";
			this.lblMonitorU3IoutVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//label316
			this.label316.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label316.Location = new System.Drawing.Point(3, 132);
			this.label316.Name = "label316";
			this.label316.Size = new System.Drawing.Size(40, 15);
			this.label316.TabIndex = 46;
			this.label316.Text = "Iout:";
			//lblMonitorU3TempVal
			this.lblMonitorU3TempVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU3TempVal.Location = new System.Drawing.Point(51, 172);
			this.lblMonitorU3TempVal.Name = "lblMonitorU3TempVal";
			this.lblMonitorU3TempVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorU3TempVal.TabIndex = 45;
			this.lblMonitorU3TempVal.Text = "125";
			this.lblMonitorU3TempVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//lblMonitorU3TempDescr
			this.lblMonitorU3TempDescr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU3TempDescr.Location = new System.Drawing.Point(3, 172);
			this.lblMonitorU3TempDescr.Name = "lblMonitorU3TempDescr";
			this.lblMonitorU3TempDescr.Size = new System.Drawing.Size(52, 15);
			this.lblMonitorU3TempDescr.TabIndex = 44;
			this.lblMonitorU3TempDescr.Text = "Temp:";
			//lblMonitorU3VoutVal
			this.lblMonitorU3VoutVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU3VoutVal.Location = new System.Drawing.Point(51, 116);
			this.lblMonitorU3VoutVal.Name = "lblMonitorU3VoutVal";
			this.lblMonitorU3VoutVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorU3VoutVal.TabIndex = 43;
			this.lblMonitorU3VoutVal.Text = "48";
			this.lblMonitorU3VoutVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//label320
			this.label320.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label320.Location = new System.Drawing.Point(3, 117);
			this.label320.Name = "label320";
			this.label320.Size = new System.Drawing.Size(42, 15);
			this.label320.TabIndex = 42;
			this.label320.Text = "Vout:";
			//lblMonitorU3Header
			this.lblMonitorU3Header.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(81)), Convert.ToInt32(Convert.ToByte(97)), Convert.ToInt32(Convert.ToByte(110)));
			this.lblMonitorU3Header.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblMonitorU3Header.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.lblMonitorU3Header.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU3Header.ForeColor = System.Drawing.Color.White;
			this.lblMonitorU3Header.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblMonitorU3Header.Location = new System.Drawing.Point(-1, -1);
			this.lblMonitorU3Header.Name = "lblMonitorU3Header";
			this.lblMonitorU3Header.Size = new System.Drawing.Size(131, 29);
			this.lblMonitorU3Header.TabIndex = 53;
			this.lblMonitorU3Header.Text = "BCM3";
			this.lblMonitorU3Header.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblMonitorU3Header.Paint += new System.Windows.Forms.PaintEventHandler(this.lblMonitorU3Header_Paint);
			//label54
			this.label54.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(203)), Convert.ToInt32(Convert.ToByte(223)), Convert.ToInt32(Convert.ToByte(225)));
			this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label54.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label54.ForeColor = System.Drawing.Color.Black;
			this.label54.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label54.Location = new System.Drawing.Point(-1, 28);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(131, 42);
			this.label54.TabIndex = 68;
			this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//txtMonitorPollingRatems
			this.txtMonitorPollingRatems.Location = new System.Drawing.Point(519, 13);
			this.txtMonitorPollingRatems.Name = "txtMonitorPollingRatems";
			this.txtMonitorPollingRatems.Size = new System.Drawing.Size(47, 20);
			this.txtMonitorPollingRatems.TabIndex = 19;
			this.txtMonitorPollingRatems.Text = "2000";
			this.txtMonitorPollingRatems.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtMonitorPollingRatems.Visible = false;
			//pnlMonitorU2Readings
			this.pnlMonitorU2Readings.BackColor = System.Drawing.Color.WhiteSmoke;
			this.pnlMonitorU2Readings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlMonitorU2Readings.Controls.Add(this.chkMonitorPollU2);
			this.pnlMonitorU2Readings.Controls.Add(this.lblMonitorU2RoutUOM);
			this.pnlMonitorU2Readings.Controls.Add(this.label43);
			this.pnlMonitorU2Readings.Controls.Add(this.btnMonitorU2Enable);
			this.pnlMonitorU2Readings.Controls.Add(this.lblMonitorU2PoutVal);
			this.pnlMonitorU2Readings.Controls.Add(this.label45);
			this.pnlMonitorU2Readings.Controls.Add(this.lblMonitorU2RoutVal);
			this.pnlMonitorU2Readings.Controls.Add(this.lblMonitorU2RoutDescr);
			this.pnlMonitorU2Readings.Controls.Add(this.lblMonitorU2IinUOM);
			this.pnlMonitorU2Readings.Controls.Add(this.label51);
			this.pnlMonitorU2Readings.Controls.Add(this.lblMonitorU2IinVal);
			this.pnlMonitorU2Readings.Controls.Add(this.lblMonitorU2IinDescr);
			this.pnlMonitorU2Readings.Controls.Add(this.lblMonitorU2VinVal);
			this.pnlMonitorU2Readings.Controls.Add(this.label55);
			this.pnlMonitorU2Readings.Controls.Add(this.label56);
			this.pnlMonitorU2Readings.Controls.Add(this.label57);
			this.pnlMonitorU2Readings.Controls.Add(this.lblMonitorU2TempUnit);
			this.pnlMonitorU2Readings.Controls.Add(this.lblMonitorU2IoutVal);
			this.pnlMonitorU2Readings.Controls.Add(this.label60);
			this.pnlMonitorU2Readings.Controls.Add(this.lblMonitorU2TempVal);
			this.pnlMonitorU2Readings.Controls.Add(this.lblMonitorU2TempDescr);
			this.pnlMonitorU2Readings.Controls.Add(this.lblMonitorU2VoutVal);
			this.pnlMonitorU2Readings.Controls.Add(this.label98);
			this.pnlMonitorU2Readings.Controls.Add(this.lblMonitorU2Header);
			this.pnlMonitorU2Readings.Controls.Add(this.label52);
			this.pnlMonitorU2Readings.Location = new System.Drawing.Point(275, 74);
			this.pnlMonitorU2Readings.Name = "pnlMonitorU2Readings";
			this.pnlMonitorU2Readings.Size = new System.Drawing.Size(131, 215);
			this.pnlMonitorU2Readings.TabIndex = 23;
			//chkMonitorPollU2
			this.chkMonitorPollU2.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(203)), Convert.ToInt32(Convert.ToByte(223)), Convert.ToInt32(Convert.ToByte(225)));
			this.chkMonitorPollU2.Checked = true;
			this.chkMonitorPollU2.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkMonitorPollU2.Location = new System.Drawing.Point(3, 34);
			this.chkMonitorPollU2.Name = "chkMonitorPollU2";
			this.chkMonitorPollU2.Size = new System.Drawing.Size(62, 30);
			this.chkMonitorPollU2.TabIndex = 68;
			this.chkMonitorPollU2.Text = "Monitor Device";
			this.chkMonitorPollU2.UseVisualStyleBackColor = false;
			//lblMonitorU2RoutUOM
			this.lblMonitorU2RoutUOM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU2RoutUOM.Location = new System.Drawing.Point(104, 190);
			this.lblMonitorU2RoutUOM.Name = "lblMonitorU2RoutUOM";
			this.lblMonitorU2RoutUOM.Size = new System.Drawing.Size(28, 14);
			this.lblMonitorU2RoutUOM.TabIndex = 66;
			this.lblMonitorU2RoutUOM.Text = "mΩ";
			this.lblMonitorU2RoutUOM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//label43
			this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label43.Location = new System.Drawing.Point(110, 147);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(20, 15);
			this.label43.TabIndex = 65;
			this.label43.Text = "W";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//btnMonitorU2Enable
			this.btnMonitorU2Enable.BackColor = System.Drawing.Color.Transparent;
			this.btnMonitorU2Enable.Location = new System.Drawing.Point(71, 32);
			this.btnMonitorU2Enable.Name = "btnMonitorU2Enable";
			this.btnMonitorU2Enable.Size = new System.Drawing.Size(55, 35);
			this.btnMonitorU2Enable.TabIndex = 9;
			this.btnMonitorU2Enable.Text = "Enable Device";
			this.btnMonitorU2Enable.UseVisualStyleBackColor = false;
			this.btnMonitorU2Enable.Click += new System.EventHandler(this.btnMonitorU2Enable_Click);
			//lblMonitorU2PoutVal
			this.lblMonitorU2PoutVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU2PoutVal.Location = new System.Drawing.Point(51, 147);
			this.lblMonitorU2PoutVal.Name = "lblMonitorU2PoutVal";
			this.lblMonitorU2PoutVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorU2PoutVal.TabIndex = 64;
			this.lblMonitorU2PoutVal.Text = "1800";
			this.lblMonitorU2PoutVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//label45
			this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label45.Location = new System.Drawing.Point(3, 147);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(40, 15);
			this.label45.TabIndex = 63;
			this.label45.Text = "Pout:";
			//lblMonitorU2RoutVal
			this.lblMonitorU2RoutVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU2RoutVal.Location = new System.Drawing.Point(51, 190);
			this.lblMonitorU2RoutVal.Name = "lblMonitorU2RoutVal";
			this.lblMonitorU2RoutVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorU2RoutVal.TabIndex = 61;
			this.lblMonitorU2RoutVal.Text = "16";
			this.lblMonitorU2RoutVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//lblMonitorU2RoutDescr
			this.lblMonitorU2RoutDescr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU2RoutDescr.Location = new System.Drawing.Point(4, 190);
			this.lblMonitorU2RoutDescr.Name = "lblMonitorU2RoutDescr";
			this.lblMonitorU2RoutDescr.Size = new System.Drawing.Size(42, 15);
			this.lblMonitorU2RoutDescr.TabIndex = 60;
			this.lblMonitorU2RoutDescr.Text = "Rout:";
			//lblMonitorU2IinUOM
			this.lblMonitorU2IinUOM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU2IinUOM.Location = new System.Drawing.Point(107, 87);
			this.lblMonitorU2IinUOM.Name = "lblMonitorU2IinUOM";
			this.lblMonitorU2IinUOM.Size = new System.Drawing.Size(20, 14);
			this.lblMonitorU2IinUOM.TabIndex = 59;
			this.lblMonitorU2IinUOM.Text = "A";
			this.lblMonitorU2IinUOM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//label51
			this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label51.Location = new System.Drawing.Point(107, 71);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(20, 14);
			this.label51.TabIndex = 58;
			this.label51.Text = "V";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//lblMonitorU2IinVal
			this.lblMonitorU2IinVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU2IinVal.Location = new System.Drawing.Point(51, 87);
			this.lblMonitorU2IinVal.Name = "lblMonitorU2IinVal";
			this.lblMonitorU2IinVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorU2IinVal.TabIndex = 57;
			this.lblMonitorU2IinVal.Text = "0.25";
			this.lblMonitorU2IinVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//lblMonitorU2IinDescr
			this.lblMonitorU2IinDescr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU2IinDescr.Location = new System.Drawing.Point(3, 88);
			this.lblMonitorU2IinDescr.Name = "lblMonitorU2IinDescr";
			this.lblMonitorU2IinDescr.Size = new System.Drawing.Size(30, 15);
			this.lblMonitorU2IinDescr.TabIndex = 56;
			this.lblMonitorU2IinDescr.Text = "Iin:";
			//lblMonitorU2VinVal
			this.lblMonitorU2VinVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU2VinVal.Location = new System.Drawing.Point(51, 71);
			this.lblMonitorU2VinVal.Name = "lblMonitorU2VinVal";
			this.lblMonitorU2VinVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorU2VinVal.TabIndex = 55;
			this.lblMonitorU2VinVal.Text = "400";
			this.lblMonitorU2VinVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//label55
			this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label55.Location = new System.Drawing.Point(3, 71);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(40, 15);
			this.label55.TabIndex = 54;
			this.label55.Text = "Vin:";
			//label56
			this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label56.Location = new System.Drawing.Point(107, 131);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(20, 14);
			this.label56.TabIndex = 53;
			this.label56.Text = "A";
			this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//label57
			this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label57.Location = new System.Drawing.Point(107, 116);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(20, 14);
			this.label57.TabIndex = 51;
			this.label57.Text = "V";
			this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//lblMonitorU2TempUnit
			this.lblMonitorU2TempUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU2TempUnit.Location = new System.Drawing.Point(107, 172);
			this.lblMonitorU2TempUnit.Name = "lblMonitorU2TempUnit";
			this.lblMonitorU2TempUnit.Size = new System.Drawing.Size(20, 14);
			this.lblMonitorU2TempUnit.TabIndex = 50;
			this.lblMonitorU2TempUnit.Text = "°C";
			this.lblMonitorU2TempUnit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//lblMonitorU2IoutVal
			this.lblMonitorU2IoutVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU2IoutVal.Location = new System.Drawing.Point(51, 132);
			this.lblMonitorU2IoutVal.Name = "lblMonitorU2IoutVal";
			this.lblMonitorU2IoutVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorU2IoutVal.TabIndex = 47;
			this.lblMonitorU2IoutVal.Text = "16";
			this.lblMonitorU2IoutVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//label60
			this.label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label60.Location = new System.Drawing.Point(3, 132);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(40, 15);
			this.label60.TabIndex = 46;
			this.label60.Text = "Iout:";
			//lblMonitorU2TempVal
			this.lblMonitorU2TempVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU2TempVal.Location = new System.Drawing.Point(51, 172);
			this.lblMonitorU2TempVal.Name = "lblMonitorU2TempVal";
			this.lblMonitorU2TempVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorU2TempVal.TabIndex = 45;
			this.lblMonitorU2TempVal.Text = "125";
			this.lblMonitorU2TempVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//lblMonitorU2TempDescr
			this.lblMonitorU2TempDescr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU2TempDescr.Location = new System.Drawing.Point(3, 172);
			this.lblMonitorU2TempDescr.Name = "lblMonitorU2TempDescr";
			this.lblMonitorU2TempDescr.Size = new System.Drawing.Size(52, 15);
			this.lblMonitorU2TempDescr.TabIndex = 44;
			this.lblMonitorU2TempDescr.Text = "Temp:";
			//lblMonitorU2VoutVal
			this.lblMonitorU2VoutVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU2VoutVal.Location = new System.Drawing.Point(51, 116);
			this.lblMonitorU2VoutVal.Name = "lblMonitorU2VoutVal";
			this.lblMonitorU2VoutVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorU2VoutVal.TabIndex = 43;
			this.lblMonitorU2VoutVal.Text = "48";
			this.lblMonitorU2VoutVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//label98
			this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label98.Location = new System.Drawing.Point(3, 117);
			this.label98.Name = "label98";
			this.label98.Size = new System.Drawing.Size(42, 15);
			this.label98.TabIndex = 42;
			this.label98.Text = "Vout:";
			//lblMonitorU2Header
			this.lblMonitorU2Header.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(81)), Convert.ToInt32(Convert.ToByte(97)), Convert.ToInt32(Convert.ToByte(110)));
			this.lblMonitorU2Header.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblMonitorU2Header.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.lblMonitorU2Header.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU2Header.ForeColor = System.Drawing.Color.White;
			this.lblMonitorU2Header.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblMonitorU2Header.Location = new System.Drawing.Point(-1, -1);
			this.lblMonitorU2Header.Name = "lblMonitorU2Header";
			this.lblMonitorU2Header.Size = new System.Drawing.Size(131, 29);
			this.lblMonitorU2Header.TabIndex = 53;
			this.lblMonitorU2Header.Text = "BCM2";
			this.lblMonitorU2Header.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblMonitorU2Header.Paint += new System.Windows.Forms.PaintEventHandler(this.lblMonitorU2Header_Paint);
			//label52
			this.label52.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(203)), Convert.ToInt32(Convert.ToByte(223)), Convert.ToInt32(Convert.ToByte(225)));
			this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label52.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label52.ForeColor = System.Drawing.Color.Black;
			this.label52.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label52.Location = new System.Drawing.Point(-1, 28);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(131, 42);
			this.label52.TabIndex = 67;
			this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//pnlMonitorU1Readings
			this.pnlMonitorU1Readings.BackColor = System.Drawing.Color.WhiteSmoke;
			this.pnlMonitorU1Readings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlMonitorU1Readings.Controls.Add(this.chkMonitorPollU1);
			this.pnlMonitorU1Readings.Controls.Add(this.label150);
			this.pnlMonitorU1Readings.Controls.Add(this.btnMonitorU1Enable);
			this.pnlMonitorU1Readings.Controls.Add(this.lblMonitorU1PoutVal);
			this.pnlMonitorU1Readings.Controls.Add(this.label159);
			this.pnlMonitorU1Readings.Controls.Add(this.lblMonitorU1RoutUOM);
			this.pnlMonitorU1Readings.Controls.Add(this.lblMonitorU1RoutVal);
			this.pnlMonitorU1Readings.Controls.Add(this.lblMonitorU1RoutDescr);
			this.pnlMonitorU1Readings.Controls.Add(this.lblMonitorU1IinUOM);
			this.pnlMonitorU1Readings.Controls.Add(this.label118);
			this.pnlMonitorU1Readings.Controls.Add(this.lblMonitorU1IinVal);
			this.pnlMonitorU1Readings.Controls.Add(this.lblMonitorU1IinDescr);
			this.pnlMonitorU1Readings.Controls.Add(this.lblMonitorU1VinVal);
			this.pnlMonitorU1Readings.Controls.Add(this.label138);
			this.pnlMonitorU1Readings.Controls.Add(this.label142);
			this.pnlMonitorU1Readings.Controls.Add(this.label146);
			this.pnlMonitorU1Readings.Controls.Add(this.lblMonitorU1TempUnit);
			this.pnlMonitorU1Readings.Controls.Add(this.lblMonitorU1Header);
			this.pnlMonitorU1Readings.Controls.Add(this.lblMonitorU1IoutVal);
			this.pnlMonitorU1Readings.Controls.Add(this.label170);
			this.pnlMonitorU1Readings.Controls.Add(this.lblMonitorU1TempVal);
			this.pnlMonitorU1Readings.Controls.Add(this.lblMonitorU1TempDescr);
			this.pnlMonitorU1Readings.Controls.Add(this.lblMonitorU1VoutVal);
			this.pnlMonitorU1Readings.Controls.Add(this.label186);
			this.pnlMonitorU1Readings.Controls.Add(this.label47);
			this.pnlMonitorU1Readings.Location = new System.Drawing.Point(145, 74);
			this.pnlMonitorU1Readings.Name = "pnlMonitorU1Readings";
			this.pnlMonitorU1Readings.Size = new System.Drawing.Size(131, 215);
			this.pnlMonitorU1Readings.TabIndex = 23;
			//chkMonitorPollU1
			this.chkMonitorPollU1.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(203)), Convert.ToInt32(Convert.ToByte(223)), Convert.ToInt32(Convert.ToByte(225)));
			this.chkMonitorPollU1.Checked = true;
			this.chkMonitorPollU1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkMonitorPollU1.Location = new System.Drawing.Point(3, 34);
			this.chkMonitorPollU1.Name = "chkMonitorPollU1";
			this.chkMonitorPollU1.Size = new System.Drawing.Size(62, 30);
			this.chkMonitorPollU1.TabIndex = 66;
			this.chkMonitorPollU1.Text = "Monitor Device";
			this.chkMonitorPollU1.UseVisualStyleBackColor = false;
			//label150
			this.label150.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label150.Location = new System.Drawing.Point(109, 147);
			this.label150.Name = "label150";
			this.label150.Size = new System.Drawing.Size(20, 14);
			this.label150.TabIndex = 65;
			this.label150.Text = "W";
			this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//btnMonitorU1Enable
			this.btnMonitorU1Enable.BackColor = System.Drawing.Color.Transparent;
			this.btnMonitorU1Enable.Location = new System.Drawing.Point(71, 32);
			this.btnMonitorU1Enable.Name = "btnMonitorU1Enable";
			this.btnMonitorU1Enable.Size = new System.Drawing.Size(55, 35);
			this.btnMonitorU1Enable.TabIndex = 9;
			this.btnMonitorU1Enable.Text = "Enable Device";
			this.btnMonitorU1Enable.UseVisualStyleBackColor = false;
			this.btnMonitorU1Enable.Click += new System.EventHandler(this.btnMonitorU1Enable_Click);
			//lblMonitorU1PoutVal
			this.lblMonitorU1PoutVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU1PoutVal.Location = new System.Drawing.Point(51, 147);
			this.lblMonitorU1PoutVal.Name = "lblMonitorU1PoutVal";
			this.lblMonitorU1PoutVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorU1PoutVal.TabIndex = 64;
			this.lblMonitorU1PoutVal.Text = "1800";
			this.lblMonitorU1PoutVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//label159
			this.label159.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label159.Location = new System.Drawing.Point(3, 147);
			this.label159.Name = "label159";
			this.label159.Size = new System.Drawing.Size(40, 15);
			this.label159.TabIndex = 63;
			this.label159.Text = "Pout:";
			//lblMonitorU1RoutUOM
			this.lblMonitorU1RoutUOM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU1RoutUOM.Location = new System.Drawing.Point(104, 190);
			this.lblMonitorU1RoutUOM.Name = "lblMonitorU1RoutUOM";
			this.lblMonitorU1RoutUOM.Size = new System.Drawing.Size(28, 14);
			this.lblMonitorU1RoutUOM.TabIndex = 62;
			this.lblMonitorU1RoutUOM.Text = "mΩ";
			this.lblMonitorU1RoutUOM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//lblMonitorU1RoutVal
			this.lblMonitorU1RoutVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU1RoutVal.Location = new System.Drawing.Point(51, 190);
			this.lblMonitorU1RoutVal.Name = "lblMonitorU1RoutVal";
			this.lblMonitorU1RoutVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorU1RoutVal.TabIndex = 61;
			this.lblMonitorU1RoutVal.Text = "16";
			this.lblMonitorU1RoutVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//lblMonitorU1RoutDescr
			this.lblMonitorU1RoutDescr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU1RoutDescr.Location = new System.Drawing.Point(4, 190);
			this.lblMonitorU1RoutDescr.Name = "lblMonitorU1RoutDescr";
			this.lblMonitorU1RoutDescr.Size = new System.Drawing.Size(42, 15);
			this.lblMonitorU1RoutDescr.TabIndex = 60;
			this.lblMonitorU1RoutDescr.Text = "Rout:";
			//lblMonitorU1IinUOM
			this.lblMonitorU1IinUOM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU1IinUOM.Location = new System.Drawing.Point(107, 87);
			this.lblMonitorU1IinUOM.Name = "lblMonitorU1IinUOM";
			this.lblMonitorU1IinUOM.Size = new System.Drawing.Size(20, 14);
			this.lblMonitorU1IinUOM.TabIndex = 59;
			this.lblMonitorU1IinUOM.Text = "A";
			this.lblMonitorU1IinUOM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//label118
			this.label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label118.Location = new System.Drawing.Point(107, 71);
			this.label118.Name = "label118";
			this.label118.Size = new System.Drawing.Size(20, 14);
			this.label118.TabIndex = 58;
			this.label118.Text = "V";
			this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//lblMonitorU1IinVal
			this.lblMonitorU1IinVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU1IinVal.Location = new System.Drawing.Point(51, 87);
			this.lblMonitorU1IinVal.Name = "lblMonitorU1IinVal";
			this.lblMonitorU1IinVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorU1IinVal.TabIndex = 57;
			this.lblMonitorU1IinVal.Text = "0.25";
			this.lblMonitorU1IinVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//lblMonitorU1IinDescr
			this.lblMonitorU1IinDescr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU1IinDescr.Location = new System.Drawing.Point(3, 88);
			this.lblMonitorU1IinDescr.Name = "lblMonitorU1IinDescr";
			this.lblMonitorU1IinDescr.Size = new System.Drawing.Size(30, 15);
			this.lblMonitorU1IinDescr.TabIndex = 56;
			this.lblMonitorU1IinDescr.Text = "Iin:";
			//lblMonitorU1VinVal
			this.lblMonitorU1VinVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU1VinVal.Location = new System.Drawing.Point(51, 71);
			this.lblMonitorU1VinVal.Name = "lblMonitorU1VinVal";
			this.lblMonitorU1VinVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorU1VinVal.TabIndex = 55;
			this.lblMonitorU1VinVal.Text = "400";
			this.lblMonitorU1VinVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//label138
			this.label138.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label138.Location = new System.Drawing.Point(3, 71);
			this.label138.Name = "label138";
			this.label138.Size = new System.Drawing.Size(40, 15);
			this.label138.TabIndex = 54;
			this.label138.Text = "Vin:";
			//label142
			this.label142.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label142.Location = new System.Drawing.Point(107, 131);
			this.label142.Name = "label142";
			this.label142.Size = new System.Drawing.Size(20, 14);
			this.label142.TabIndex = 53;
			this.label142.Text = "A";
			this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//label146
			this.label146.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label146.Location = new System.Drawing.Point(107, 116);
			this.label146.Name = "label146";
			this.label146.Size = new System.Drawing.Size(20, 14);
			this.label146.TabIndex = 51;
			this.label146.Text = "V";
			this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//lblMonitorU1TempUnit
			this.lblMonitorU1TempUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU1TempUnit.Location = new System.Drawing.Point(107, 172);
			this.lblMonitorU1TempUnit.Name = "lblMonitorU1TempUnit";
			this.lblMonitorU1TempUnit.Size = new System.Drawing.Size(20, 14);
			this.lblMonitorU1TempUnit.TabIndex = 50;
			this.lblMonitorU1TempUnit.Text = "°C";
			this.lblMonitorU1TempUnit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//lblMonitorU1Header
			this.lblMonitorU1Header.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(81)), Convert.ToInt32(Convert.ToByte(97)), Convert.ToInt32(Convert.ToByte(110)));
			this.lblMonitorU1Header.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblMonitorU1Header.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.lblMonitorU1Header.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU1Header.ForeColor = System.Drawing.Color.White;
			this.lblMonitorU1Header.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblMonitorU1Header.Location = new System.Drawing.Point(-2, -1);
			this.lblMonitorU1Header.Name = "lblMonitorU1Header";
			this.lblMonitorU1Header.Size = new System.Drawing.Size(131, 29);
			this.lblMonitorU1Header.TabIndex = 53;
			this.lblMonitorU1Header.Text = "BCM1";
			this.lblMonitorU1Header.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblMonitorU1Header.Paint += new System.Windows.Forms.PaintEventHandler(this.lblMonitorU1Header_Paint);
			//lblMonitorU1IoutVal
			this.lblMonitorU1IoutVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU1IoutVal.Location = new System.Drawing.Point(51, 132);
			this.lblMonitorU1IoutVal.Name = "lblMonitorU1IoutVal";
			this.lblMonitorU1IoutVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorU1IoutVal.TabIndex = 47;
			this.lblMonitorU1IoutVal.Text = "16";
			this.lblMonitorU1IoutVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//label170
			this.label170.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label170.Location = new System.Drawing.Point(3, 132);
			this.label170.Name = "label170";
			this.label170.Size = new System.Drawing.Size(40, 15);
			this.label170.TabIndex = 46;
			this.label170.Text = "Iout:";
			//lblMonitorU1TempVal
			this.lblMonitorU1TempVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU1TempVal.Location = new System.Drawing.Point(51, 172);
			this.lblMonitorU1TempVal.Name = "lblMonitorU1TempVal";
			this.lblMonitorU1TempVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorU1TempVal.TabIndex = 45;
			this.lblMonitorU1TempVal.Text = "125";
			this.lblMonitorU1TempVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//lblMonitorU1TempDescr
			this.lblMonitorU1TempDescr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU1TempDescr.Location = new System.Drawing.Point(3, 172);
			this.lblMonitorU1TempDescr.Name = "lblMonitorU1TempDescr";
			this.lblMonitorU1TempDescr.Size = new System.Drawing.Size(52, 15);
			this.lblMonitorU1TempDescr.TabIndex = 44;
			this.lblMonitorU1TempDescr.Text = "Temp:";
			//lblMonitorU1VoutVal
			this.lblMonitorU1VoutVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU1VoutVal.Location = new System.Drawing.Point(51, 116);
			this.lblMonitorU1VoutVal.Name = "lblMonitorU1VoutVal";
			this.lblMonitorU1VoutVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorU1VoutVal.TabIndex = 43;
			this.lblMonitorU1VoutVal.Text = "48";
			this.lblMonitorU1VoutVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//label186
			this.label186.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label186.Location = new System.Drawing.Point(3, 117);
			this.label186.Name = "label186";
			this.label186.Size = new System.Drawing.Size(42, 15);
			this.label186.TabIndex = 42;
			this.label186.Text = "Vout:";
			//label47
			this.label47.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(203)), Convert.ToInt32(Convert.ToByte(223)), Convert.ToInt32(Convert.ToByte(225)));
			this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label47.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label47.ForeColor = System.Drawing.Color.Black;
			this.label47.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label47.Location = new System.Drawing.Point(-1, 28);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(131, 42);
			this.label47.TabIndex = 66;
			this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//pnlMonitorMasterReadings
			this.pnlMonitorMasterReadings.BackColor = System.Drawing.Color.WhiteSmoke;
			this.pnlMonitorMasterReadings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlMonitorMasterReadings.Controls.Add(this.chkMonitorPollU0);
			this.pnlMonitorMasterReadings.Controls.Add(this.label48);
			this.pnlMonitorMasterReadings.Controls.Add(this.label135);
			this.pnlMonitorMasterReadings.Controls.Add(this.lblMonitorMasterPoutVal);
			this.pnlMonitorMasterReadings.Controls.Add(this.lblMonitorMasterPoutDescr);
			this.pnlMonitorMasterReadings.Controls.Add(this.lblMonitorMasterIinUOM);
			this.pnlMonitorMasterReadings.Controls.Add(this.lblMonitorU0Header);
			this.pnlMonitorMasterReadings.Controls.Add(this.lblMonitorMasterIinVal);
			this.pnlMonitorMasterReadings.Controls.Add(this.lblMonitorMasterIinDescr);
			this.pnlMonitorMasterReadings.Controls.Add(this.label211);
			this.pnlMonitorMasterReadings.Controls.Add(this.lblMonitorU0TempUnit);
			this.pnlMonitorMasterReadings.Controls.Add(this.lblMonitorMasterIoutVal);
			this.pnlMonitorMasterReadings.Controls.Add(this.lblMonitorMasterIoutDescr);
			this.pnlMonitorMasterReadings.Controls.Add(this.lblMonitorMasterTempVal);
			this.pnlMonitorMasterReadings.Controls.Add(this.lblMonitorU0TempDescr);
			this.pnlMonitorMasterReadings.Location = new System.Drawing.Point(15, 74);
			this.pnlMonitorMasterReadings.Name = "pnlMonitorMasterReadings";
			this.pnlMonitorMasterReadings.Size = new System.Drawing.Size(131, 215);
			this.pnlMonitorMasterReadings.TabIndex = 23;
			//chkMonitorPollU0
			this.chkMonitorPollU0.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(203)), Convert.ToInt32(Convert.ToByte(223)), Convert.ToInt32(Convert.ToByte(225)));
			this.chkMonitorPollU0.Checked = true;
			this.chkMonitorPollU0.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkMonitorPollU0.Location = new System.Drawing.Point(3, 34);
			this.chkMonitorPollU0.Name = "chkMonitorPollU0";
			this.chkMonitorPollU0.Size = new System.Drawing.Size(62, 30);
			this.chkMonitorPollU0.TabIndex = 68;
			this.chkMonitorPollU0.Text = "Monitor Device";
			this.chkMonitorPollU0.UseVisualStyleBackColor = false;
			//label48
			this.label48.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(203)), Convert.ToInt32(Convert.ToByte(223)), Convert.ToInt32(Convert.ToByte(225)));
			this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label48.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label48.ForeColor = System.Drawing.Color.Black;
			this.label48.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label48.Location = new System.Drawing.Point(-1, 28);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(131, 42);
			this.label48.TabIndex = 67;
			this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//label135
			this.label135.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label135.Location = new System.Drawing.Point(107, 144);
			this.label135.Name = "label135";
			this.label135.Size = new System.Drawing.Size(20, 14);
			this.label135.TabIndex = 65;
			this.label135.Text = "W";
			this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//lblMonitorMasterPoutVal
			this.lblMonitorMasterPoutVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorMasterPoutVal.Location = new System.Drawing.Point(51, 144);
			this.lblMonitorMasterPoutVal.Name = "lblMonitorMasterPoutVal";
			this.lblMonitorMasterPoutVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorMasterPoutVal.TabIndex = 64;
			this.lblMonitorMasterPoutVal.Text = "1800";
			this.lblMonitorMasterPoutVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//lblMonitorMasterPoutDescr
			this.lblMonitorMasterPoutDescr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorMasterPoutDescr.Location = new System.Drawing.Point(3, 144);
			this.lblMonitorMasterPoutDescr.Name = "lblMonitorMasterPoutDescr";
			this.lblMonitorMasterPoutDescr.Size = new System.Drawing.Size(40, 15);
			this.lblMonitorMasterPoutDescr.TabIndex = 63;
			this.lblMonitorMasterPoutDescr.Text = "Pout:";
			//lblMonitorMasterIinUOM
			this.lblMonitorMasterIinUOM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorMasterIinUOM.Location = new System.Drawing.Point(107, 85);
			this.lblMonitorMasterIinUOM.Name = "lblMonitorMasterIinUOM";
			this.lblMonitorMasterIinUOM.Size = new System.Drawing.Size(20, 14);
			this.lblMonitorMasterIinUOM.TabIndex = 59;
			this.lblMonitorMasterIinUOM.Text = "A";
			this.lblMonitorMasterIinUOM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//lblMonitorU0Header
			this.lblMonitorU0Header.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(81)), Convert.ToInt32(Convert.ToByte(97)), Convert.ToInt32(Convert.ToByte(110)));
			this.lblMonitorU0Header.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblMonitorU0Header.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.lblMonitorU0Header.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU0Header.ForeColor = System.Drawing.Color.White;
			this.lblMonitorU0Header.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblMonitorU0Header.Location = new System.Drawing.Point(-1, -1);
			this.lblMonitorU0Header.Name = "lblMonitorU0Header";
			this.lblMonitorU0Header.Size = new System.Drawing.Size(131, 29);
			this.lblMonitorU0Header.TabIndex = 53;
			this.lblMonitorU0Header.Text = "Digital Supervisor";
			this.lblMonitorU0Header.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblMonitorU0Header.Paint += new System.Windows.Forms.PaintEventHandler(this.lblMonitorU0Header_Paint);
			//lblMonitorMasterIinVal
			this.lblMonitorMasterIinVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorMasterIinVal.Location = new System.Drawing.Point(51, 85);
			this.lblMonitorMasterIinVal.Name = "lblMonitorMasterIinVal";
			this.lblMonitorMasterIinVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorMasterIinVal.TabIndex = 57;
			this.lblMonitorMasterIinVal.Text = "0.25";
			this.lblMonitorMasterIinVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//lblMonitorMasterIinDescr
			this.lblMonitorMasterIinDescr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorMasterIinDescr.Location = new System.Drawing.Point(3, 86);
			this.lblMonitorMasterIinDescr.Name = "lblMonitorMasterIinDescr";
			this.lblMonitorMasterIinDescr.Size = new System.Drawing.Size(30, 15);
			this.lblMonitorMasterIinDescr.TabIndex = 56;
			this.lblMonitorMasterIinDescr.Text = "Iin:";
			//label211
			this.label211.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label211.Location = new System.Drawing.Point(107, 128);
			this.label211.Name = "label211";
			this.label211.Size = new System.Drawing.Size(20, 14);
			this.label211.TabIndex = 53;
			this.label211.Text = "A";
			this.label211.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//lblMonitorU0TempUnit
			this.lblMonitorU0TempUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU0TempUnit.Location = new System.Drawing.Point(107, 170);
			this.lblMonitorU0TempUnit.Name = "lblMonitorU0TempUnit";
			this.lblMonitorU0TempUnit.Size = new System.Drawing.Size(20, 14);
			this.lblMonitorU0TempUnit.TabIndex = 50;
			this.lblMonitorU0TempUnit.Text = "°C";
			this.lblMonitorU0TempUnit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//lblMonitorMasterIoutVal
			this.lblMonitorMasterIoutVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorMasterIoutVal.Location = new System.Drawing.Point(51, 129);
			this.lblMonitorMasterIoutVal.Name = "lblMonitorMasterIoutVal";
			this.lblMonitorMasterIoutVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorMasterIoutVal.TabIndex = 47;
			this.lblMonitorMasterIoutVal.Text = "16";
			this.lblMonitorMasterIoutVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//lblMonitorMasterIoutDescr
			this.lblMonitorMasterIoutDescr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorMasterIoutDescr.Location = new System.Drawing.Point(3, 129);
			this.lblMonitorMasterIoutDescr.Name = "lblMonitorMasterIoutDescr";
			this.lblMonitorMasterIoutDescr.Size = new System.Drawing.Size(40, 15);
			this.lblMonitorMasterIoutDescr.TabIndex = 46;
			this.lblMonitorMasterIoutDescr.Text = "Iout:";
			//lblMonitorMasterTempVal
			this.lblMonitorMasterTempVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorMasterTempVal.Location = new System.Drawing.Point(51, 170);
			this.lblMonitorMasterTempVal.Name = "lblMonitorMasterTempVal";
			this.lblMonitorMasterTempVal.Size = new System.Drawing.Size(56, 15);
			this.lblMonitorMasterTempVal.TabIndex = 45;
			this.lblMonitorMasterTempVal.Text = "125";
			this.lblMonitorMasterTempVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//lblMonitorU0TempDescr
			this.lblMonitorU0TempDescr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.lblMonitorU0TempDescr.Location = new System.Drawing.Point(3, 170);
			this.lblMonitorU0TempDescr.Name = "lblMonitorU0TempDescr";
			this.lblMonitorU0TempDescr.Size = new System.Drawing.Size(52, 15);
			this.lblMonitorU0TempDescr.TabIndex = 44;
			this.lblMonitorU0TempDescr.Text = "Temp:";
			//shapeContainer3
			this.shapeContainer3.Location = new System.Drawing.Point(3, 3);
			this.shapeContainer3.Margin = new System.Windows.Forms.Padding(0);
			this.shapeContainer3.Name = "shapeContainer3";
			this.shapeContainer3.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
				this.ovalPollingRate
			});
			this.shapeContainer3.Size = new System.Drawing.Size(1155, 862);
			this.shapeContainer3.TabIndex = 24;
		}
	}
}
