using System;
using System.Windows.Forms;

namespace BraroTix
{
	public partial class frmMain : Form
	{
		// Status tab: rest of the MFR_CLEAR_FLT_CNTR_1 table, legend, buttons, title,
		// STATUS_INPUT and STATUS_MFR_SPECIFIC panels and the STATUS_CML panel.
		private void InitializeStatusLegendInputMfrSpec()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
			this.pnlStatusMfrClearFltCntr1Table.Controls.Add(this.chkStatusMfrClearFltCntr1Bit3);
			this.pnlStatusMfrClearFltCntr1Table.Controls.Add(this.chkStatusMfrClearFltCntr1Bit2);
			this.pnlStatusMfrClearFltCntr1Table.Controls.Add(this.chkStatusMfrClearFltCntr1Bit1);
			this.pnlStatusMfrClearFltCntr1Table.Controls.Add(this.chkStatusMfrClearFltCntr1Bit0);
			this.pnlStatusMfrClearFltCntr1Table.Controls.Add(this.textBox1);
			this.pnlStatusMfrClearFltCntr1Table.Controls.Add(this.txtStatusMfrClearFltCntr1Bit0Descr);
			this.pnlStatusMfrClearFltCntr1Table.Controls.Add(this.textBox3);
			this.pnlStatusMfrClearFltCntr1Table.Controls.Add(this.txtStatusMfrClearFltCntr1Bit1Descr);
			this.pnlStatusMfrClearFltCntr1Table.Controls.Add(this.textBox8);
			this.pnlStatusMfrClearFltCntr1Table.Controls.Add(this.textBox12);
			this.pnlStatusMfrClearFltCntr1Table.Controls.Add(this.txtStatusMfrClearFltCntr1Bit2Descr);
			this.pnlStatusMfrClearFltCntr1Table.Controls.Add(this.txtStatusMfrClearFltCntr1Bit3Descr);
			this.pnlStatusMfrClearFltCntr1Table.Controls.Add(this.textBox22);
			this.pnlStatusMfrClearFltCntr1Table.Controls.Add(this.txtStatusMfrClearFltCntr1Bit4Descr);
			this.pnlStatusMfrClearFltCntr1Table.Controls.Add(this.textBox25);
			this.pnlStatusMfrClearFltCntr1Table.Controls.Add(this.txtStatusMfrClearFltCntr1Bit5Descr);
			this.pnlStatusMfrClearFltCntr1Table.Controls.Add(this.textBox27);
			this.pnlStatusMfrClearFltCntr1Table.Controls.Add(this.txtStatusMfrClearFltCntr1Bit6Descr);
			this.pnlStatusMfrClearFltCntr1Table.Controls.Add(this.textBox29);
			this.pnlStatusMfrClearFltCntr1Table.Controls.Add(this.txtStatusMfrClearFltCntr1Bit7Descr);
			this.pnlStatusMfrClearFltCntr1Table.Location = new System.Drawing.Point(0, 19);
			this.pnlStatusMfrClearFltCntr1Table.Name = "pnlStatusMfrClearFltCntr1Table";
			this.pnlStatusMfrClearFltCntr1Table.Size = new System.Drawing.Size(291, 170);
			this.pnlStatusMfrClearFltCntr1Table.TabIndex = 48;
			// 
			// chkStatusMfrClearFltCntr1Bit7
			// 
			this.chkStatusMfrClearFltCntr1Bit7.AutoSize = true;
			this.chkStatusMfrClearFltCntr1Bit7.Location = new System.Drawing.Point(265, 12);
			this.chkStatusMfrClearFltCntr1Bit7.Name = "chkStatusMfrClearFltCntr1Bit7";
			this.chkStatusMfrClearFltCntr1Bit7.Size = new System.Drawing.Size(15, 14);
			this.chkStatusMfrClearFltCntr1Bit7.TabIndex = 77;
			this.chkStatusMfrClearFltCntr1Bit7.UseVisualStyleBackColor = true;
			this.chkStatusMfrClearFltCntr1Bit7.Visible = false;
			// 
			// chkStatusMfrClearFltCntr1Bit6
			// 
			this.chkStatusMfrClearFltCntr1Bit6.AutoSize = true;
			this.chkStatusMfrClearFltCntr1Bit6.Location = new System.Drawing.Point(265, 32);
			this.chkStatusMfrClearFltCntr1Bit6.Name = "chkStatusMfrClearFltCntr1Bit6";
			this.chkStatusMfrClearFltCntr1Bit6.Size = new System.Drawing.Size(15, 14);
			this.chkStatusMfrClearFltCntr1Bit6.TabIndex = 76;
			this.chkStatusMfrClearFltCntr1Bit6.UseVisualStyleBackColor = true;
			this.chkStatusMfrClearFltCntr1Bit6.Visible = false;
			// 
			// chkStatusMfrClearFltCntr1Bit5
			// 
			this.chkStatusMfrClearFltCntr1Bit5.AutoSize = true;
			this.chkStatusMfrClearFltCntr1Bit5.Location = new System.Drawing.Point(265, 52);
			this.chkStatusMfrClearFltCntr1Bit5.Name = "chkStatusMfrClearFltCntr1Bit5";
			this.chkStatusMfrClearFltCntr1Bit5.Size = new System.Drawing.Size(15, 14);
			this.chkStatusMfrClearFltCntr1Bit5.TabIndex = 75;
			this.chkStatusMfrClearFltCntr1Bit5.UseVisualStyleBackColor = true;
			this.chkStatusMfrClearFltCntr1Bit5.Visible = false;
			// 
			// chkStatusMfrClearFltCntr1Bit4
			// 
			this.chkStatusMfrClearFltCntr1Bit4.AutoSize = true;
			this.chkStatusMfrClearFltCntr1Bit4.Location = new System.Drawing.Point(265, 72);
			this.chkStatusMfrClearFltCntr1Bit4.Name = "chkStatusMfrClearFltCntr1Bit4";
			this.chkStatusMfrClearFltCntr1Bit4.Size = new System.Drawing.Size(15, 14);
			this.chkStatusMfrClearFltCntr1Bit4.TabIndex = 74;
			this.chkStatusMfrClearFltCntr1Bit4.UseVisualStyleBackColor = true;
			this.chkStatusMfrClearFltCntr1Bit4.Visible = false;
			// 
			// chkStatusMfrClearFltCntr1Bit3
			// 
			this.chkStatusMfrClearFltCntr1Bit3.AutoSize = true;
			this.chkStatusMfrClearFltCntr1Bit3.Location = new System.Drawing.Point(265, 92);
			this.chkStatusMfrClearFltCntr1Bit3.Name = "chkStatusMfrClearFltCntr1Bit3";
			this.chkStatusMfrClearFltCntr1Bit3.Size = new System.Drawing.Size(15, 14);
			this.chkStatusMfrClearFltCntr1Bit3.TabIndex = 73;
			this.chkStatusMfrClearFltCntr1Bit3.UseVisualStyleBackColor = true;
			this.chkStatusMfrClearFltCntr1Bit3.Visible = false;
			// 
			// chkStatusMfrClearFltCntr1Bit2
			// 
			this.chkStatusMfrClearFltCntr1Bit2.AutoSize = true;
			this.chkStatusMfrClearFltCntr1Bit2.Location = new System.Drawing.Point(265, 112);
			this.chkStatusMfrClearFltCntr1Bit2.Name = "chkStatusMfrClearFltCntr1Bit2";
			this.chkStatusMfrClearFltCntr1Bit2.Size = new System.Drawing.Size(15, 14);
			this.chkStatusMfrClearFltCntr1Bit2.TabIndex = 72;
			this.chkStatusMfrClearFltCntr1Bit2.UseVisualStyleBackColor = true;
			this.chkStatusMfrClearFltCntr1Bit2.Visible = false;
			// 
			// chkStatusMfrClearFltCntr1Bit1
			// 
			this.chkStatusMfrClearFltCntr1Bit1.AutoSize = true;
			this.chkStatusMfrClearFltCntr1Bit1.Location = new System.Drawing.Point(265, 132);
			this.chkStatusMfrClearFltCntr1Bit1.Name = "chkStatusMfrClearFltCntr1Bit1";
			this.chkStatusMfrClearFltCntr1Bit1.Size = new System.Drawing.Size(15, 14);
			this.chkStatusMfrClearFltCntr1Bit1.TabIndex = 71;
			this.chkStatusMfrClearFltCntr1Bit1.UseVisualStyleBackColor = true;
			this.chkStatusMfrClearFltCntr1Bit1.Visible = false;
			// 
			// chkStatusMfrClearFltCntr1Bit0
			// 
			this.chkStatusMfrClearFltCntr1Bit0.AutoSize = true;
			this.chkStatusMfrClearFltCntr1Bit0.Location = new System.Drawing.Point(265, 152);
			this.chkStatusMfrClearFltCntr1Bit0.Name = "chkStatusMfrClearFltCntr1Bit0";
			this.chkStatusMfrClearFltCntr1Bit0.Size = new System.Drawing.Size(15, 14);
			this.chkStatusMfrClearFltCntr1Bit0.TabIndex = 70;
			this.chkStatusMfrClearFltCntr1Bit0.UseVisualStyleBackColor = true;
			this.chkStatusMfrClearFltCntr1Bit0.Visible = false;
			// 
			// textBox1
			// 
			this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox1.Location = new System.Drawing.Point(7, 148);
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.Size = new System.Drawing.Size(20, 21);
			this.textBox1.TabIndex = 62;
			this.textBox1.Text = "0";
			// 
			// txtStatusMfrClearFltCntr1Bit0Descr
			// 
			this.txtStatusMfrClearFltCntr1Bit0Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusMfrClearFltCntr1Bit0Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStatusMfrClearFltCntr1Bit0Descr.Location = new System.Drawing.Point(26, 148);
			this.txtStatusMfrClearFltCntr1Bit0Descr.Name = "txtStatusMfrClearFltCntr1Bit0Descr";
			this.txtStatusMfrClearFltCntr1Bit0Descr.ReadOnly = true;
			this.txtStatusMfrClearFltCntr1Bit0Descr.Size = new System.Drawing.Size(260, 21);
			this.txtStatusMfrClearFltCntr1Bit0Descr.TabIndex = 61;
			this.txtStatusMfrClearFltCntr1Bit0Descr.Text = " VIN OVP Fault Counter";
			// 
			// textBox3
			// 
			this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox3.Location = new System.Drawing.Point(7, 128);
			this.textBox3.Name = "textBox3";
			this.textBox3.ReadOnly = true;
			this.textBox3.Size = new System.Drawing.Size(20, 21);
			this.textBox3.TabIndex = 60;
			this.textBox3.Text = "1";
			// 
			// txtStatusMfrClearFltCntr1Bit1Descr
			// 
			this.txtStatusMfrClearFltCntr1Bit1Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusMfrClearFltCntr1Bit1Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStatusMfrClearFltCntr1Bit1Descr.Location = new System.Drawing.Point(26, 128);
			this.txtStatusMfrClearFltCntr1Bit1Descr.Name = "txtStatusMfrClearFltCntr1Bit1Descr";
			this.txtStatusMfrClearFltCntr1Bit1Descr.ReadOnly = true;
			this.txtStatusMfrClearFltCntr1Bit1Descr.Size = new System.Drawing.Size(260, 21);
			this.txtStatusMfrClearFltCntr1Bit1Descr.TabIndex = 59;
			this.txtStatusMfrClearFltCntr1Bit1Descr.Text = " VIN UVP Fault Counter";
			// 
			// textBox8
			// 
			this.textBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox8.Location = new System.Drawing.Point(7, 108);
			this.textBox8.Name = "textBox8";
			this.textBox8.ReadOnly = true;
			this.textBox8.Size = new System.Drawing.Size(20, 21);
			this.textBox8.TabIndex = 55;
			this.textBox8.Text = "2";
			// 
			// textBox12
			// 
			this.textBox12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox12.Location = new System.Drawing.Point(7, 88);
			this.textBox12.Name = "textBox12";
			this.textBox12.ReadOnly = true;
			this.textBox12.Size = new System.Drawing.Size(20, 21);
			this.textBox12.TabIndex = 58;
			this.textBox12.Text = "3";
			// 
			// txtStatusMfrClearFltCntr1Bit2Descr
			// 
			this.txtStatusMfrClearFltCntr1Bit2Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusMfrClearFltCntr1Bit2Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStatusMfrClearFltCntr1Bit2Descr.Location = new System.Drawing.Point(26, 108);
			this.txtStatusMfrClearFltCntr1Bit2Descr.Name = "txtStatusMfrClearFltCntr1Bit2Descr";
			this.txtStatusMfrClearFltCntr1Bit2Descr.ReadOnly = true;
			this.txtStatusMfrClearFltCntr1Bit2Descr.Size = new System.Drawing.Size(260, 21);
			this.txtStatusMfrClearFltCntr1Bit2Descr.TabIndex = 53;
			this.txtStatusMfrClearFltCntr1Bit2Descr.Text = " VOUT OVP Fault Counter";
			// 
			// txtStatusMfrClearFltCntr1Bit3Descr
			// 
			this.txtStatusMfrClearFltCntr1Bit3Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusMfrClearFltCntr1Bit3Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStatusMfrClearFltCntr1Bit3Descr.Location = new System.Drawing.Point(26, 88);
			this.txtStatusMfrClearFltCntr1Bit3Descr.Name = "txtStatusMfrClearFltCntr1Bit3Descr";
			this.txtStatusMfrClearFltCntr1Bit3Descr.ReadOnly = true;
			this.txtStatusMfrClearFltCntr1Bit3Descr.Size = new System.Drawing.Size(260, 21);
			this.txtStatusMfrClearFltCntr1Bit3Descr.TabIndex = 57;
			this.txtStatusMfrClearFltCntr1Bit3Descr.Text = " VOUT UVP Fault Counter";
			// 
			// textBox22
			// 
			this.textBox22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox22.Location = new System.Drawing.Point(7, 68);
			this.textBox22.Name = "textBox22";
			this.textBox22.ReadOnly = true;
			this.textBox22.Size = new System.Drawing.Size(20, 21);
			this.textBox22.TabIndex = 56;
			this.textBox22.Text = "4";
			// 
			// txtStatusMfrClearFltCntr1Bit4Descr
			// 
			this.txtStatusMfrClearFltCntr1Bit4Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusMfrClearFltCntr1Bit4Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStatusMfrClearFltCntr1Bit4Descr.Location = new System.Drawing.Point(26, 68);
			this.txtStatusMfrClearFltCntr1Bit4Descr.Name = "txtStatusMfrClearFltCntr1Bit4Descr";
			this.txtStatusMfrClearFltCntr1Bit4Descr.ReadOnly = true;
			this.txtStatusMfrClearFltCntr1Bit4Descr.Size = new System.Drawing.Size(260, 21);
			this.txtStatusMfrClearFltCntr1Bit4Descr.TabIndex = 54;
			this.txtStatusMfrClearFltCntr1Bit4Descr.Text = " OCP Fault Counter";
			// 
			// textBox25
			// 
			this.textBox25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox25.Location = new System.Drawing.Point(7, 48);
			this.textBox25.Name = "textBox25";
			this.textBox25.ReadOnly = true;
			this.textBox25.Size = new System.Drawing.Size(20, 21);
			this.textBox25.TabIndex = 52;
			this.textBox25.Text = "5";
			// 
			// txtStatusMfrClearFltCntr1Bit5Descr
			// 
			this.txtStatusMfrClearFltCntr1Bit5Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusMfrClearFltCntr1Bit5Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStatusMfrClearFltCntr1Bit5Descr.Location = new System.Drawing.Point(26, 48);
			this.txtStatusMfrClearFltCntr1Bit5Descr.Name = "txtStatusMfrClearFltCntr1Bit5Descr";
			this.txtStatusMfrClearFltCntr1Bit5Descr.ReadOnly = true;
			this.txtStatusMfrClearFltCntr1Bit5Descr.Size = new System.Drawing.Size(260, 21);
			this.txtStatusMfrClearFltCntr1Bit5Descr.TabIndex = 51;
			this.txtStatusMfrClearFltCntr1Bit5Descr.Text = " SCP Fault Counter";
			// 
			// textBox27
			// 
			this.textBox27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox27.Location = new System.Drawing.Point(7, 28);
			this.textBox27.Name = "textBox27";
			this.textBox27.ReadOnly = true;
			this.textBox27.Size = new System.Drawing.Size(20, 21);
			this.textBox27.TabIndex = 50;
			this.textBox27.Text = "6";
			// 
			// txtStatusMfrClearFltCntr1Bit6Descr
			// 
			this.txtStatusMfrClearFltCntr1Bit6Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusMfrClearFltCntr1Bit6Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStatusMfrClearFltCntr1Bit6Descr.Location = new System.Drawing.Point(26, 28);
			this.txtStatusMfrClearFltCntr1Bit6Descr.Name = "txtStatusMfrClearFltCntr1Bit6Descr";
			this.txtStatusMfrClearFltCntr1Bit6Descr.ReadOnly = true;
			this.txtStatusMfrClearFltCntr1Bit6Descr.Size = new System.Drawing.Size(260, 21);
			this.txtStatusMfrClearFltCntr1Bit6Descr.TabIndex = 49;
			this.txtStatusMfrClearFltCntr1Bit6Descr.Text = " Overload Fault Counter";
			// 
			// textBox29
			// 
			this.textBox29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox29.Location = new System.Drawing.Point(7, 8);
			this.textBox29.Name = "textBox29";
			this.textBox29.ReadOnly = true;
			this.textBox29.Size = new System.Drawing.Size(20, 21);
			this.textBox29.TabIndex = 48;
			this.textBox29.Text = "7";
			// 
			// txtStatusMfrClearFltCntr1Bit7Descr
			// 
			this.txtStatusMfrClearFltCntr1Bit7Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusMfrClearFltCntr1Bit7Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStatusMfrClearFltCntr1Bit7Descr.Location = new System.Drawing.Point(26, 8);
			this.txtStatusMfrClearFltCntr1Bit7Descr.Name = "txtStatusMfrClearFltCntr1Bit7Descr";
			this.txtStatusMfrClearFltCntr1Bit7Descr.ReadOnly = true;
			this.txtStatusMfrClearFltCntr1Bit7Descr.Size = new System.Drawing.Size(260, 21);
			this.txtStatusMfrClearFltCntr1Bit7Descr.TabIndex = 47;
			this.txtStatusMfrClearFltCntr1Bit7Descr.Text = " Internal Fault Counter";
			// 
			// lblStatusMfrClearFltCntr1Header
			// 
			this.lblStatusMfrClearFltCntr1Header.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
			this.lblStatusMfrClearFltCntr1Header.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblStatusMfrClearFltCntr1Header.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.lblStatusMfrClearFltCntr1Header.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStatusMfrClearFltCntr1Header.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblStatusMfrClearFltCntr1Header.Location = new System.Drawing.Point(-3, -1);
			this.lblStatusMfrClearFltCntr1Header.Name = "lblStatusMfrClearFltCntr1Header";
			this.lblStatusMfrClearFltCntr1Header.Size = new System.Drawing.Size(295, 19);
			this.lblStatusMfrClearFltCntr1Header.TabIndex = 0;
			this.lblStatusMfrClearFltCntr1Header.Text = "MFR_CLEAR_FLT_CNTR_1";
			this.lblStatusMfrClearFltCntr1Header.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lblStatusLegendBitSet
			// 
			this.lblStatusLegendBitSet.BackColor = System.Drawing.Color.LightGreen;
			this.lblStatusLegendBitSet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblStatusLegendBitSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStatusLegendBitSet.Location = new System.Drawing.Point(127, 588);
			this.lblStatusLegendBitSet.Name = "lblStatusLegendBitSet";
			this.lblStatusLegendBitSet.Size = new System.Drawing.Size(116, 20);
			this.lblStatusLegendBitSet.TabIndex = 10;
			this.lblStatusLegendBitSet.Text = "Bit Set";
			this.lblStatusLegendBitSet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblStatusLegendBitNotSup
			// 
			this.lblStatusLegendBitNotSup.BackColor = System.Drawing.SystemColors.Control;
			this.lblStatusLegendBitNotSup.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblStatusLegendBitNotSup.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStatusLegendBitNotSup.ForeColor = System.Drawing.SystemColors.GrayText;
			this.lblStatusLegendBitNotSup.Location = new System.Drawing.Point(127, 610);
			this.lblStatusLegendBitNotSup.Name = "lblStatusLegendBitNotSup";
			this.lblStatusLegendBitNotSup.Size = new System.Drawing.Size(116, 20);
			this.lblStatusLegendBitNotSup.TabIndex = 11;
			this.lblStatusLegendBitNotSup.Text = "Bit Not Supported";
			this.lblStatusLegendBitNotSup.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblStatusLegendBitNotSet
			// 
			this.lblStatusLegendBitNotSet.BackColor = System.Drawing.SystemColors.Control;
			this.lblStatusLegendBitNotSet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblStatusLegendBitNotSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStatusLegendBitNotSet.Location = new System.Drawing.Point(9, 610);
			this.lblStatusLegendBitNotSet.Name = "lblStatusLegendBitNotSet";
			this.lblStatusLegendBitNotSet.Size = new System.Drawing.Size(116, 20);
			this.lblStatusLegendBitNotSet.TabIndex = 12;
			this.lblStatusLegendBitNotSet.Text = "Bit Not Set";
			this.lblStatusLegendBitNotSet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblStatusLegendSeeOtherReg
			// 
			this.lblStatusLegendSeeOtherReg.BackColor = System.Drawing.Color.Gold;
			this.lblStatusLegendSeeOtherReg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblStatusLegendSeeOtherReg.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStatusLegendSeeOtherReg.Location = new System.Drawing.Point(9, 588);
			this.lblStatusLegendSeeOtherReg.Name = "lblStatusLegendSeeOtherReg";
			this.lblStatusLegendSeeOtherReg.Size = new System.Drawing.Size(116, 20);
			this.lblStatusLegendSeeOtherReg.TabIndex = 13;
			this.lblStatusLegendSeeOtherReg.Text = "See Other Register";
			this.lblStatusLegendSeeOtherReg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblStatusLegendWarning
			// 
			this.lblStatusLegendWarning.BackColor = System.Drawing.Color.DarkOrange;
			this.lblStatusLegendWarning.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblStatusLegendWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStatusLegendWarning.Location = new System.Drawing.Point(127, 566);
			this.lblStatusLegendWarning.Name = "lblStatusLegendWarning";
			this.lblStatusLegendWarning.Size = new System.Drawing.Size(116, 20);
			this.lblStatusLegendWarning.TabIndex = 14;
			this.lblStatusLegendWarning.Text = "Warning";
			this.lblStatusLegendWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblStatusLegend
			// 
			this.lblStatusLegend.AutoSize = true;
			this.lblStatusLegend.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStatusLegend.Location = new System.Drawing.Point(9, 546);
			this.lblStatusLegend.Name = "lblStatusLegend";
			this.lblStatusLegend.Size = new System.Drawing.Size(55, 15);
			this.lblStatusLegend.TabIndex = 15;
			this.lblStatusLegend.Text = "Legend:";
			// 
			// lblStatusLegendFault
			// 
			this.lblStatusLegendFault.BackColor = System.Drawing.Color.Red;
			this.lblStatusLegendFault.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblStatusLegendFault.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStatusLegendFault.ForeColor = System.Drawing.Color.White;
			this.lblStatusLegendFault.Location = new System.Drawing.Point(9, 566);
			this.lblStatusLegendFault.Name = "lblStatusLegendFault";
			this.lblStatusLegendFault.Size = new System.Drawing.Size(116, 20);
			this.lblStatusLegendFault.TabIndex = 16;
			this.lblStatusLegendFault.Text = "Fault";
			this.lblStatusLegendFault.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnStatusClearFaults
			// 
			this.btnStatusClearFaults.Location = new System.Drawing.Point(9, 72);
			this.btnStatusClearFaults.Name = "btnStatusClearFaults";
			this.btnStatusClearFaults.Size = new System.Drawing.Size(234, 32);
			this.btnStatusClearFaults.TabIndex = 7;
			this.btnStatusClearFaults.Text = "Clear Faults";
			this.btnStatusClearFaults.UseVisualStyleBackColor = true;
			this.btnStatusClearFaults.Click += new System.EventHandler(this.btnStatusClearFaults_Click);
			// 
			// btnStatusReadAllStatus
			// 
			this.btnStatusReadAllStatus.Location = new System.Drawing.Point(9, 32);
			this.btnStatusReadAllStatus.Name = "btnStatusReadAllStatus";
			this.btnStatusReadAllStatus.Size = new System.Drawing.Size(234, 32);
			this.btnStatusReadAllStatus.TabIndex = 6;
			this.btnStatusReadAllStatus.Text = "Read All Status";
			this.btnStatusReadAllStatus.UseVisualStyleBackColor = true;
			this.btnStatusReadAllStatus.Click += new System.EventHandler(this.btnStatusReadAllStatus_Click);
			// 
			// btnStatusClearCheckedFaults
			// 
			this.btnStatusClearCheckedFaults.Location = new System.Drawing.Point(9, 112);
			this.btnStatusClearCheckedFaults.Name = "btnStatusClearCheckedFaults";
			this.btnStatusClearCheckedFaults.Size = new System.Drawing.Size(234, 32);
			this.btnStatusClearCheckedFaults.TabIndex = 8;
			this.btnStatusClearCheckedFaults.Text = "Clear Checked Faults";
			this.btnStatusClearCheckedFaults.UseVisualStyleBackColor = true;
			this.btnStatusClearCheckedFaults.Click += new System.EventHandler(this.btnStatusClearCheckedFaults_Click);
			// 
			// lblStatusTitle
			// 
			this.lblStatusTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStatusTitle.Location = new System.Drawing.Point(9, 6);
			this.lblStatusTitle.Name = "lblStatusTitle";
			this.lblStatusTitle.Size = new System.Drawing.Size(501, 20);
			this.lblStatusTitle.TabIndex = 9;
			this.lblStatusTitle.Text = "Status";
			// 
			// pnlStatusInput
			// 
			this.pnlStatusInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlStatusInput.Controls.Add(this.pbxStatusStatusInputReload);
			this.pnlStatusInput.Controls.Add(this.pnlStatusInputTable);
			this.pnlStatusInput.Controls.Add(this.lblStatusStatusInputHeader);
			this.pnlStatusInput.Location = new System.Drawing.Point(253, 234);
			this.pnlStatusInput.Name = "pnlStatusInput";
			this.pnlStatusInput.Size = new System.Drawing.Size(257, 195);
			this.pnlStatusInput.TabIndex = 3;
			// 
			// pbxStatusStatusInputReload
			// 
			this.pbxStatusStatusInputReload.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
			this.pbxStatusStatusInputReload.Image = ((System.Drawing.Image)(resources.GetObject("pbxStatusStatusInputReload.Image")));
			this.pbxStatusStatusInputReload.Location = new System.Drawing.Point(229, 1);
			this.pbxStatusStatusInputReload.Name = "pbxStatusStatusInputReload";
			this.pbxStatusStatusInputReload.Size = new System.Drawing.Size(16, 16);
			this.pbxStatusStatusInputReload.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pbxStatusStatusInputReload.TabIndex = 52;
			this.pbxStatusStatusInputReload.TabStop = false;
			this.pbxStatusStatusInputReload.Click += new System.EventHandler(this.pbxStatusStatusInputReload_Click);
			this.pbxStatusStatusInputReload.MouseHover += new System.EventHandler(this.pbxStatusStatusInputReload_MouseHover);
			// 
			// pnlStatusInputTable
			// 
			this.pnlStatusInputTable.Controls.Add(this.chkStatusInputBit4);
			this.pnlStatusInputTable.Controls.Add(this.chkStatusInputBit6);
			this.pnlStatusInputTable.Controls.Add(this.chkStatusInputBit7);
			this.pnlStatusInputTable.Controls.Add(this.textBox277);
			this.pnlStatusInputTable.Controls.Add(this.txtStatusInputBit0Descr);
			this.pnlStatusInputTable.Controls.Add(this.textBox279);
			this.pnlStatusInputTable.Controls.Add(this.txtStatusInputBit1Descr);
			this.pnlStatusInputTable.Controls.Add(this.textBox281);
			this.pnlStatusInputTable.Controls.Add(this.textBox282);
			this.pnlStatusInputTable.Controls.Add(this.txtStatusInputBit2Descr);
			this.pnlStatusInputTable.Controls.Add(this.txtStatusInputBit3Descr);
			this.pnlStatusInputTable.Controls.Add(this.textBox285);
			this.pnlStatusInputTable.Controls.Add(this.txtStatusInputBit4Descr);
			this.pnlStatusInputTable.Controls.Add(this.textBox287);
			this.pnlStatusInputTable.Controls.Add(this.txtStatusInputBit5Descr);
			this.pnlStatusInputTable.Controls.Add(this.textBox289);
			this.pnlStatusInputTable.Controls.Add(this.txtStatusInputBit6Descr);
			this.pnlStatusInputTable.Controls.Add(this.textBox291);
			this.pnlStatusInputTable.Controls.Add(this.txtStatusInputBit7Descr);
			this.pnlStatusInputTable.Location = new System.Drawing.Point(0, 19);
			this.pnlStatusInputTable.Name = "pnlStatusInputTable";
			this.pnlStatusInputTable.Size = new System.Drawing.Size(255, 170);
			this.pnlStatusInputTable.TabIndex = 47;
			// 
			// chkStatusInputBit4
			// 
			this.chkStatusInputBit4.AutoSize = true;
			this.chkStatusInputBit4.Location = new System.Drawing.Point(229, 72);
			this.chkStatusInputBit4.Name = "chkStatusInputBit4";
			this.chkStatusInputBit4.Size = new System.Drawing.Size(15, 14);
			this.chkStatusInputBit4.TabIndex = 72;
			this.chkStatusInputBit4.UseVisualStyleBackColor = true;
			this.chkStatusInputBit4.Visible = false;
			// 
			// chkStatusInputBit6
			// 
			this.chkStatusInputBit6.AutoSize = true;
			this.chkStatusInputBit6.Location = new System.Drawing.Point(229, 32);
			this.chkStatusInputBit6.Name = "chkStatusInputBit6";
			this.chkStatusInputBit6.Size = new System.Drawing.Size(15, 14);
			this.chkStatusInputBit6.TabIndex = 71;
			this.chkStatusInputBit6.UseVisualStyleBackColor = true;
			this.chkStatusInputBit6.Visible = false;
			// 
			// chkStatusInputBit7
			// 
			this.chkStatusInputBit7.AutoSize = true;
			this.chkStatusInputBit7.Location = new System.Drawing.Point(229, 12);
			this.chkStatusInputBit7.Name = "chkStatusInputBit7";
			this.chkStatusInputBit7.Size = new System.Drawing.Size(15, 14);
			this.chkStatusInputBit7.TabIndex = 70;
			this.chkStatusInputBit7.UseVisualStyleBackColor = true;
			this.chkStatusInputBit7.Visible = false;
			// 
			// textBox277
			// 
			this.textBox277.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox277.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox277.Location = new System.Drawing.Point(7, 148);
			this.textBox277.Name = "textBox277";
			this.textBox277.ReadOnly = true;
			this.textBox277.Size = new System.Drawing.Size(20, 21);
			this.textBox277.TabIndex = 62;
			this.textBox277.Text = "0";
			// 
			// txtStatusInputBit0Descr
			// 
			this.txtStatusInputBit0Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusInputBit0Descr.Enabled = false;
			this.txtStatusInputBit0Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStatusInputBit0Descr.Location = new System.Drawing.Point(26, 148);
			this.txtStatusInputBit0Descr.Name = "txtStatusInputBit0Descr";
			this.txtStatusInputBit0Descr.ReadOnly = true;
			this.txtStatusInputBit0Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusInputBit0Descr.TabIndex = 61;
			this.txtStatusInputBit0Descr.Text = " PIN_OP_WARNING";
			// 
			// textBox279
			// 
			this.textBox279.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox279.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox279.Location = new System.Drawing.Point(7, 128);
			this.textBox279.Name = "textBox279";
			this.textBox279.ReadOnly = true;
			this.textBox279.Size = new System.Drawing.Size(20, 21);
			this.textBox279.TabIndex = 60;
			this.textBox279.Text = "1";
			// 
			// txtStatusInputBit1Descr
			// 
			this.txtStatusInputBit1Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusInputBit1Descr.Enabled = false;
			this.txtStatusInputBit1Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStatusInputBit1Descr.Location = new System.Drawing.Point(26, 128);
			this.txtStatusInputBit1Descr.Name = "txtStatusInputBit1Descr";
			this.txtStatusInputBit1Descr.ReadOnly = true;
			this.txtStatusInputBit1Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusInputBit1Descr.TabIndex = 59;
			this.txtStatusInputBit1Descr.Text = " IIN_OC_WARNING";
			// 
			// textBox281
			// 
			this.textBox281.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox281.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox281.Location = new System.Drawing.Point(7, 108);
			this.textBox281.Name = "textBox281";
			this.textBox281.ReadOnly = true;
			this.textBox281.Size = new System.Drawing.Size(20, 21);
			this.textBox281.TabIndex = 55;
			this.textBox281.Text = "2";
			// 
			// textBox282
			// 
			this.textBox282.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox282.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox282.Location = new System.Drawing.Point(7, 88);
			this.textBox282.Name = "textBox282";
			this.textBox282.ReadOnly = true;
			this.textBox282.Size = new System.Drawing.Size(20, 21);
			this.textBox282.TabIndex = 58;
			this.textBox282.Text = "3";
			// 
			// txtStatusInputBit2Descr
			// 
			this.txtStatusInputBit2Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusInputBit2Descr.Enabled = false;
			this.txtStatusInputBit2Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStatusInputBit2Descr.Location = new System.Drawing.Point(26, 108);
			this.txtStatusInputBit2Descr.Name = "txtStatusInputBit2Descr";
			this.txtStatusInputBit2Descr.ReadOnly = true;
			this.txtStatusInputBit2Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusInputBit2Descr.TabIndex = 53;
			this.txtStatusInputBit2Descr.Text = " IIN_OC_FAULT";
			// 
			// txtStatusInputBit3Descr
			// 
			this.txtStatusInputBit3Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusInputBit3Descr.Enabled = false;
			this.txtStatusInputBit3Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStatusInputBit3Descr.Location = new System.Drawing.Point(26, 88);
			this.txtStatusInputBit3Descr.Name = "txtStatusInputBit3Descr";
			this.txtStatusInputBit3Descr.ReadOnly = true;
			this.txtStatusInputBit3Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusInputBit3Descr.TabIndex = 57;
			this.txtStatusInputBit3Descr.Text = " UNIT_OFF_LOW_VIN";
			// 
			// textBox285
			// 
			this.textBox285.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox285.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox285.Location = new System.Drawing.Point(7, 68);
			this.textBox285.Name = "textBox285";
			this.textBox285.ReadOnly = true;
			this.textBox285.Size = new System.Drawing.Size(20, 21);
			this.textBox285.TabIndex = 56;
			this.textBox285.Text = "4";
			// 
			// txtStatusInputBit4Descr
			// 
			this.txtStatusInputBit4Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusInputBit4Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStatusInputBit4Descr.Location = new System.Drawing.Point(26, 68);
			this.txtStatusInputBit4Descr.Name = "txtStatusInputBit4Descr";
			this.txtStatusInputBit4Descr.ReadOnly = true;
			this.txtStatusInputBit4Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusInputBit4Descr.TabIndex = 54;
			this.txtStatusInputBit4Descr.Text = " VIN_UV_FAULT";
			// 
			// textBox287
			// 
			this.textBox287.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox287.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox287.Location = new System.Drawing.Point(7, 48);
			this.textBox287.Name = "textBox287";
			this.textBox287.ReadOnly = true;
			this.textBox287.Size = new System.Drawing.Size(20, 21);
			this.textBox287.TabIndex = 52;
			this.textBox287.Text = "5";
			// 
			// txtStatusInputBit5Descr
			// 
			this.txtStatusInputBit5Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusInputBit5Descr.Enabled = false;
			this.txtStatusInputBit5Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStatusInputBit5Descr.Location = new System.Drawing.Point(26, 48);
			this.txtStatusInputBit5Descr.Name = "txtStatusInputBit5Descr";
			this.txtStatusInputBit5Descr.ReadOnly = true;
			this.txtStatusInputBit5Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusInputBit5Descr.TabIndex = 51;
			this.txtStatusInputBit5Descr.Text = " VIN_UV_WARNING";
			// 
			// textBox289
			// 
			this.textBox289.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox289.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox289.Location = new System.Drawing.Point(7, 28);
			this.textBox289.Name = "textBox289";
			this.textBox289.ReadOnly = true;
			this.textBox289.Size = new System.Drawing.Size(20, 21);
			this.textBox289.TabIndex = 50;
			this.textBox289.Text = "6";
			// 
			// txtStatusInputBit6Descr
			// 
			this.txtStatusInputBit6Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusInputBit6Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStatusInputBit6Descr.Location = new System.Drawing.Point(26, 28);
			this.txtStatusInputBit6Descr.Name = "txtStatusInputBit6Descr";
			this.txtStatusInputBit6Descr.ReadOnly = true;
			this.txtStatusInputBit6Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusInputBit6Descr.TabIndex = 49;
			this.txtStatusInputBit6Descr.Text = " VIN_OV_WARNING";
			// 
			// textBox291
			// 
			this.textBox291.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox291.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox291.Location = new System.Drawing.Point(7, 8);
			this.textBox291.Name = "textBox291";
			this.textBox291.ReadOnly = true;
			this.textBox291.Size = new System.Drawing.Size(20, 21);
			this.textBox291.TabIndex = 48;
			this.textBox291.Text = "7";
			// 
			// txtStatusInputBit7Descr
			// 
			this.txtStatusInputBit7Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusInputBit7Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStatusInputBit7Descr.Location = new System.Drawing.Point(26, 8);
			this.txtStatusInputBit7Descr.Name = "txtStatusInputBit7Descr";
			this.txtStatusInputBit7Descr.ReadOnly = true;
			this.txtStatusInputBit7Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusInputBit7Descr.TabIndex = 47;
			this.txtStatusInputBit7Descr.Text = " VIN_OV_FAULT";
			// 
			// lblStatusStatusInputHeader
			// 
			this.lblStatusStatusInputHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
			this.lblStatusStatusInputHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblStatusStatusInputHeader.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.lblStatusStatusInputHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStatusStatusInputHeader.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblStatusStatusInputHeader.Location = new System.Drawing.Point(-4, -1);
			this.lblStatusStatusInputHeader.Name = "lblStatusStatusInputHeader";
			this.lblStatusStatusInputHeader.Size = new System.Drawing.Size(261, 19);
			this.lblStatusStatusInputHeader.TabIndex = 0;
			this.lblStatusStatusInputHeader.Text = "STATUS_INPUT";
			this.lblStatusStatusInputHeader.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lblStatusStatusInputHeader.Click += new System.EventHandler(this.lblStatusStatusInputHeader_Click);
			// 
			// pnlStatusMfrSpec
			// 
			this.pnlStatusMfrSpec.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlStatusMfrSpec.Controls.Add(this.pbxStatusStatusMfrSpecReload);
			this.pnlStatusMfrSpec.Controls.Add(this.pnlStatusMfrSpecTable);
			this.pnlStatusMfrSpec.Controls.Add(this.lblStatusStatusMfrSpecHeader);
			this.pnlStatusMfrSpec.Location = new System.Drawing.Point(522, 234);
			this.pnlStatusMfrSpec.Name = "pnlStatusMfrSpec";
			this.pnlStatusMfrSpec.Size = new System.Drawing.Size(257, 195);
			this.pnlStatusMfrSpec.TabIndex = 4;
			// 
			// pbxStatusStatusMfrSpecReload
			// 
			this.pbxStatusStatusMfrSpecReload.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
			this.pbxStatusStatusMfrSpecReload.Image = ((System.Drawing.Image)(resources.GetObject("pbxStatusStatusMfrSpecReload.Image")));
			this.pbxStatusStatusMfrSpecReload.Location = new System.Drawing.Point(229, 1);
			this.pbxStatusStatusMfrSpecReload.Name = "pbxStatusStatusMfrSpecReload";
			this.pbxStatusStatusMfrSpecReload.Size = new System.Drawing.Size(16, 16);
			this.pbxStatusStatusMfrSpecReload.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pbxStatusStatusMfrSpecReload.TabIndex = 52;
			this.pbxStatusStatusMfrSpecReload.TabStop = false;
			this.pbxStatusStatusMfrSpecReload.Click += new System.EventHandler(this.pbxStatusStatusMfrSpecReload_Click);
			this.pbxStatusStatusMfrSpecReload.MouseHover += new System.EventHandler(this.pbxStatusStatusMfrSpecReload_MouseHover);
			// 
			// pnlStatusMfrSpecTable
			// 
			this.pnlStatusMfrSpecTable.Controls.Add(this.chkStatusMfrSpecBit0);
			this.pnlStatusMfrSpecTable.Controls.Add(this.chkStatusMfrSpecBit2);
			this.pnlStatusMfrSpecTable.Controls.Add(this.chkStatusMfrSpecBit1);
			this.pnlStatusMfrSpecTable.Controls.Add(this.txtStatusMfrSpecBit0Descr);
			this.pnlStatusMfrSpecTable.Controls.Add(this.textBox261);
			this.pnlStatusMfrSpecTable.Controls.Add(this.textBox263);
			this.pnlStatusMfrSpecTable.Controls.Add(this.txtStatusMfrSpecBit1Descr);
			this.pnlStatusMfrSpecTable.Controls.Add(this.textBox265);
			this.pnlStatusMfrSpecTable.Controls.Add(this.textBox266);
			this.pnlStatusMfrSpecTable.Controls.Add(this.txtStatusMfrSpecBit2Descr);
			this.pnlStatusMfrSpecTable.Controls.Add(this.txtStatusMfrSpecBit3Descr);
			this.pnlStatusMfrSpecTable.Controls.Add(this.textBox269);
			this.pnlStatusMfrSpecTable.Controls.Add(this.txtStatusMfrSpecBit4Descr);
			this.pnlStatusMfrSpecTable.Controls.Add(this.textBox271);
			this.pnlStatusMfrSpecTable.Controls.Add(this.txtStatusMfrSpecBit5Descr);
			this.pnlStatusMfrSpecTable.Controls.Add(this.textBox273);
			this.pnlStatusMfrSpecTable.Controls.Add(this.txtStatusMfrSpecBit6Descr);
			this.pnlStatusMfrSpecTable.Controls.Add(this.textBox275);
			this.pnlStatusMfrSpecTable.Controls.Add(this.txtStatusMfrSpecBit7Descr);
			this.pnlStatusMfrSpecTable.Location = new System.Drawing.Point(0, 19);
			this.pnlStatusMfrSpecTable.Name = "pnlStatusMfrSpecTable";
			this.pnlStatusMfrSpecTable.Size = new System.Drawing.Size(255, 170);
			this.pnlStatusMfrSpecTable.TabIndex = 47;
			// 
			// chkStatusMfrSpecBit0
			// 
			this.chkStatusMfrSpecBit0.AutoSize = true;
			this.chkStatusMfrSpecBit0.Location = new System.Drawing.Point(229, 152);
			this.chkStatusMfrSpecBit0.Name = "chkStatusMfrSpecBit0";
			this.chkStatusMfrSpecBit0.Size = new System.Drawing.Size(15, 14);
			this.chkStatusMfrSpecBit0.TabIndex = 72;
			this.chkStatusMfrSpecBit0.UseVisualStyleBackColor = true;
			this.chkStatusMfrSpecBit0.Visible = false;
			// 
			// chkStatusMfrSpecBit2
			// 
			this.chkStatusMfrSpecBit2.AutoSize = true;
			this.chkStatusMfrSpecBit2.Location = new System.Drawing.Point(229, 112);
			this.chkStatusMfrSpecBit2.Name = "chkStatusMfrSpecBit2";
			this.chkStatusMfrSpecBit2.Size = new System.Drawing.Size(15, 14);
			this.chkStatusMfrSpecBit2.TabIndex = 71;
			this.chkStatusMfrSpecBit2.UseVisualStyleBackColor = true;
			this.chkStatusMfrSpecBit2.Visible = false;
			// 
			// chkStatusMfrSpecBit1
			// 
			this.chkStatusMfrSpecBit1.AutoSize = true;
			this.chkStatusMfrSpecBit1.Location = new System.Drawing.Point(229, 132);
			this.chkStatusMfrSpecBit1.Name = "chkStatusMfrSpecBit1";
			this.chkStatusMfrSpecBit1.Size = new System.Drawing.Size(15, 14);
			this.chkStatusMfrSpecBit1.TabIndex = 70;
			this.chkStatusMfrSpecBit1.UseVisualStyleBackColor = true;
			this.chkStatusMfrSpecBit1.Visible = false;
			// 
			// txtStatusMfrSpecBit0Descr
			// 
			this.txtStatusMfrSpecBit0Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusMfrSpecBit0Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStatusMfrSpecBit0Descr.Location = new System.Drawing.Point(26, 148);
			this.txtStatusMfrSpecBit0Descr.Name = "txtStatusMfrSpecBit0Descr";
			this.txtStatusMfrSpecBit0Descr.ReadOnly = true;
			this.txtStatusMfrSpecBit0Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusMfrSpecBit0Descr.TabIndex = 61;
			this.txtStatusMfrSpecBit0Descr.Text = " MFR Fault 0";
			// 
			// textBox261
			// 
			this.textBox261.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox261.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox261.Location = new System.Drawing.Point(7, 148);
			this.textBox261.Name = "textBox261";
			this.textBox261.ReadOnly = true;
			this.textBox261.Size = new System.Drawing.Size(20, 21);
			this.textBox261.TabIndex = 62;
			this.textBox261.Text = "0";
			// 
			// textBox263
			// 
			this.textBox263.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox263.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox263.Location = new System.Drawing.Point(7, 128);
			this.textBox263.Name = "textBox263";
			this.textBox263.ReadOnly = true;
			this.textBox263.Size = new System.Drawing.Size(20, 21);
			this.textBox263.TabIndex = 60;
			this.textBox263.Text = "1";
			// 
			// txtStatusMfrSpecBit1Descr
			// 
			this.txtStatusMfrSpecBit1Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusMfrSpecBit1Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStatusMfrSpecBit1Descr.Location = new System.Drawing.Point(26, 128);
			this.txtStatusMfrSpecBit1Descr.Name = "txtStatusMfrSpecBit1Descr";
			this.txtStatusMfrSpecBit1Descr.ReadOnly = true;
			this.txtStatusMfrSpecBit1Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusMfrSpecBit1Descr.TabIndex = 59;
			this.txtStatusMfrSpecBit1Descr.Text = " MFR Fault 1";
			// 
			// textBox265
			// 
			this.textBox265.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox265.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox265.Location = new System.Drawing.Point(7, 108);
			this.textBox265.Name = "textBox265";
			this.textBox265.ReadOnly = true;
			this.textBox265.Size = new System.Drawing.Size(20, 21);
			this.textBox265.TabIndex = 55;
			this.textBox265.Text = "2";
			// 
			// textBox266
			// 
			this.textBox266.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox266.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox266.Location = new System.Drawing.Point(7, 88);
			this.textBox266.Name = "textBox266";
			this.textBox266.ReadOnly = true;
			this.textBox266.Size = new System.Drawing.Size(20, 21);
			this.textBox266.TabIndex = 58;
			this.textBox266.Text = "3";
			// 
			// txtStatusMfrSpecBit2Descr
			// 
			this.txtStatusMfrSpecBit2Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusMfrSpecBit2Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStatusMfrSpecBit2Descr.Location = new System.Drawing.Point(26, 108);
			this.txtStatusMfrSpecBit2Descr.Name = "txtStatusMfrSpecBit2Descr";
			this.txtStatusMfrSpecBit2Descr.ReadOnly = true;
			this.txtStatusMfrSpecBit2Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusMfrSpecBit2Descr.TabIndex = 53;
			this.txtStatusMfrSpecBit2Descr.Text = " MFR Fault 2";
			// 
			// txtStatusMfrSpecBit3Descr
			// 
			this.txtStatusMfrSpecBit3Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusMfrSpecBit3Descr.Enabled = false;
			this.txtStatusMfrSpecBit3Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStatusMfrSpecBit3Descr.Location = new System.Drawing.Point(26, 88);
			this.txtStatusMfrSpecBit3Descr.Name = "txtStatusMfrSpecBit3Descr";
			this.txtStatusMfrSpecBit3Descr.ReadOnly = true;
			this.txtStatusMfrSpecBit3Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusMfrSpecBit3Descr.TabIndex = 57;
			this.txtStatusMfrSpecBit3Descr.Text = " Reserved";
			// 
			// textBox269
			// 
			this.textBox269.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox269.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox269.Location = new System.Drawing.Point(7, 68);
			this.textBox269.Name = "textBox269";
			this.textBox269.ReadOnly = true;
			this.textBox269.Size = new System.Drawing.Size(20, 21);
			this.textBox269.TabIndex = 56;
			this.textBox269.Text = "4";
			// 
			// txtStatusMfrSpecBit4Descr
			// 
			this.txtStatusMfrSpecBit4Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusMfrSpecBit4Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStatusMfrSpecBit4Descr.Location = new System.Drawing.Point(26, 68);
			this.txtStatusMfrSpecBit4Descr.Name = "txtStatusMfrSpecBit4Descr";
			this.txtStatusMfrSpecBit4Descr.ReadOnly = true;
			this.txtStatusMfrSpecBit4Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusMfrSpecBit4Descr.TabIndex = 54;
			this.txtStatusMfrSpecBit4Descr.Text = " BCM U1 Present";
			// 
			// textBox271
			// 
			this.textBox271.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox271.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox271.Location = new System.Drawing.Point(7, 48);
			this.textBox271.Name = "textBox271";
			this.textBox271.ReadOnly = true;
			this.textBox271.Size = new System.Drawing.Size(20, 21);
			this.textBox271.TabIndex = 52;
			this.textBox271.Text = "5";
			// 
			// txtStatusMfrSpecBit5Descr
			// 
			this.txtStatusMfrSpecBit5Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusMfrSpecBit5Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStatusMfrSpecBit5Descr.Location = new System.Drawing.Point(26, 48);
			this.txtStatusMfrSpecBit5Descr.Name = "txtStatusMfrSpecBit5Descr";
			this.txtStatusMfrSpecBit5Descr.ReadOnly = true;
			this.txtStatusMfrSpecBit5Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusMfrSpecBit5Descr.TabIndex = 51;
			this.txtStatusMfrSpecBit5Descr.Text = " BCM U2 Present";
			// 
			// textBox273
			// 
			this.textBox273.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox273.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox273.Location = new System.Drawing.Point(7, 28);
			this.textBox273.Name = "textBox273";
			this.textBox273.ReadOnly = true;
			this.textBox273.Size = new System.Drawing.Size(20, 21);
			this.textBox273.TabIndex = 50;
			this.textBox273.Text = "6";
			// 
			// txtStatusMfrSpecBit6Descr
			// 
			this.txtStatusMfrSpecBit6Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusMfrSpecBit6Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStatusMfrSpecBit6Descr.Location = new System.Drawing.Point(26, 28);
			this.txtStatusMfrSpecBit6Descr.Name = "txtStatusMfrSpecBit6Descr";
			this.txtStatusMfrSpecBit6Descr.ReadOnly = true;
			this.txtStatusMfrSpecBit6Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusMfrSpecBit6Descr.TabIndex = 49;
			this.txtStatusMfrSpecBit6Descr.Text = " BCM U3 Present";
			// 
			// textBox275
			// 
			this.textBox275.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox275.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox275.Location = new System.Drawing.Point(7, 8);
			this.textBox275.Name = "textBox275";
			this.textBox275.ReadOnly = true;
			this.textBox275.Size = new System.Drawing.Size(20, 21);
			this.textBox275.TabIndex = 48;
			this.textBox275.Text = "7";
			// 
			// txtStatusMfrSpecBit7Descr
			// 
			this.txtStatusMfrSpecBit7Descr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtStatusMfrSpecBit7Descr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtStatusMfrSpecBit7Descr.Location = new System.Drawing.Point(26, 8);
			this.txtStatusMfrSpecBit7Descr.Name = "txtStatusMfrSpecBit7Descr";
			this.txtStatusMfrSpecBit7Descr.ReadOnly = true;
			this.txtStatusMfrSpecBit7Descr.Size = new System.Drawing.Size(222, 21);
			this.txtStatusMfrSpecBit7Descr.TabIndex = 47;
			this.txtStatusMfrSpecBit7Descr.Text = " BCM U4 Present";
			// 
			// lblStatusStatusMfrSpecHeader
			// 
			this.lblStatusStatusMfrSpecHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(235)))), ((int)(((byte)(242)))));
			this.lblStatusStatusMfrSpecHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblStatusStatusMfrSpecHeader.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.lblStatusStatusMfrSpecHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStatusStatusMfrSpecHeader.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblStatusStatusMfrSpecHeader.Location = new System.Drawing.Point(-4, -1);
			this.lblStatusStatusMfrSpecHeader.Name = "lblStatusStatusMfrSpecHeader";
			this.lblStatusStatusMfrSpecHeader.Size = new System.Drawing.Size(261, 19);
			this.lblStatusStatusMfrSpecHeader.TabIndex = 0;
			this.lblStatusStatusMfrSpecHeader.Text = "STATUS_MFR_SPECIFIC";
			this.lblStatusStatusMfrSpecHeader.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lblStatusStatusMfrSpecHeader.Click += new System.EventHandler(this.lblStatusStatusMfrSpecHeader_Click);
			// 
			// pnlStatusCML
			// 
			this.pnlStatusCML.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlStatusCML.Controls.Add(this.pbxStatusStatusCMLReload);
			this.pnlStatusCML.Controls.Add(this.pnlStatusCMLTable);
			this.pnlStatusCML.Controls.Add(this.lblStatusStatusCMLHeader);
			this.pnlStatusCML.Location = new System.Drawing.Point(253, 437);
			this.pnlStatusCML.Name = "pnlStatusCML";
			this.pnlStatusCML.Size = new System.Drawing.Size(257, 195);
			this.pnlStatusCML.TabIndex = 5;
		}
	}
}
