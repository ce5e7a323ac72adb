using System;
using System.ComponentModel;
namespace BraroTix
{
public partial class frmMain : System.Windows.Forms.Form
{
		private void InitializeStatusCmlVoutTemp()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
			this.pbxStatusStatusCMLReload.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
			this.pbxStatusStatusCMLReload.Image = ((System.Drawing.Image)(resources.GetObject("pbxStatusStatusCMLReload.Image")));
			this.pbxStatusStatusCMLReload.Location = new System.Drawing.Point(229, 1);
			this.pbxStatusStatusCMLReload.Name = "pbxStatusStatusCMLReload";
			this.pbxStatusStatusCMLReload.Size = new System.Drawing.Size(16, 16);
			this.pbxStatusStatusCMLReload.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pbxStatusStatusCMLReload.TabIndex = 52;
			this.pbxStatusStatusCMLReload.TabStop = false;
			this.pbxStatusStatusCMLReload.Click += new System.EventHandler(pbxStatusStatusCMLReload_Click);
			this.pbxStatusStatusCMLReload.MouseHover += new System.EventHandler(pbxStatusStatusCMLReload_MouseHover);

			//
			//pnlStatusCMLTable
			//
			this.pnlStatusCMLTable.Controls.Add(this.chkStatusCMLBit3);
			this.pnlStatusCMLTable.Controls.Add(this.chkStatusCMLBit1);
			this.pnlStatusCMLTable.Controls.Add(this.chkStatusCMLBit6);
			this.pnlStatusCMLTable.Controls.Add(this.chkStatusCMLBit7);
			this.pnlStatusCMLTable.Controls.Add(this.textBox69);
			this.pnlStatusCMLTable.Controls.Add(this.txtStatusCMLBit0Descr);
			this.pnlStatusCMLTable.Controls.Add(this.textBox71);
			this.pnlStatusCMLTable.Controls.Add(this.txtStatusCMLBit1Descr);
			this.pnlStatusCMLTable.Controls.Add(this.textBox73);
			this.pnlStatusCMLTable.Controls.Add(this.textBox74);
			this.pnlStatusCMLTable.Controls.Add(this.txtStatusCMLBit2Descr);
			this.pnlStatusCMLTable.Controls.Add(this.txtStatusCMLBit3Descr);
			this.pnlStatusCMLTable.Controls.Add(this.textBox77);
			this.pnlStatusCMLTable.Controls.Add(this.txtStatusCMLBit4Descr);
			this.pnlStatusCMLTable.Controls.Add(this.textBox79);
			this.pnlStatusCMLTable.Controls.Add(this.txtStatusCMLBit5Descr);
			this.pnlStatusCMLTable.Controls.Add(this.textBox81);
			this.pnlStatusCMLTable.Controls.Add(this.txtStatusCMLBit6Descr);
			this.pnlStatusCMLTable.Controls.Add(this.textBox83);
			this.pnlStatusCMLTable.Controls.Add(this.txtStatusCMLBit7Descr);
			this.pnlStatusCMLTable.Location = new System.Drawing.Point(0, 19);
			this.pnlStatusCMLTable.Name = "pnlStatusCMLTable";
			this.pnlStatusCMLTable.Size = new System.Drawing.Size(255, 170);
			this.pnlStatusCMLTable.TabIndex = 48;
			//
			//chkStatusCMLBit3
			//
			this.chkStatusCMLBit3.AutoSize = true;
			this.chkStatusCMLBit3.Location = new System.Drawing.Point(229, 91);
			this.chkStatusCMLBit3.Name = "chkStatusCMLBit3";
			this.chkStatusCMLBit3.Size = new System.Drawing.Size(15, 14);
			this.chkStatusCMLBit3.TabIndex = 68;
			this.chkStatusCMLBit3.UseVisualStyleBackColor = true;
			this.chkStatusCMLBit3.Visible = false;
			//
			//chkStatusCMLBit1
			//
			this.chkStatusCMLBit1.AutoSize = true;
			this.chkStatusCMLBit1.Location = new System.Drawing.Point(229, 132);
			this.chkStatusCMLBit1.Name = "chkStatusCMLBit1";
			this.chkStatusCMLBit1.Size = new System.Drawing.Size(15, 14);
			this.chkStatusCMLBit1.TabIndex = 67;
			this.chkStatusCMLBit1.UseVisualStyleBackColor = true;
			this.chkStatusCMLBit1.Visible = false;
			//
			//chkStatusCMLBit6
			//
			this.chkStatusCMLBit6.AutoSize = true;
			this.chkStatusCMLBit6.Location = new System.Drawing.Point(229, 32);
			this.chkStatusCMLBit6.Name = "chkStatusCMLBit6";
			this.chkStatusCMLBit6.Size = new System.Drawing.Size(15, 14);
			this.chkStatusCMLBit6.TabIndex = 66;
			this.chkStatusCMLBit6.UseVisualStyleBackColor = true;
			this.chkStatusCMLBit6.Visible = false;
			//
			//chkStatusCMLBit7
			//
			this.chkStatusCMLBit7.AutoSize = true;
			this.chkStatusCMLBit7.Location = new System.Drawing.Point(229, 12);
			this.chkStatusCMLBit7.Name = "chkStatusCMLBit7";
			this.chkStatusCMLBit7.Size = new System.Drawing.Size(15, 14);
			this.chkStatusCMLBit7.TabIndex = 65;
			this.chkStatusCMLBit7.UseVisualStyleBackColor = true;
			this.chkStatusCMLBit7.Visible = false;
			//
			//textBox69
			//
			this.textBox69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox69.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.textBox69.Location = new System.Drawing.Point(7, 148);
			this.textBox69.Name = "textBox69";
			this.textBox69.ReadOnly = true;
			this.textBox69.Size = new System.Drawing.Size(20, 21);
			this.textBox69.TabIndex = 62;
			this.textBox69.Text = "0";
			//
			//txtStatusCMLBit0Descr
			//
			this.txtStatusCMLBit0Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusCMLBit0Descr.Enabled = false;
			this.txtStatusCMLBit0Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusCMLBit0Descr.Location = new System.Drawing.Point(26, 148);
			this.txtStatusCMLBit0Descr.Name = "txtStatusCMLBit0Descr";
			this.txtStatusCMLBit0Descr.ReadOnly = true;
			this.txtStatusCMLBit0Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusCMLBit0Descr.TabIndex = 61;
			this.txtStatusCMLBit0Descr.Text = " Other Memory/Logic Fault";
			//
			//textBox71
			//
			this.textBox71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox71.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.textBox71.Location = new System.Drawing.Point(7, 128);
			this.textBox71.Name = "textBox71";
			this.textBox71.ReadOnly = true;
			this.textBox71.Size = new System.Drawing.Size(20, 21);
			this.textBox71.TabIndex = 60;
			this.textBox71.Text = "1";
			//
			//txtStatusCMLBit1Descr
			//
			this.txtStatusCMLBit1Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusCMLBit1Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusCMLBit1Descr.Location = new System.Drawing.Point(26, 128);
			this.txtStatusCMLBit1Descr.Name = "txtStatusCMLBit1Descr";
			this.txtStatusCMLBit1Descr.ReadOnly = true;
			this.txtStatusCMLBit1Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusCMLBit1Descr.TabIndex = 59;
			this.txtStatusCMLBit1Descr.Text = " Other Communication Fault";
			//
			//textBox73
			//
			this.textBox73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox73.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.textBox73.Location = new System.Drawing.Point(7, 108);
			this.textBox73.Name = "textBox73";
			this.textBox73.ReadOnly = true;
			this.textBox73.Size = new System.Drawing.Size(20, 21);
			this.textBox73.TabIndex = 55;
			this.textBox73.Text = "2";
			//
			//textBox74
			//
			this.textBox74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox74.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.textBox74.Location = new System.Drawing.Point(7, 88);
			this.textBox74.Name = "textBox74";
			this.textBox74.ReadOnly = true;
			this.textBox74.Size = new System.Drawing.Size(20, 21);
			this.textBox74.TabIndex = 58;
			this.textBox74.Text = "3";
			//
			//txtStatusCMLBit2Descr
			//
			this.txtStatusCMLBit2Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusCMLBit2Descr.Enabled = false;
			this.txtStatusCMLBit2Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusCMLBit2Descr.Location = new System.Drawing.Point(26, 108);
			this.txtStatusCMLBit2Descr.Name = "txtStatusCMLBit2Descr";
			this.txtStatusCMLBit2Descr.ReadOnly = true;
			this.txtStatusCMLBit2Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusCMLBit2Descr.TabIndex = 53;
			this.txtStatusCMLBit2Descr.Text = " Reserved";
			//
			//txtStatusCMLBit3Descr
			//
			this.txtStatusCMLBit3Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusCMLBit3Descr.Enabled = false;
			this.txtStatusCMLBit3Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusCMLBit3Descr.Location = new System.Drawing.Point(26, 88);
			this.txtStatusCMLBit3Descr.Name = "txtStatusCMLBit3Descr";
			this.txtStatusCMLBit3Descr.ReadOnly = true;
			this.txtStatusCMLBit3Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusCMLBit3Descr.TabIndex = 57;
			this.txtStatusCMLBit3Descr.Text = " Processor Fault";
			//
			//textBox77
			//
			this.textBox77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox77.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.textBox77.Location = new System.Drawing.Point(7, 68);
			this.textBox77.Name = "textBox77";
			this.textBox77.ReadOnly = true;
			this.textBox77.Size = new System.Drawing.Size(20, 21);
			this.textBox77.TabIndex = 56;
			this.textBox77.Text = "4";
			//
			//txtStatusCMLBit4Descr
			//
			this.txtStatusCMLBit4Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusCMLBit4Descr.Enabled = false;
			this.txtStatusCMLBit4Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusCMLBit4Descr.Location = new System.Drawing.Point(26, 68);
			this.txtStatusCMLBit4Descr.Name = "txtStatusCMLBit4Descr";
			this.txtStatusCMLBit4Descr.ReadOnly = true;
			this.txtStatusCMLBit4Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusCMLBit4Descr.TabIndex = 54;
			this.txtStatusCMLBit4Descr.Text = " Memory Fault";
			//
			//textBox79
			//
			this.textBox79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox79.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.textBox79.Location = new System.Drawing.Point(7, 48);
			this.textBox79.Name = "textBox79";
			this.textBox79.ReadOnly = true;
			this.textBox79.Size = new System.Drawing.Size(20, 21);
			this.textBox79.TabIndex = 52;
			this.textBox79.Text = "5";
			//
			//txtStatusCMLBit5Descr
			//
			this.txtStatusCMLBit5Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusCMLBit5Descr.Enabled = false;
			this.txtStatusCMLBit5Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusCMLBit5Descr.Location = new System.Drawing.Point(26, 48);
			this.txtStatusCMLBit5Descr.Name = "txtStatusCMLBit5Descr";
			this.txtStatusCMLBit5Descr.ReadOnly = true;
			this.txtStatusCMLBit5Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusCMLBit5Descr.TabIndex = 51;
			this.txtStatusCMLBit5Descr.Text = " PEC Fault";
			//
			//textBox81
			//
			this.textBox81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox81.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.textBox81.Location = new System.Drawing.Point(7, 28);
			this.textBox81.Multiline = true;
			this.textBox81.Name = "textBox81";
			this.textBox81.ReadOnly = true;
			this.textBox81.Size = new System.Drawing.Size(20, 21);
			this.textBox81.TabIndex = 50;
			this.textBox81.Text = "6";
			//
			//txtStatusCMLBit6Descr
			//
			this.txtStatusCMLBit6Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusCMLBit6Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusCMLBit6Descr.Location = new System.Drawing.Point(26, 28);
			this.txtStatusCMLBit6Descr.Multiline = true;
			this.txtStatusCMLBit6Descr.Name = "txtStatusCMLBit6Descr";
			this.txtStatusCMLBit6Descr.ReadOnly = true;
			this.txtStatusCMLBit6Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusCMLBit6Descr.TabIndex = 49;
			this.txtStatusCMLBit6Descr.Text = " Invalid Data";
			//
			//textBox83
			//
			this.textBox83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox83.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.textBox83.Location = new System.Drawing.Point(7, 8);
			this.textBox83.Name = "textBox83";
			this.textBox83.ReadOnly = true;
			this.textBox83.Size = new System.Drawing.Size(20, 21);
			this.textBox83.TabIndex = 48;
			this.textBox83.Text = "7";
			//
			//txtStatusCMLBit7Descr
			//
			this.txtStatusCMLBit7Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusCMLBit7Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusCMLBit7Descr.Location = new System.Drawing.Point(26, 8);
			this.txtStatusCMLBit7Descr.Name = "txtStatusCMLBit7Descr";
			this.txtStatusCMLBit7Descr.ReadOnly = true;
			this.txtStatusCMLBit7Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusCMLBit7Descr.TabIndex = 47;
			this.txtStatusCMLBit7Descr.Text = " Invalid Command";
			//
			//lblStatusStatusCMLHeader
			//
			this.lblStatusStatusCMLHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
			this.lblStatusStatusCMLHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblStatusStatusCMLHeader.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.lblStatusStatusCMLHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.lblStatusStatusCMLHeader.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblStatusStatusCMLHeader.Location = new System.Drawing.Point(-4, -1);
			this.lblStatusStatusCMLHeader.Name = "lblStatusStatusCMLHeader";
			this.lblStatusStatusCMLHeader.Size = new System.Drawing.Size(261, 19);
			this.lblStatusStatusCMLHeader.TabIndex = 0;
			this.lblStatusStatusCMLHeader.Text = "STATUS_CML";
			this.lblStatusStatusCMLHeader.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lblStatusStatusCMLHeader.Click += new System.EventHandler(lblStatusStatusCMLHeader_Click);

			//
			//pnlStatusVout
			//
			this.pnlStatusVout.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlStatusVout.Controls.Add(this.pbxStatusStatusVoutReload);
			this.pnlStatusVout.Controls.Add(this.pnlStatusVoutTable);
			this.pnlStatusVout.Controls.Add(this.lblStatusStatusVoutHeader);
			this.pnlStatusVout.Location = new System.Drawing.Point(521, 437);
			this.pnlStatusVout.Name = "pnlStatusVout";
			this.pnlStatusVout.Size = new System.Drawing.Size(257, 195);
			this.pnlStatusVout.TabIndex = 15;
			this.pnlStatusVout.Visible = false;
			//
			//pbxStatusStatusVoutReload
			//
			this.pbxStatusStatusVoutReload.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
			this.pbxStatusStatusVoutReload.Image = ((System.Drawing.Image)(resources.GetObject("pbxStatusStatusVoutReload.Image")));
			this.pbxStatusStatusVoutReload.Location = new System.Drawing.Point(229, 1);
			this.pbxStatusStatusVoutReload.Name = "pbxStatusStatusVoutReload";
			this.pbxStatusStatusVoutReload.Size = new System.Drawing.Size(16, 16);
			this.pbxStatusStatusVoutReload.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pbxStatusStatusVoutReload.TabIndex = 52;
			this.pbxStatusStatusVoutReload.TabStop = false;
			this.pbxStatusStatusVoutReload.Click += new System.EventHandler(pbxStatusStatusVoutReload_Click);
			this.pbxStatusStatusVoutReload.MouseHover += new System.EventHandler(pbxStatusStatusVoutReload_MouseHover);

			//
			//pnlStatusVoutTable
			//
			this.pnlStatusVoutTable.Controls.Add(this.txtStatusVoutBit0);
			this.pnlStatusVoutTable.Controls.Add(this.txtStatusVoutBit0Descr);
			this.pnlStatusVoutTable.Controls.Add(this.txtStatusVoutBit1);
			this.pnlStatusVoutTable.Controls.Add(this.txtStatusVoutBit1Descr);
			this.pnlStatusVoutTable.Controls.Add(this.txtStatusVoutBit2);
			this.pnlStatusVoutTable.Controls.Add(this.txtStatusVoutBit3);
			this.pnlStatusVoutTable.Controls.Add(this.txtStatusVoutBit2Descr);
			this.pnlStatusVoutTable.Controls.Add(this.txtStatusVoutBit3Descr);
			this.pnlStatusVoutTable.Controls.Add(this.txtStatusVoutBit4);
			this.pnlStatusVoutTable.Controls.Add(this.txtStatusVoutBit4Descr);
			this.pnlStatusVoutTable.Controls.Add(this.txtStatusVoutBit5);
			this.pnlStatusVoutTable.Controls.Add(this.txtStatusVoutBit5Descr);
			this.pnlStatusVoutTable.Controls.Add(this.txtStatusVoutBit6);
			this.pnlStatusVoutTable.Controls.Add(this.txtStatusVoutBit6Descr);
			this.pnlStatusVoutTable.Controls.Add(this.txtStatusVoutBit7);
			this.pnlStatusVoutTable.Controls.Add(this.txtStatusVoutBit7Descr);
			this.pnlStatusVoutTable.Location = new System.Drawing.Point(0, 19);
			this.pnlStatusVoutTable.Name = "pnlStatusVoutTable";
			this.pnlStatusVoutTable.Size = new System.Drawing.Size(255, 170);
			this.pnlStatusVoutTable.TabIndex = 48;
			//
			//txtStatusVoutBit0
			//
			this.txtStatusVoutBit0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusVoutBit0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusVoutBit0.Location = new System.Drawing.Point(7, 148);
			this.txtStatusVoutBit0.Name = "txtStatusVoutBit0";
			this.txtStatusVoutBit0.ReadOnly = true;
			this.txtStatusVoutBit0.Size = new System.Drawing.Size(20, 21);
			this.txtStatusVoutBit0.TabIndex = 62;
			this.txtStatusVoutBit0.Text = "0";
			//
			//txtStatusVoutBit0Descr
			//
			this.txtStatusVoutBit0Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusVoutBit0Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusVoutBit0Descr.Location = new System.Drawing.Point(26, 148);
			this.txtStatusVoutBit0Descr.Name = "txtStatusVoutBit0Descr";
			this.txtStatusVoutBit0Descr.ReadOnly = true;
			this.txtStatusVoutBit0Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusVoutBit0Descr.TabIndex = 61;
			this.txtStatusVoutBit0Descr.Text = " VOUT Tracking Error";
			//
			//txtStatusVoutBit1
			//
			this.txtStatusVoutBit1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusVoutBit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusVoutBit1.Location = new System.Drawing.Point(7, 128);
			this.txtStatusVoutBit1.Name = "txtStatusVoutBit1";
			this.txtStatusVoutBit1.ReadOnly = true;
			this.txtStatusVoutBit1.Size = new System.Drawing.Size(20, 21);
			this.txtStatusVoutBit1.TabIndex = 60;
			this.txtStatusVoutBit1.Text = "1";
			//
			//txtStatusVoutBit1Descr
			//
			this.txtStatusVoutBit1Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusVoutBit1Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusVoutBit1Descr.Location = new System.Drawing.Point(26, 128);
			this.txtStatusVoutBit1Descr.Name = "txtStatusVoutBit1Descr";
			this.txtStatusVoutBit1Descr.ReadOnly = true;
			this.txtStatusVoutBit1Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusVoutBit1Descr.TabIndex = 59;
			this.txtStatusVoutBit1Descr.Text = " TOFF_MAX Warning";
			//
			//txtStatusVoutBit2
			//
			this.txtStatusVoutBit2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusVoutBit2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusVoutBit2.Location = new System.Drawing.Point(7, 108);
			this.txtStatusVoutBit2.Name = "txtStatusVoutBit2";
			this.txtStatusVoutBit2.ReadOnly = true;
			this.txtStatusVoutBit2.Size = new System.Drawing.Size(20, 21);
			this.txtStatusVoutBit2.TabIndex = 55;
			this.txtStatusVoutBit2.Text = "2";
			//
			//txtStatusVoutBit3
			//
			this.txtStatusVoutBit3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusVoutBit3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusVoutBit3.Location = new System.Drawing.Point(7, 88);
			this.txtStatusVoutBit3.Name = "txtStatusVoutBit3";
			this.txtStatusVoutBit3.ReadOnly = true;
			this.txtStatusVoutBit3.Size = new System.Drawing.Size(20, 21);
			this.txtStatusVoutBit3.TabIndex = 58;
			this.txtStatusVoutBit3.Text = "3";
			//
			//txtStatusVoutBit2Descr
			//
			this.txtStatusVoutBit2Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusVoutBit2Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusVoutBit2Descr.Location = new System.Drawing.Point(26, 108);
			this.txtStatusVoutBit2Descr.Name = "txtStatusVoutBit2Descr";
			this.txtStatusVoutBit2Descr.ReadOnly = true;
			this.txtStatusVoutBit2Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusVoutBit2Descr.TabIndex = 53;
			this.txtStatusVoutBit2Descr.Text = " TON_MAX Fault";
			//
			//txtStatusVoutBit3Descr
			//
			this.txtStatusVoutBit3Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusVoutBit3Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusVoutBit3Descr.Location = new System.Drawing.Point(26, 88);
			this.txtStatusVoutBit3Descr.Name = "txtStatusVoutBit3Descr";
			this.txtStatusVoutBit3Descr.ReadOnly = true;
			this.txtStatusVoutBit3Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusVoutBit3Descr.TabIndex = 57;
			this.txtStatusVoutBit3Descr.Text = " VOUT_MAX Warning";
			//
			//txtStatusVoutBit4
			//
			this.txtStatusVoutBit4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusVoutBit4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusVoutBit4.Location = new System.Drawing.Point(7, 68);
			this.txtStatusVoutBit4.Name = "txtStatusVoutBit4";
			this.txtStatusVoutBit4.ReadOnly = true;
			this.txtStatusVoutBit4.Size = new System.Drawing.Size(20, 21);
			this.txtStatusVoutBit4.TabIndex = 56;
			this.txtStatusVoutBit4.Text = "4";
			//
			//txtStatusVoutBit4Descr
			//
			this.txtStatusVoutBit4Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusVoutBit4Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusVoutBit4Descr.Location = new System.Drawing.Point(26, 68);
			this.txtStatusVoutBit4Descr.Name = "txtStatusVoutBit4Descr";
			this.txtStatusVoutBit4Descr.ReadOnly = true;
			this.txtStatusVoutBit4Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusVoutBit4Descr.TabIndex = 54;
			this.txtStatusVoutBit4Descr.Text = " Vout UV Fault";
			//
			//txtStatusVoutBit5
			//
			this.txtStatusVoutBit5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusVoutBit5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusVoutBit5.Location = new System.Drawing.Point(7, 48);
			this.txtStatusVoutBit5.Name = "txtStatusVoutBit5";
			this.txtStatusVoutBit5.ReadOnly = true;
			this.txtStatusVoutBit5.Size = new System.Drawing.Size(20, 21);
			this.txtStatusVoutBit5.TabIndex = 52;
			this.txtStatusVoutBit5.Text = "5";
			//
			//txtStatusVoutBit5Descr
			//
			this.txtStatusVoutBit5Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusVoutBit5Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusVoutBit5Descr.Location = new System.Drawing.Point(26, 48);
			this.txtStatusVoutBit5Descr.Name = "txtStatusVoutBit5Descr";
			this.txtStatusVoutBit5Descr.ReadOnly = true;
			this.txtStatusVoutBit5Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusVoutBit5Descr.TabIndex = 51;
			this.txtStatusVoutBit5Descr.Text = " Vout UV Warning";
			//
			//txtStatusVoutBit6
			//
			this.txtStatusVoutBit6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusVoutBit6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusVoutBit6.Location = new System.Drawing.Point(7, 28);
			this.txtStatusVoutBit6.Multiline = true;
			this.txtStatusVoutBit6.Name = "txtStatusVoutBit6";
			this.txtStatusVoutBit6.ReadOnly = true;
			this.txtStatusVoutBit6.Size = new System.Drawing.Size(20, 21);
			this.txtStatusVoutBit6.TabIndex = 50;
			this.txtStatusVoutBit6.Text = "6";
			//
			//txtStatusVoutBit6Descr
			//
			this.txtStatusVoutBit6Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusVoutBit6Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusVoutBit6Descr.Location = new System.Drawing.Point(26, 28);
			this.txtStatusVoutBit6Descr.Multiline = true;
			this.txtStatusVoutBit6Descr.Name = "txtStatusVoutBit6Descr";
			this.txtStatusVoutBit6Descr.ReadOnly = true;
			this.txtStatusVoutBit6Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusVoutBit6Descr.TabIndex = 49;
			this.txtStatusVoutBit6Descr.Text = " Vout OV Warning";
			//
			//txtStatusVoutBit7
			//
			this.txtStatusVoutBit7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusVoutBit7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusVoutBit7.Location = new System.Drawing.Point(7, 8);
			this.txtStatusVoutBit7.Name = "txtStatusVoutBit7";
			this.txtStatusVoutBit7.ReadOnly = true;
			this.txtStatusVoutBit7.Size = new System.Drawing.Size(20, 21);
			this.txtStatusVoutBit7.TabIndex = 48;
			this.txtStatusVoutBit7.Text = "7";
			//
			//txtStatusVoutBit7Descr
			//
			this.txtStatusVoutBit7Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusVoutBit7Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusVoutBit7Descr.Location = new System.Drawing.Point(26, 8);
			this.txtStatusVoutBit7Descr.Name = "txtStatusVoutBit7Descr";
			this.txtStatusVoutBit7Descr.ReadOnly = true;
			this.txtStatusVoutBit7Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusVoutBit7Descr.TabIndex = 47;
			this.txtStatusVoutBit7Descr.Text = "Vout OV Fault";
			//
			//lblStatusStatusVoutHeader
			//
			this.lblStatusStatusVoutHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
			this.lblStatusStatusVoutHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblStatusStatusVoutHeader.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.lblStatusStatusVoutHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.lblStatusStatusVoutHeader.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblStatusStatusVoutHeader.Location = new System.Drawing.Point(-3, -1);
			this.lblStatusStatusVoutHeader.Name = "lblStatusStatusVoutHeader";
			this.lblStatusStatusVoutHeader.Size = new System.Drawing.Size(261, 19);
			this.lblStatusStatusVoutHeader.TabIndex = 0;
			this.lblStatusStatusVoutHeader.Text = "STATUS_VOUT";
			this.lblStatusStatusVoutHeader.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lblStatusStatusVoutHeader.Click += new System.EventHandler(lblStatusStatusVoutHeader_Click);
			//
			//pnlStatusTemp
			//
			this.pnlStatusTemp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlStatusTemp.Controls.Add(this.pbxStatusStatusTempReload);
			this.pnlStatusTemp.Controls.Add(this.pnlStatusTempTable);
			this.pnlStatusTemp.Controls.Add(this.lblStatusStatusTempHeader);
			this.pnlStatusTemp.Location = new System.Drawing.Point(522, 32);
			this.pnlStatusTemp.Name = "pnlStatusTemp";
			this.pnlStatusTemp.Size = new System.Drawing.Size(257, 195);
			this.pnlStatusTemp.TabIndex = 2;
			//
			//pbxStatusStatusTempReload
			//
			this.pbxStatusStatusTempReload.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
			this.pbxStatusStatusTempReload.Image = ((System.Drawing.Image)(resources.GetObject("pbxStatusStatusTempReload.Image")));
			this.pbxStatusStatusTempReload.Location = new System.Drawing.Point(229, 1);
			this.pbxStatusStatusTempReload.Name = "pbxStatusStatusTempReload";
			this.pbxStatusStatusTempReload.Size = new System.Drawing.Size(16, 16);
			this.pbxStatusStatusTempReload.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pbxStatusStatusTempReload.TabIndex = 51;
			this.pbxStatusStatusTempReload.TabStop = false;
			this.pbxStatusStatusTempReload.Click += new System.EventHandler(pbxStatusStatusTempReload_Click);
			this.pbxStatusStatusTempReload.MouseHover += new System.EventHandler(pbxStatusStatusTempReload_MouseHover);

			//
			//pnlStatusTempTable
			//
			this.pnlStatusTempTable.Controls.Add(this.chkStatusTempBit4);
			this.pnlStatusTempTable.Controls.Add(this.chkStatusTempBit6);
			this.pnlStatusTempTable.Controls.Add(this.chkStatusTempBit7);
			this.pnlStatusTempTable.Controls.Add(this.textBox85);
			this.pnlStatusTempTable.Controls.Add(this.txtStatusTempBit0Descr);
			this.pnlStatusTempTable.Controls.Add(this.textBox87);
			this.pnlStatusTempTable.Controls.Add(this.txtStatusTempBit1Descr);
			this.pnlStatusTempTable.Controls.Add(this.textBox89);
			this.pnlStatusTempTable.Controls.Add(this.textBox90);
			this.pnlStatusTempTable.Controls.Add(this.txtStatusTempBit2Descr);
			this.pnlStatusTempTable.Controls.Add(this.txtStatusTempBit3Descr);
			this.pnlStatusTempTable.Controls.Add(this.textBox93);
			this.pnlStatusTempTable.Controls.Add(this.txtStatusTempBit4Descr);
			this.pnlStatusTempTable.Controls.Add(this.textBox95);
			this.pnlStatusTempTable.Controls.Add(this.txtStatusTempBit5Descr);
			this.pnlStatusTempTable.Controls.Add(this.textBox97);
			this.pnlStatusTempTable.Controls.Add(this.txtStatusTempBit6Descr);
			this.pnlStatusTempTable.Controls.Add(this.textBox99);
			this.pnlStatusTempTable.Controls.Add(this.txtStatusTempBit7Descr);
			this.pnlStatusTempTable.Location = new System.Drawing.Point(0, 19);
			this.pnlStatusTempTable.Name = "pnlStatusTempTable";
			this.pnlStatusTempTable.Size = new System.Drawing.Size(255, 170);
			this.pnlStatusTempTable.TabIndex = 47;
			//
			//chkStatusTempBit4
			//
			this.chkStatusTempBit4.AutoSize = true;
			this.chkStatusTempBit4.Location = new System.Drawing.Point(229, 72);
			this.chkStatusTempBit4.Name = "chkStatusTempBit4";
			this.chkStatusTempBit4.Size = new System.Drawing.Size(15, 14);
			this.chkStatusTempBit4.TabIndex = 72;
			this.chkStatusTempBit4.UseVisualStyleBackColor = true;
			this.chkStatusTempBit4.Visible = false;
			//
			//chkStatusTempBit6
			//
			this.chkStatusTempBit6.AutoSize = true;
			this.chkStatusTempBit6.Location = new System.Drawing.Point(229, 32);
			this.chkStatusTempBit6.Name = "chkStatusTempBit6";
			this.chkStatusTempBit6.Size = new System.Drawing.Size(15, 14);
			this.chkStatusTempBit6.TabIndex = 71;
			this.chkStatusTempBit6.UseVisualStyleBackColor = true;
			this.chkStatusTempBit6.Visible = false;
			//
			//chkStatusTempBit7
			//
			this.chkStatusTempBit7.AutoSize = true;
			this.chkStatusTempBit7.Location = new System.Drawing.Point(229, 12);
			this.chkStatusTempBit7.Name = "chkStatusTempBit7";
			this.chkStatusTempBit7.Size = new System.Drawing.Size(15, 14);
			this.chkStatusTempBit7.TabIndex = 70;
			this.chkStatusTempBit7.UseVisualStyleBackColor = true;
			this.chkStatusTempBit7.Visible = false;
			//
			//textBox85
			//
			this.textBox85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox85.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.textBox85.Location = new System.Drawing.Point(7, 148);
			this.textBox85.Name = "textBox85";
			this.textBox85.ReadOnly = true;
			this.textBox85.Size = new System.Drawing.Size(20, 21);
			this.textBox85.TabIndex = 62;
			this.textBox85.Text = "0";
			//
			//txtStatusTempBit0Descr
			//
			this.txtStatusTempBit0Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusTempBit0Descr.Enabled = false;
			this.txtStatusTempBit0Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusTempBit0Descr.Location = new System.Drawing.Point(26, 148);
			this.txtStatusTempBit0Descr.Name = "txtStatusTempBit0Descr";
			this.txtStatusTempBit0Descr.ReadOnly = true;
			this.txtStatusTempBit0Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusTempBit0Descr.TabIndex = 61;
			this.txtStatusTempBit0Descr.Text = " Reserved";
			//
			//textBox87
			//
			this.textBox87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox87.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.textBox87.Location = new System.Drawing.Point(7, 128);
			this.textBox87.Name = "textBox87";
			this.textBox87.ReadOnly = true;
			this.textBox87.Size = new System.Drawing.Size(20, 21);
			this.textBox87.TabIndex = 60;
			this.textBox87.Text = "1";
			//
			//txtStatusTempBit1Descr
			//
			this.txtStatusTempBit1Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusTempBit1Descr.Enabled = false;
			this.txtStatusTempBit1Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusTempBit1Descr.Location = new System.Drawing.Point(26, 128);
			this.txtStatusTempBit1Descr.Name = "txtStatusTempBit1Descr";
			this.txtStatusTempBit1Descr.ReadOnly = true;
			this.txtStatusTempBit1Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusTempBit1Descr.TabIndex = 59;
			this.txtStatusTempBit1Descr.Text = " Reserved";
			//
			//textBox89
			//
			this.textBox89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox89.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.textBox89.Location = new System.Drawing.Point(7, 108);
			this.textBox89.Name = "textBox89";
			this.textBox89.ReadOnly = true;
			this.textBox89.Size = new System.Drawing.Size(20, 21);
			this.textBox89.TabIndex = 55;
			this.textBox89.Text = "2";
			//
			//textBox90
			//
			this.textBox90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox90.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.textBox90.Location = new System.Drawing.Point(7, 88);
			this.textBox90.Name = "textBox90";
			this.textBox90.ReadOnly = true;
			this.textBox90.Size = new System.Drawing.Size(20, 21);
			this.textBox90.TabIndex = 58;
			this.textBox90.Text = "3";
			//
			//txtStatusTempBit2Descr
			//
			this.txtStatusTempBit2Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusTempBit2Descr.Enabled = false;
			this.txtStatusTempBit2Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusTempBit2Descr.Location = new System.Drawing.Point(26, 108);
			this.txtStatusTempBit2Descr.Name = "txtStatusTempBit2Descr";
			this.txtStatusTempBit2Descr.ReadOnly = true;
			this.txtStatusTempBit2Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusTempBit2Descr.TabIndex = 53;
			this.txtStatusTempBit2Descr.Text = " Reserved";
			//
			//txtStatusTempBit3Descr
			//
			this.txtStatusTempBit3Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusTempBit3Descr.Enabled = false;
			this.txtStatusTempBit3Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusTempBit3Descr.Location = new System.Drawing.Point(26, 88);
			this.txtStatusTempBit3Descr.Name = "txtStatusTempBit3Descr";
			this.txtStatusTempBit3Descr.ReadOnly = true;
			this.txtStatusTempBit3Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusTempBit3Descr.TabIndex = 57;
			this.txtStatusTempBit3Descr.Text = " Reserved";
			//
			//textBox93
			//
			this.textBox93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox93.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.textBox93.Location = new System.Drawing.Point(7, 68);
			this.textBox93.Name = "textBox93";
			this.textBox93.ReadOnly = true;
			this.textBox93.Size = new System.Drawing.Size(20, 21);
			this.textBox93.TabIndex = 56;
			this.textBox93.Text = "4";
			//
			//txtStatusTempBit4Descr
			//
			this.txtStatusTempBit4Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusTempBit4Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusTempBit4Descr.Location = new System.Drawing.Point(26, 68);
			this.txtStatusTempBit4Descr.Name = "txtStatusTempBit4Descr";
			this.txtStatusTempBit4Descr.ReadOnly = true;
			this.txtStatusTempBit4Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusTempBit4Descr.TabIndex = 54;
			this.txtStatusTempBit4Descr.Text = " UT Fault";
			//
			//textBox95
			//
			this.textBox95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox95.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.textBox95.Location = new System.Drawing.Point(7, 48);
			this.textBox95.Name = "textBox95";
			this.textBox95.ReadOnly = true;
			this.textBox95.Size = new System.Drawing.Size(20, 21);
			this.textBox95.TabIndex = 52;
			this.textBox95.Text = "5";
			//
			//txtStatusTempBit5Descr
			//
			this.txtStatusTempBit5Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusTempBit5Descr.Enabled = false;
			this.txtStatusTempBit5Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusTempBit5Descr.Location = new System.Drawing.Point(26, 48);
			this.txtStatusTempBit5Descr.Name = "txtStatusTempBit5Descr";
			this.txtStatusTempBit5Descr.ReadOnly = true;
			this.txtStatusTempBit5Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusTempBit5Descr.TabIndex = 51;
			this.txtStatusTempBit5Descr.Text = " UT Warning";
			//
			//textBox97
			//
			this.textBox97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox97.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.textBox97.Location = new System.Drawing.Point(7, 28);
			this.textBox97.Multiline = true;
			this.textBox97.Name = "textBox97";
			this.textBox97.ReadOnly = true;
			this.textBox97.Size = new System.Drawing.Size(20, 21);
			this.textBox97.TabIndex = 50;
			this.textBox97.Text = "6";
			//
			//txtStatusTempBit6Descr
			//
			this.txtStatusTempBit6Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusTempBit6Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusTempBit6Descr.Location = new System.Drawing.Point(26, 28);
			this.txtStatusTempBit6Descr.Multiline = true;
			this.txtStatusTempBit6Descr.Name = "txtStatusTempBit6Descr";
			this.txtStatusTempBit6Descr.ReadOnly = true;
			this.txtStatusTempBit6Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusTempBit6Descr.TabIndex = 49;
			this.txtStatusTempBit6Descr.Text = " OT Warning";
			//
			//textBox99
			//
			this.textBox99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox99.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.textBox99.Location = new System.Drawing.Point(7, 8);
			this.textBox99.Name = "textBox99";
			this.textBox99.ReadOnly = true;
			this.textBox99.Size = new System.Drawing.Size(20, 21);
			this.textBox99.TabIndex = 48;
			this.textBox99.Text = "7";
			//
			//txtStatusTempBit7Descr
			//
			this.txtStatusTempBit7Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusTempBit7Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusTempBit7Descr.Location = new System.Drawing.Point(26, 8);
			this.txtStatusTempBit7Descr.Name = "txtStatusTempBit7Descr";
			this.txtStatusTempBit7Descr.ReadOnly = true;
			this.txtStatusTempBit7Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusTempBit7Descr.TabIndex = 47;
			this.txtStatusTempBit7Descr.Text = " OT Fault";
			//
			//lblStatusStatusTempHeader
			//
			this.lblStatusStatusTempHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
			this.lblStatusStatusTempHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblStatusStatusTempHeader.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.lblStatusStatusTempHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.lblStatusStatusTempHeader.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblStatusStatusTempHeader.Location = new System.Drawing.Point(-4, -1);
			this.lblStatusStatusTempHeader.Name = "lblStatusStatusTempHeader";
			this.lblStatusStatusTempHeader.Size = new System.Drawing.Size(261, 19);
			this.lblStatusStatusTempHeader.TabIndex = 0;
			this.lblStatusStatusTempHeader.Text = "STATUS_TEMPERATURE";
			this.lblStatusStatusTempHeader.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lblStatusStatusTempHeader.Click += new System.EventHandler(lblStatusStatusTempHeader_Click);
			//
			//pnlStatusWord
			//
			this.pnlStatusWord.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlStatusWord.Controls.Add(this.pbxStatusStatusWordReload);
			this.pnlStatusWord.Controls.Add(this.pnlStatusWordTable);
			this.pnlStatusWord.Controls.Add(this.lblStatusStatusWordHeader);
			this.pnlStatusWord.Location = new System.Drawing.Point(9, 180);
			this.pnlStatusWord.Name = "pnlStatusWord";
			this.pnlStatusWord.Size = new System.Drawing.Size(234, 356);
			this.pnlStatusWord.TabIndex = 1;
			//
			//pbxStatusStatusWordReload
			//
			this.pbxStatusStatusWordReload.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
			this.pbxStatusStatusWordReload.Image = ((System.Drawing.Image)(resources.GetObject("pbxStatusStatusWordReload.Image")));
			this.pbxStatusStatusWordReload.Location = new System.Drawing.Point(202, 1);
			this.pbxStatusStatusWordReload.Name = "pbxStatusStatusWordReload";
			this.pbxStatusStatusWordReload.Size = new System.Drawing.Size(16, 16);
			this.pbxStatusStatusWordReload.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pbxStatusStatusWordReload.TabIndex = 32;
			this.pbxStatusStatusWordReload.TabStop = false;
			this.pbxStatusStatusWordReload.Click += new System.EventHandler(pbxStatusStatusWordReload_Click);
			this.pbxStatusStatusWordReload.MouseHover += new System.EventHandler(pbxStatusStatusWordReload_MouseHover);

			//
			//pnlStatusWordTable
			//
			this.pnlStatusWordTable.Controls.Add(this.chkStatusWordBit0);
			this.pnlStatusWordTable.Controls.Add(this.chkStatusWordBit1);
			this.pnlStatusWordTable.Controls.Add(this.chkStatusWordBit2);
			this.pnlStatusWordTable.Controls.Add(this.chkStatusWordBit3);
			this.pnlStatusWordTable.Controls.Add(this.chkStatusWordBit4);
			this.pnlStatusWordTable.Controls.Add(this.chkStatusWordBit6);
			this.pnlStatusWordTable.Controls.Add(this.chkStatusWordBit7);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit0);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit0Descr);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit1);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit1Descr);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit2);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit3);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit2Descr);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit3Descr);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit4);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit4Descr);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit5);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit5Descr);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit6);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit6Descr);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit7);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit7Descr);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit8);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit8Descr);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit9);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit9Descr);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit10);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit11);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit10Descr);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit11Descr);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit12);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit12Descr);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit13);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit13Descr);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit14);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit14Descr);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit15);
			this.pnlStatusWordTable.Controls.Add(this.txtStatusWordBit15Descr);
			this.pnlStatusWordTable.Location = new System.Drawing.Point(0, 19);
			this.pnlStatusWordTable.Name = "pnlStatusWordTable";
			this.pnlStatusWordTable.Size = new System.Drawing.Size(232, 330);
			this.pnlStatusWordTable.TabIndex = 31;
			//
			//chkStatusWordBit0
			//
			this.chkStatusWordBit0.AutoSize = true;
			this.chkStatusWordBit0.Enabled = false;
			this.chkStatusWordBit0.Location = new System.Drawing.Point(202, 312);
			this.chkStatusWordBit0.Name = "chkStatusWordBit0";
			this.chkStatusWordBit0.Size = new System.Drawing.Size(15, 14);
			this.chkStatusWordBit0.TabIndex = 70;
			this.chkStatusWordBit0.UseVisualStyleBackColor = true;
			this.chkStatusWordBit0.Visible = false;
			//
			//chkStatusWordBit1
			//
			this.chkStatusWordBit1.AutoSize = true;
			this.chkStatusWordBit1.Enabled = false;
			this.chkStatusWordBit1.Location = new System.Drawing.Point(202, 292);
			this.chkStatusWordBit1.Name = "chkStatusWordBit1";
			this.chkStatusWordBit1.Size = new System.Drawing.Size(15, 14);
			this.chkStatusWordBit1.TabIndex = 69;
			this.chkStatusWordBit1.UseVisualStyleBackColor = true;
			this.chkStatusWordBit1.Visible = false;
			//
			//chkStatusWordBit2
			//
			this.chkStatusWordBit2.AutoSize = true;
			this.chkStatusWordBit2.Enabled = false;
			this.chkStatusWordBit2.Location = new System.Drawing.Point(202, 272);
			this.chkStatusWordBit2.Name = "chkStatusWordBit2";
			this.chkStatusWordBit2.Size = new System.Drawing.Size(15, 14);
			this.chkStatusWordBit2.TabIndex = 68;
			this.chkStatusWordBit2.UseVisualStyleBackColor = true;
			this.chkStatusWordBit2.Visible = false;
			//
			//chkStatusWordBit3
			//
			this.chkStatusWordBit3.AutoSize = true;
			this.chkStatusWordBit3.Enabled = false;
			this.chkStatusWordBit3.Location = new System.Drawing.Point(202, 252);
			this.chkStatusWordBit3.Name = "chkStatusWordBit3";
			this.chkStatusWordBit3.Size = new System.Drawing.Size(15, 14);
			this.chkStatusWordBit3.TabIndex = 67;
			this.chkStatusWordBit3.UseVisualStyleBackColor = true;
			this.chkStatusWordBit3.Visible = false;
			//
			//chkStatusWordBit4
			//
			this.chkStatusWordBit4.AutoSize = true;
			this.chkStatusWordBit4.Enabled = false;
			this.chkStatusWordBit4.Location = new System.Drawing.Point(202, 232);
			this.chkStatusWordBit4.Name = "chkStatusWordBit4";
			this.chkStatusWordBit4.Size = new System.Drawing.Size(15, 14);
			this.chkStatusWordBit4.TabIndex = 66;
			this.chkStatusWordBit4.UseVisualStyleBackColor = true;
			this.chkStatusWordBit4.Visible = false;
			//
			//chkStatusWordBit6
			//
			this.chkStatusWordBit6.AutoSize = true;
			this.chkStatusWordBit6.Enabled = false;
			this.chkStatusWordBit6.Location = new System.Drawing.Point(202, 192);
			this.chkStatusWordBit6.Name = "chkStatusWordBit6";
			this.chkStatusWordBit6.Size = new System.Drawing.Size(15, 14);
			this.chkStatusWordBit6.TabIndex = 65;
			this.chkStatusWordBit6.UseVisualStyleBackColor = true;
			this.chkStatusWordBit6.Visible = false;
			//
			//chkStatusWordBit7
			//
			this.chkStatusWordBit7.AutoSize = true;
			this.chkStatusWordBit7.Location = new System.Drawing.Point(202, 172);
			this.chkStatusWordBit7.Name = "chkStatusWordBit7";
			this.chkStatusWordBit7.Size = new System.Drawing.Size(15, 14);
			this.chkStatusWordBit7.TabIndex = 64;
			this.chkStatusWordBit7.UseVisualStyleBackColor = true;
			this.chkStatusWordBit7.Visible = false;
			//
			//txtStatusWordBit0
			//
			this.txtStatusWordBit0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusWordBit0.Location = new System.Drawing.Point(7, 308);
			this.txtStatusWordBit0.Name = "txtStatusWordBit0";
			this.txtStatusWordBit0.ReadOnly = true;
			this.txtStatusWordBit0.Size = new System.Drawing.Size(20, 21);
			this.txtStatusWordBit0.TabIndex = 62;
			this.txtStatusWordBit0.Text = "0";
			//
			//txtStatusWordBit0Descr
			//
			this.txtStatusWordBit0Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit0Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusWordBit0Descr.Location = new System.Drawing.Point(26, 308);
			this.txtStatusWordBit0Descr.Name = "txtStatusWordBit0Descr";
			this.txtStatusWordBit0Descr.ReadOnly = true;
			this.txtStatusWordBit0Descr.Size = new System.Drawing.Size(197, 21);
			this.txtStatusWordBit0Descr.TabIndex = 61;
			this.txtStatusWordBit0Descr.Text = " NONE OF THE ABOVE";
			//
			//txtStatusWordBit1
			//
			this.txtStatusWordBit1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusWordBit1.Location = new System.Drawing.Point(7, 288);
			this.txtStatusWordBit1.Name = "txtStatusWordBit1";
			this.txtStatusWordBit1.ReadOnly = true;
			this.txtStatusWordBit1.Size = new System.Drawing.Size(20, 21);
			this.txtStatusWordBit1.TabIndex = 60;
			this.txtStatusWordBit1.Text = "1";
			//
			//txtStatusWordBit1Descr
			//
			this.txtStatusWordBit1Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit1Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusWordBit1Descr.Location = new System.Drawing.Point(26, 288);
			this.txtStatusWordBit1Descr.Name = "txtStatusWordBit1Descr";
			this.txtStatusWordBit1Descr.ReadOnly = true;
			this.txtStatusWordBit1Descr.Size = new System.Drawing.Size(197, 21);
			this.txtStatusWordBit1Descr.TabIndex = 59;
			this.txtStatusWordBit1Descr.Text = " CML";
			//
			//txtStatusWordBit2
			//
			this.txtStatusWordBit2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusWordBit2.Location = new System.Drawing.Point(7, 268);
			this.txtStatusWordBit2.Name = "txtStatusWordBit2";
			this.txtStatusWordBit2.ReadOnly = true;
			this.txtStatusWordBit2.Size = new System.Drawing.Size(20, 21);
			this.txtStatusWordBit2.TabIndex = 55;
			this.txtStatusWordBit2.Text = "2";
			//
			//txtStatusWordBit3
			//
			this.txtStatusWordBit3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusWordBit3.Location = new System.Drawing.Point(7, 248);
			this.txtStatusWordBit3.Name = "txtStatusWordBit3";
			this.txtStatusWordBit3.ReadOnly = true;
			this.txtStatusWordBit3.Size = new System.Drawing.Size(20, 21);
			this.txtStatusWordBit3.TabIndex = 58;
			this.txtStatusWordBit3.Text = "3";
			//
			//txtStatusWordBit2Descr
			//
			this.txtStatusWordBit2Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit2Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusWordBit2Descr.Location = new System.Drawing.Point(26, 268);
			this.txtStatusWordBit2Descr.Name = "txtStatusWordBit2Descr";
			this.txtStatusWordBit2Descr.ReadOnly = true;
			this.txtStatusWordBit2Descr.Size = new System.Drawing.Size(197, 21);
			this.txtStatusWordBit2Descr.TabIndex = 53;
			this.txtStatusWordBit2Descr.Text = " TEMPERATURE";
			//
			//txtStatusWordBit3Descr
			//
			this.txtStatusWordBit3Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit3Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.txtStatusWordBit3Descr.Location = new System.Drawing.Point(26, 248);
			this.txtStatusWordBit3Descr.Name = "txtStatusWordBit3Descr";
			this.txtStatusWordBit3Descr.ReadOnly = true;
			this.txtStatusWordBit3Descr.Size = new System.Drawing.Size(197, 21);
			this.txtStatusWordBit3Descr.TabIndex = 57;
			this.txtStatusWordBit3Descr.Text = " VIN_UV_FAULT";
			//
			//txtStatusWordBit4
			//
			this.txtStatusWordBit4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusWordBit4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
		}
	}
}
