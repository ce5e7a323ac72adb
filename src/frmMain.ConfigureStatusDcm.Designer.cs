using System;
using System.Drawing;
using System.Windows.Forms;
namespace BraroTix
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		private void InitializeConfigureStatusAndDcmRows()
		{
			this.comboBox19.Location = new System.Drawing.Point(192, 5);
			this.comboBox19.Name = "comboBox19";
			this.comboBox19.Size = new System.Drawing.Size(66, 21);
			this.comboBox19.TabIndex = 55;
			this.comboBox19.Text = "Option 1";
			this.label165.AutoSize = true;
			this.label165.Location = new System.Drawing.Point(148, 10);
			this.label165.Name = "label165";
			this.label165.Size = new System.Drawing.Size(30, 13);
			this.label165.TabIndex = 50;
			this.label165.Text = "0x80";
			//
			//label168
			//
			this.label168.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
			this.label168.Location = new System.Drawing.Point(1, 10);
			this.label168.Name = "label168";
			this.label168.Size = new System.Drawing.Size(149, 13);
			this.label168.TabIndex = 44;
			this.label168.Text = "STATUS_MFR_SPECIFIC";
			this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label94
			//
			this.label94.AutoSize = true;
			this.label94.BackColor = System.Drawing.Color.FromArgb(218, 235, 242);
			this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
			this.label94.Location = new System.Drawing.Point(204, 30);
			this.label94.Name = "label94";
			this.label94.Size = new System.Drawing.Size(43, 15);
			this.label94.TabIndex = 67;
			this.label94.Text = "Value";
			//
			//panel36
			//
			this.panel36.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel36.Controls.Add(this.textBox406);
			this.panel36.Controls.Add(this.comboBox13);
			this.panel36.Controls.Add(this.label137);
			this.panel36.Controls.Add(this.label140);
			this.panel36.Location = new System.Drawing.Point(1, 215);
			this.panel36.Name = "panel36";
			this.panel36.Size = new System.Drawing.Size(391, 34);
			this.panel36.TabIndex = 58;
			//
			//textBox406
			//
			this.textBox406.Location = new System.Drawing.Point(285, 6);
			this.textBox406.Name = "textBox406";
			this.textBox406.Size = new System.Drawing.Size(53, 20);
			this.textBox406.TabIndex = 56;
			this.textBox406.Text = "0xFFFE";
			//
			//comboBox13
			//
			this.comboBox13.FormattingEnabled = true;
			this.comboBox13.Items.AddRange(new object[] {
				"Option 1",
				"Option 2",
				"Option 3",
				"Option 4"
			});
			this.comboBox13.Location = new System.Drawing.Point(192, 6);
			this.comboBox13.Name = "comboBox13";
			this.comboBox13.Size = new System.Drawing.Size(66, 21);
			this.comboBox13.TabIndex = 55;
			this.comboBox13.Text = "Option 1";
			//
			//label137
			//
			this.label137.AutoSize = true;
			this.label137.Location = new System.Drawing.Point(148, 10);
			this.label137.Name = "label137";
			this.label137.Size = new System.Drawing.Size(31, 13);
			this.label137.TabIndex = 50;
			this.label137.Text = "0x7E";
			//
			//label140
			//
			this.label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
			this.label140.Location = new System.Drawing.Point(1, 10);
			this.label140.Name = "label140";
			this.label140.Size = new System.Drawing.Size(149, 13);
			this.label140.TabIndex = 44;
			this.label140.Text = "STATUS_CML";
			this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label93
			//
			this.label93.AutoSize = true;
			this.label93.BackColor = System.Drawing.Color.FromArgb(218, 235, 242);
			this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
			this.label93.Location = new System.Drawing.Point(144, 30);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(40, 15);
			this.label93.TabIndex = 66;
			this.label93.Text = "Code";
			//
			//panel37
			//
			this.panel37.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel37.Controls.Add(this.textBox405);
			this.panel37.Controls.Add(this.comboBox14);
			this.panel37.Controls.Add(this.label141);
			this.panel37.Controls.Add(this.label144);
			this.panel37.Location = new System.Drawing.Point(1, 182);
			this.panel37.Name = "panel37";
			this.panel37.Size = new System.Drawing.Size(391, 34);
			this.panel37.TabIndex = 57;
			//
			//textBox405
			//
			this.textBox405.Location = new System.Drawing.Point(285, 7);
			this.textBox405.Name = "textBox405";
			this.textBox405.Size = new System.Drawing.Size(53, 20);
			this.textBox405.TabIndex = 55;
			this.textBox405.Text = "0xFFFE";
			//
			//comboBox14
			//
			this.comboBox14.FormattingEnabled = true;
			this.comboBox14.Items.AddRange(new object[] {
				"Option 1",
				"Option 2",
				"Option 3",
				"Option 4"
			});
			this.comboBox14.Location = new System.Drawing.Point(192, 6);
			this.comboBox14.Name = "comboBox14";
			this.comboBox14.Size = new System.Drawing.Size(66, 21);
			this.comboBox14.TabIndex = 54;
			this.comboBox14.Text = "Option 1";
			//
			//label141
			//
			this.label141.AutoSize = true;
			this.label141.Location = new System.Drawing.Point(148, 10);
			this.label141.Name = "label141";
			this.label141.Size = new System.Drawing.Size(32, 13);
			this.label141.TabIndex = 51;
			this.label141.Text = "0x7D";
			//
			//label144
			//
			this.label144.Font = new System.Drawing.Font("Microsoft Sans Serif", 7f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
			this.label144.Location = new System.Drawing.Point(1, 10);
			this.label144.Name = "label144";
			this.label144.Size = new System.Drawing.Size(149, 13);
			this.label144.TabIndex = 44;
			this.label144.Text = "STATUS_TEMPERATURE";
			this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label92
			//
			this.label92.AutoSize = true;
			this.label92.BackColor = System.Drawing.Color.FromArgb(218, 235, 242);
			this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
			this.label92.Location = new System.Drawing.Point(30, 30);
			this.label92.Name = "label92";
			this.label92.Size = new System.Drawing.Size(72, 15);
			this.label92.TabIndex = 65;
			this.label92.Text = "Command";
			//
			//panel38
			//
			this.panel38.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel38.Controls.Add(this.textBox408);
			this.panel38.Controls.Add(this.comboBox15);
			this.panel38.Controls.Add(this.label145);
			this.panel38.Controls.Add(this.label148);
			this.panel38.Location = new System.Drawing.Point(1, 149);
			this.panel38.Name = "panel38";
			this.panel38.Size = new System.Drawing.Size(391, 34);
			this.panel38.TabIndex = 56;
			//
			//textBox408
			//
			this.textBox408.Location = new System.Drawing.Point(285, 7);
			this.textBox408.Name = "textBox408";
			this.textBox408.Size = new System.Drawing.Size(53, 20);
			this.textBox408.TabIndex = 56;
			this.textBox408.Text = "0xFFFE";
			//
			//comboBox15
			//
			this.comboBox15.FormattingEnabled = true;
			this.comboBox15.Items.AddRange(new object[] {
				"Option 1",
				"Option 2",
				"Option 3",
				"Option 4"
			});
			this.comboBox15.Location = new System.Drawing.Point(192, 6);
			this.comboBox15.Name = "comboBox15";
			this.comboBox15.Size = new System.Drawing.Size(66, 21);
			this.comboBox15.TabIndex = 53;
			this.comboBox15.Text = "Option 1";
			//
			//label145
			//
			this.label145.AutoSize = true;
			this.label145.Location = new System.Drawing.Point(148, 10);
			this.label145.Name = "label145";
			this.label145.Size = new System.Drawing.Size(31, 13);
			this.label145.TabIndex = 50;
			this.label145.Text = "0x7C";
			//
			//label148
			//
			this.label148.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
			this.label148.Location = new System.Drawing.Point(1, 10);
			this.label148.Name = "label148";
			this.label148.Size = new System.Drawing.Size(149, 13);
			this.label148.TabIndex = 44;
			this.label148.Text = "STATUS_INPUT";
			this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//panel39
			//
			this.panel39.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel39.Controls.Add(this.textBox411);
			this.panel39.Controls.Add(this.comboBox16);
			this.panel39.Controls.Add(this.label149);
			this.panel39.Controls.Add(this.label152);
			this.panel39.Location = new System.Drawing.Point(1, 116);
			this.panel39.Name = "panel39";
			this.panel39.Size = new System.Drawing.Size(391, 34);
			this.panel39.TabIndex = 55;
			//
			//textBox411
			//
			this.textBox411.Location = new System.Drawing.Point(285, 7);
			this.textBox411.Name = "textBox411";
			this.textBox411.Size = new System.Drawing.Size(53, 20);
			this.textBox411.TabIndex = 57;
			this.textBox411.Text = "0xFFFE";
			//
			//comboBox16
			//
			this.comboBox16.FormattingEnabled = true;
			this.comboBox16.Items.AddRange(new object[] {
				"Option 1",
				"Option 2",
				"Option 3",
				"Option 4"
			});
			this.comboBox16.Location = new System.Drawing.Point(192, 6);
			this.comboBox16.Name = "comboBox16";
			this.comboBox16.Size = new System.Drawing.Size(66, 21);
			this.comboBox16.TabIndex = 52;
			this.comboBox16.Text = "Option 1";
			//
			//label149
			//
			this.label149.AutoSize = true;
			this.label149.Location = new System.Drawing.Point(148, 10);
			this.label149.Name = "label149";
			this.label149.Size = new System.Drawing.Size(31, 13);
			this.label149.TabIndex = 50;
			this.label149.Text = "0x7B";
			//
			//label152
			//
			this.label152.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
			this.label152.Location = new System.Drawing.Point(1, 10);
			this.label152.Name = "label152";
			this.label152.Size = new System.Drawing.Size(149, 13);
			this.label152.TabIndex = 44;
			this.label152.Text = "STATUS_IOUT";
			this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//panel40
			//
			this.panel40.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel40.Controls.Add(this.textBox410);
			this.panel40.Controls.Add(this.comboBox17);
			this.panel40.Controls.Add(this.label153);
			this.panel40.Controls.Add(this.label156);
			this.panel40.Location = new System.Drawing.Point(1, 83);
			this.panel40.Name = "panel40";
			this.panel40.Size = new System.Drawing.Size(391, 34);
			this.panel40.TabIndex = 54;
			//
			//textBox410
			//
			this.textBox410.Location = new System.Drawing.Point(285, 5);
			this.textBox410.Name = "textBox410";
			this.textBox410.Size = new System.Drawing.Size(53, 20);
			this.textBox410.TabIndex = 56;
			this.textBox410.Text = "0xFFFE";
			//
			//comboBox17
			//
			this.comboBox17.FormattingEnabled = true;
			this.comboBox17.Items.AddRange(new object[] {
				"Option 1",
				"Option 2",
				"Option 3",
				"Option 4"
			});
			this.comboBox17.Location = new System.Drawing.Point(192, 4);
			this.comboBox17.Name = "comboBox17";
			this.comboBox17.Size = new System.Drawing.Size(66, 21);
			this.comboBox17.TabIndex = 51;
			this.comboBox17.Text = "Option 1";
			//
			//label153
			//
			this.label153.AutoSize = true;
			this.label153.Location = new System.Drawing.Point(148, 10);
			this.label153.Name = "label153";
			this.label153.Size = new System.Drawing.Size(30, 13);
			this.label153.TabIndex = 49;
			this.label153.Text = "0x79";
			//
			//label156
			//
			this.label156.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
			this.label156.Location = new System.Drawing.Point(1, 10);
			this.label156.Name = "label156";
			this.label156.Size = new System.Drawing.Size(149, 13);
			this.label156.TabIndex = 44;
			this.label156.Text = "STATUS_WORD";
			this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//panel41
			//
			this.panel41.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel41.Controls.Add(this.textBox409);
			this.panel41.Controls.Add(this.comboBox18);
			this.panel41.Controls.Add(this.label157);
			this.panel41.Controls.Add(this.label160);
			this.panel41.Location = new System.Drawing.Point(1, 50);
			this.panel41.Name = "panel41";
			this.panel41.Size = new System.Drawing.Size(391, 34);
			this.panel41.TabIndex = 53;
			//
			//textBox409
			//
			this.textBox409.Location = new System.Drawing.Point(285, 8);
			this.textBox409.Name = "textBox409";
			this.textBox409.Size = new System.Drawing.Size(53, 20);
			this.textBox409.TabIndex = 56;
			this.textBox409.Text = "0xFFFE";
			//
			//comboBox18
			//
			this.comboBox18.FormattingEnabled = true;
			this.comboBox18.Items.AddRange(new object[] {
				"Option 1",
				"Option 2",
				"Option 3",
				"Option 4"
			});
			this.comboBox18.Location = new System.Drawing.Point(192, 6);
			this.comboBox18.Name = "comboBox18";
			this.comboBox18.Size = new System.Drawing.Size(66, 21);
			this.comboBox18.TabIndex = 50;
			this.comboBox18.Text = "Option 1";
			//
			//label157
			//
			this.label157.AutoSize = true;
			this.label157.Location = new System.Drawing.Point(148, 10);
			this.label157.Name = "label157";
			this.label157.Size = new System.Drawing.Size(30, 13);
			this.label157.TabIndex = 48;
			this.label157.Text = "0x78";
			//
			//label160
			//
			this.label160.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
			this.label160.Location = new System.Drawing.Point(1, 10);
			this.label160.Name = "label160";
			this.label160.Size = new System.Drawing.Size(149, 13);
			this.label160.TabIndex = 44;
			this.label160.Text = "STATUS_BYTE";
			this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblCfgStatusPnlHeader
			//
			this.lblCfgStatusPnlHeader.BackColor = System.Drawing.Color.FromArgb(81, 97, 110);
			this.lblCfgStatusPnlHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblCfgStatusPnlHeader.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.lblCfgStatusPnlHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
			this.lblCfgStatusPnlHeader.ForeColor = System.Drawing.Color.White;
			this.lblCfgStatusPnlHeader.Location = new System.Drawing.Point(1, 1);
			this.lblCfgStatusPnlHeader.Name = "lblCfgStatusPnlHeader";
			this.lblCfgStatusPnlHeader.Size = new System.Drawing.Size(391, 27);
			this.lblCfgStatusPnlHeader.TabIndex = 51;
			this.lblCfgStatusPnlHeader.Text = "Status";
			this.lblCfgStatusPnlHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label162
			//
			this.label162.BackColor = System.Drawing.Color.FromArgb(218, 235, 242);
			this.label162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label162.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.label162.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
			this.label162.ForeColor = System.Drawing.Color.Black;
			this.label162.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label162.Location = new System.Drawing.Point(1, 24);
			this.label162.Name = "label162";
			this.label162.Size = new System.Drawing.Size(391, 27);
			this.label162.TabIndex = 52;
			this.label162.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//flowLayoutPanel7
			//
			this.flowLayoutPanel7.Controls.Add(this.panel24);
			this.flowLayoutPanel7.Location = new System.Drawing.Point(3, 295);
			this.flowLayoutPanel7.Name = "flowLayoutPanel7";
			this.flowLayoutPanel7.Size = new System.Drawing.Size(360, 295);
			this.flowLayoutPanel7.TabIndex = 60;
			//
			//panel24
			//
			this.panel24.Controls.Add(this.label1);
			this.panel24.Controls.Add(this.panel25);
			this.panel24.Controls.Add(this.label7);
			this.panel24.Controls.Add(this.panel26);
			this.panel24.Controls.Add(this.label11);
			this.panel24.Controls.Add(this.panel27);
			this.panel24.Controls.Add(this.label15);
			this.panel24.Controls.Add(this.panel28);
			this.panel24.Controls.Add(this.panel98);
			this.panel24.Controls.Add(this.panel99);
			this.panel24.Controls.Add(this.panel100);
			this.panel24.Controls.Add(this.label38);
			this.panel24.Controls.Add(this.label39);
			this.panel24.Location = new System.Drawing.Point(3, 3);
			this.panel24.Name = "panel24";
			this.panel24.Size = new System.Drawing.Size(351, 288);
			this.panel24.TabIndex = 56;
			//
			//label1
			//
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
			this.label1.Location = new System.Drawing.Point(296, 30);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(32, 15);
			this.label1.TabIndex = 68;
			this.label1.Text = "Hex";
			//
			//panel25
			//
			this.panel25.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel25.Controls.Add(this.textBox293);
			this.panel25.Controls.Add(this.comboBox49);
			this.panel25.Controls.Add(this.label2);
			this.panel25.Controls.Add(this.label5);
			this.panel25.Controls.Add(this.label6);
			this.panel25.Location = new System.Drawing.Point(1, 248);
			this.panel25.Name = "panel25";
			this.panel25.Size = new System.Drawing.Size(346, 34);
			this.panel25.TabIndex = 59;
			//
			//textBox293
			//
			this.textBox293.Location = new System.Drawing.Point(285, 6);
			this.textBox293.Name = "textBox293";
			this.textBox293.Size = new System.Drawing.Size(53, 20);
			this.textBox293.TabIndex = 56;
			this.textBox293.Text = "0xFFFE";
			//
			//comboBox49
			//
			this.comboBox49.FormattingEnabled = true;
			this.comboBox49.Items.AddRange(new object[] {
				"Option 1",
				"Option 2",
				"Option 3",
				"Option 4"
			});
			this.comboBox49.Location = new System.Drawing.Point(192, 5);
			this.comboBox49.Name = "comboBox49";
			this.comboBox49.Size = new System.Drawing.Size(66, 21);
			this.comboBox49.TabIndex = 55;
			this.comboBox49.Text = "Option 1";
			//
			//label2
			//
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(148, 10);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(30, 13);
			this.label2.TabIndex = 50;
			this.label2.Text = "0x80";
			//
			//label5
			//
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(259, 10);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(15, 13);
			this.label5.TabIndex = 45;
			this.label5.Text = "%";
			//
			//label6
			//
			this.label6.Location = new System.Drawing.Point(1, 10);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(149, 13);
			this.label6.TabIndex = 44;
			this.label6.Text = "STATUS_MFR_SPECIFIC";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label7
			//
			this.label7.AutoSize = true;
			this.label7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
			this.label7.Location = new System.Drawing.Point(204, 30);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(43, 15);
			this.label7.TabIndex = 67;
			this.label7.Text = "Value";
			//
			//panel26
			//
			this.panel26.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel26.Controls.Add(this.textBox393);
			this.panel26.Controls.Add(this.comboBox50);
			this.panel26.Controls.Add(this.label8);
			this.panel26.Controls.Add(this.label9);
			this.panel26.Controls.Add(this.label10);
			this.panel26.Location = new System.Drawing.Point(1, 215);
			this.panel26.Name = "panel26";
			this.panel26.Size = new System.Drawing.Size(346, 34);
			this.panel26.TabIndex = 58;
			//
			//textBox393
			//
			this.textBox393.Location = new System.Drawing.Point(285, 6);
			this.textBox393.Name = "textBox393";
			this.textBox393.Size = new System.Drawing.Size(53, 20);
			this.textBox393.TabIndex = 56;
			this.textBox393.Text = "0xFFFE";
			//
			//comboBox50
			//
			this.comboBox50.FormattingEnabled = true;
			this.comboBox50.Items.AddRange(new object[] {
				"Option 1",
				"Option 2",
				"Option 3",
				"Option 4"
			});
			this.comboBox50.Location = new System.Drawing.Point(192, 6);
			this.comboBox50.Name = "comboBox50";
			this.comboBox50.Size = new System.Drawing.Size(66, 21);
			this.comboBox50.TabIndex = 55;
			this.comboBox50.Text = "Option 1";
			//
			//label8
			//
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(148, 10);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(31, 13);
			this.label8.TabIndex = 50;
			this.label8.Text = "0x7E";
			//
			//label9
			//
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(259, 10);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(15, 13);
			this.label9.TabIndex = 45;
			this.label9.Text = "%";
			//
			//label10
			//
			this.label10.Location = new System.Drawing.Point(1, 10);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(149, 13);
			this.label10.TabIndex = 44;
			this.label10.Text = "STATUS_CML";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label11
			//
			this.label11.AutoSize = true;
			this.label11.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
			this.label11.Location = new System.Drawing.Point(144, 30);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(40, 15);
			this.label11.TabIndex = 66;
			this.label11.Text = "Code";
			//
			//panel27
			//
			this.panel27.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel27.Controls.Add(this.textBox394);
			this.panel27.Controls.Add(this.comboBox51);
			this.panel27.Controls.Add(this.label12);
			this.panel27.Controls.Add(this.label13);
			this.panel27.Controls.Add(this.label14);
			this.panel27.Location = new System.Drawing.Point(1, 182);
			this.panel27.Name = "panel27";
			this.panel27.Size = new System.Drawing.Size(346, 34);
			this.panel27.TabIndex = 57;
			//
			//textBox394
			//
			this.textBox394.Location = new System.Drawing.Point(285, 7);
			this.textBox394.Name = "textBox394";
			this.textBox394.Size = new System.Drawing.Size(53, 20);
			this.textBox394.TabIndex = 55;
			this.textBox394.Text = "0xFFFE";
			//
			//comboBox51
			//
			this.comboBox51.FormattingEnabled = true;
			this.comboBox51.Items.AddRange(new object[] {
				"Option 1",
				"Option 2",
				"Option 3",
				"Option 4"
			});
			this.comboBox51.Location = new System.Drawing.Point(192, 6);
			this.comboBox51.Name = "comboBox51";
			this.comboBox51.Size = new System.Drawing.Size(66, 21);
			this.comboBox51.TabIndex = 54;
			this.comboBox51.Text = "Option 1";
			//
			//label12
			//
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(148, 10);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(32, 13);
			this.label12.TabIndex = 51;
			this.label12.Text = "0x7D";
			//
			//label13
			//
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(259, 10);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(15, 13);
			this.label13.TabIndex = 45;
			this.label13.Text = "%";
			//
			//label14
			//
			this.label14.Location = new System.Drawing.Point(1, 10);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(141, 13);
			this.label14.TabIndex = 44;
			this.label14.Text = "STATUS_TEMPERATURE";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label15
			//
			this.label15.AutoSize = true;
			this.label15.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
			this.label15.Location = new System.Drawing.Point(30, 30);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(72, 15);
			this.label15.TabIndex = 65;
			this.label15.Text = "Command";
			//
			//panel28
			//
			this.panel28.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel28.Controls.Add(this.textBox395);
			this.panel28.Controls.Add(this.comboBox52);
			this.panel28.Controls.Add(this.label16);
			this.panel28.Controls.Add(this.label28);
			this.panel28.Controls.Add(this.label29);
			this.panel28.Location = new System.Drawing.Point(1, 149);
			this.panel28.Name = "panel28";
			this.panel28.Size = new System.Drawing.Size(346, 34);
			this.panel28.TabIndex = 56;
			//
			//textBox395
			//
			this.textBox395.Location = new System.Drawing.Point(285, 7);
			this.textBox395.Name = "textBox395";
			this.textBox395.Size = new System.Drawing.Size(53, 20);
			this.textBox395.TabIndex = 56;
			this.textBox395.Text = "0xFFFE";
			//
			//comboBox52
			//
			this.comboBox52.FormattingEnabled = true;
			this.comboBox52.Items.AddRange(new object[] {
				"Option 1",
				"Option 2",
				"Option 3",
				"Option 4"
			});
			this.comboBox52.Location = new System.Drawing.Point(192, 6);
			this.comboBox52.Name = "comboBox52";
			this.comboBox52.Size = new System.Drawing.Size(66, 21);
			this.comboBox52.TabIndex = 53;
			this.comboBox52.Text = "Option 1";
			//
			//label16
			//
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(148, 10);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(31, 13);
			this.label16.TabIndex = 50;
			this.label16.Text = "0x7C";
			//
			//label28
			//
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(259, 11);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(15, 13);
			this.label28.TabIndex = 45;
			this.label28.Text = "%";
			//
			//label29
			//
			this.label29.Location = new System.Drawing.Point(1, 10);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(149, 13);
			this.label29.TabIndex = 44;
			this.label29.Text = "STATUS_INPUT";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//panel98
			//
			this.panel98.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel98.Controls.Add(this.textBox396);
			this.panel98.Controls.Add(this.comboBox53);
			this.panel98.Controls.Add(this.label30);
			this.panel98.Controls.Add(this.label31);
			this.panel98.Controls.Add(this.label32);
			this.panel98.Location = new System.Drawing.Point(1, 116);
			this.panel98.Name = "panel98";
			this.panel98.Size = new System.Drawing.Size(346, 34);
			this.panel98.TabIndex = 55;
			//
			//textBox396
			//
			this.textBox396.Location = new System.Drawing.Point(285, 7);
			this.textBox396.Name = "textBox396";
			this.textBox396.Size = new System.Drawing.Size(53, 20);
			this.textBox396.TabIndex = 57;
			this.textBox396.Text = "0xFFFE";
			//
			//comboBox53
			//
			this.comboBox53.FormattingEnabled = true;
			this.comboBox53.Items.AddRange(new object[] {
				"Option 1",
				"Option 2",
				"Option 3",
				"Option 4"
			});
			this.comboBox53.Location = new System.Drawing.Point(192, 6);
			this.comboBox53.Name = "comboBox53";
			this.comboBox53.Size = new System.Drawing.Size(66, 21);
			this.comboBox53.TabIndex = 52;
			this.comboBox53.Text = "Option 1";
			//
			//label30
			//
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(148, 10);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(31, 13);
			this.label30.TabIndex = 50;
			this.label30.Text = "0x7B";
			//
			//label31
			//
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(259, 9);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(15, 13);
			this.label31.TabIndex = 45;
			this.label31.Text = "%";
			//
			//label32
			//
			this.label32.Location = new System.Drawing.Point(1, 10);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(149, 13);
			this.label32.TabIndex = 44;
			this.label32.Text = "STATUS_IOUT";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//panel99
			//
			this.panel99.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel99.Controls.Add(this.textBox397);
			this.panel99.Controls.Add(this.comboBox54);
			this.panel99.Controls.Add(this.label33);
			this.panel99.Controls.Add(this.label34);
			this.panel99.Controls.Add(this.label35);
			this.panel99.Location = new System.Drawing.Point(1, 83);
			this.panel99.Name = "panel99";
			this.panel99.Size = new System.Drawing.Size(346, 34);
			this.panel99.TabIndex = 54;
			//
			//textBox397
			//
			this.textBox397.Location = new System.Drawing.Point(285, 5);
			this.textBox397.Name = "textBox397";
			this.textBox397.Size = new System.Drawing.Size(53, 20);
			this.textBox397.TabIndex = 56;
			this.textBox397.Text = "0xFFFE";
			//
			//comboBox54
			//
			this.comboBox54.FormattingEnabled = true;
			this.comboBox54.Items.AddRange(new object[] {
				"Option 1",
				"Option 2",
				"Option 3",
				"Option 4"
			});
			this.comboBox54.Location = new System.Drawing.Point(192, 4);
			this.comboBox54.Name = "comboBox54";
			this.comboBox54.Size = new System.Drawing.Size(66, 21);
			this.comboBox54.TabIndex = 51;
			this.comboBox54.Text = "Option 1";
			//
			//label33
			//
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(148, 10);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(30, 13);
			this.label33.TabIndex = 49;
			this.label33.Text = "0x79";
			//
			//label34
			//
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(259, 12);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(15, 13);
			this.label34.TabIndex = 45;
			this.label34.Text = "%";
			//
			//label35
			//
			this.label35.Location = new System.Drawing.Point(1, 10);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(149, 13);
			this.label35.TabIndex = 44;
			this.label35.Text = "STATUS_WORD";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//panel100
			//
			this.panel100.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel100.Controls.Add(this.textBox398);
			this.panel100.Controls.Add(this.comboBox55);
			this.panel100.Controls.Add(this.label36);
			this.panel100.Controls.Add(this.label37);
			this.panel100.Location = new System.Drawing.Point(1, 50);
			this.panel100.Name = "panel100";
			this.panel100.Size = new System.Drawing.Size(346, 34);
			this.panel100.TabIndex = 53;
			//
			//textBox398
			//
			this.textBox398.Location = new System.Drawing.Point(285, 8);
			this.textBox398.Name = "textBox398";
			this.textBox398.Size = new System.Drawing.Size(53, 20);
			this.textBox398.TabIndex = 56;
			this.textBox398.Text = "0xFFFE";
			//
			//comboBox55
			//
			this.comboBox55.FormattingEnabled = true;
			this.comboBox55.Items.AddRange(new object[] {
				"Option 1",
				"Option 2",
				"Option 3",
				"Option 4"
			});
			this.comboBox55.Location = new System.Drawing.Point(192, 6);
			this.comboBox55.Name = "comboBox55";
			this.comboBox55.Size = new System.Drawing.Size(66, 21);
			this.comboBox55.TabIndex = 50;
			this.comboBox55.Text = "Option 1";
			//
			//label36
			//
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(148, 10);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(30, 13);
			this.label36.TabIndex = 48;
			this.label36.Text = "0x78";
			//
			//label37
			//
			this.label37.Location = new System.Drawing.Point(1, 10);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(149, 13);
			this.label37.TabIndex = 44;
			this.label37.Text = "STATUS_BYTE";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label38
			//
			this.label38.BackColor = System.Drawing.Color.FromArgb(203, 223, 225);
			this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label38.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
			this.label38.ForeColor = System.Drawing.Color.FromArgb(102, 102, 121);
			this.label38.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label38.Location = new System.Drawing.Point(1, 1);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(346, 27);
			this.label38.TabIndex = 51;
			this.label38.Text = "Status";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label39
			//
			this.label39.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label39.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
			this.label39.ForeColor = System.Drawing.Color.Black;
			this.label39.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label39.Location = new System.Drawing.Point(1, 24);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(346, 27);
			this.label39.TabIndex = 52;
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//flowCfgConfigPnl
			//
			this.flowCfgConfigPnl.Controls.Add(this.pnlCfgConfigPnl);
			this.flowCfgConfigPnl.Location = new System.Drawing.Point(6, 113);
			this.flowCfgConfigPnl.Name = "flowCfgConfigPnl";
			this.flowCfgConfigPnl.Size = new System.Drawing.Size(338, 572);
			this.flowCfgConfigPnl.TabIndex = 50;
			//
			//pnlCfgConfigPnl
			//
			this.pnlCfgConfigPnl.Controls.Add(this.pnlCfgConfPnlDCMAMfrConstCurrent);
			this.pnlCfgConfigPnl.Controls.Add(this.pnlCfgConfPnlDCMVinOffMax);
			this.pnlCfgConfigPnl.Controls.Add(this.pnlCfgConfPnlDCMVinOffMin);
			this.pnlCfgConfigPnl.Controls.Add(this.pnlCfgConfPnlDCMReadNum);
			this.pnlCfgConfigPnl.Controls.Add(this.pnlCfgConfPnlDCMSetBehavior);
			this.pnlCfgConfigPnl.Controls.Add(this.pnlCfgConfPnlPage);
			this.pnlCfgConfigPnl.Controls.Add(this.label19);
			this.pnlCfgConfigPnl.Controls.Add(this.label169);
			this.pnlCfgConfigPnl.Controls.Add(this.label176);
			this.pnlCfgConfigPnl.Controls.Add(this.label184);
			this.pnlCfgConfigPnl.Controls.Add(this.lblCfgConfigPnlHeader);
			this.pnlCfgConfigPnl.Controls.Add(this.label349);
			this.pnlCfgConfigPnl.Controls.Add(this.pnlCfgConfPnlDisableFault);
			this.pnlCfgConfigPnl.Controls.Add(this.pnlCfgConfPnlBCMENPol);
			this.pnlCfgConfigPnl.Controls.Add(this.pnlCfgConfPnlTonDelay);
			this.pnlCfgConfigPnl.Controls.Add(this.pnlCfgConfPnlCapabl);
			this.pnlCfgConfigPnl.Controls.Add(this.pnlCfgConfPnlClrFlts);
			this.pnlCfgConfigPnl.Controls.Add(this.pnlCfgConfPnlOOCfg);
			this.pnlCfgConfigPnl.Controls.Add(this.pnlCfgConfPnlOperation);
			this.pnlCfgConfigPnl.Location = new System.Drawing.Point(3, 3);
			this.pnlCfgConfigPnl.Name = "pnlCfgConfigPnl";
			this.pnlCfgConfigPnl.Size = new System.Drawing.Size(333, 552);
			this.pnlCfgConfigPnl.TabIndex = 57;
			//
			//pnlCfgConfPnlDCMAMfrConstCurrent
			//
			this.pnlCfgConfPnlDCMAMfrConstCurrent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlCfgConfPnlDCMAMfrConstCurrent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCfgConfPnlDCMAMfrConstCurrent.Controls.Add(this.label41);
            this.pnlCfgConfPnlDCMAMfrConstCurrent.Controls.Add(this.txtCfgConfPnlDCMAMfrConstCurrentVal);
            this.pnlCfgConfPnlDCMAMfrConstCurrent.Controls.Add(this.label46);
            this.pnlCfgConfPnlDCMAMfrConstCurrent.Controls.Add(this.nudCfgConfPnlDCMAMfrConstCurrent);
            this.pnlCfgConfPnlDCMAMfrConstCurrent.Controls.Add(this.label44);
            this.pnlCfgConfPnlDCMAMfrConstCurrent.Controls.Add(this.txtCfgConfPnlDCMAMfrConstCurrentHex);
            this.pnlCfgConfPnlDCMAMfrConstCurrent.Controls.Add(this.lblCfgConfPnlDCMAMfrConstCurrentCode);
            this.pnlCfgConfPnlDCMAMfrConstCurrent.Controls.Add(this.label49);
            this.pnlCfgConfPnlDCMAMfrConstCurrent.Controls.Add(this.lblCfgConfPnlDCMAMfrConstCurrentCmd);
            this.pnlCfgConfPnlDCMAMfrConstCurrent.Location = new System.Drawing.Point(1, 490);
            this.pnlCfgConfPnlDCMAMfrConstCurrent.Name = "pnlCfgConfPnlDCMAMfrConstCurrent";
            this.pnlCfgConfPnlDCMAMfrConstCurrent.Size = new System.Drawing.Size(329, 62);
            this.pnlCfgConfPnlDCMAMfrConstCurrent.TabIndex = 70;
            //
            //label41
            //
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(249, 38);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(14, 13);
            this.label41.TabIndex = 70;
            this.label41.Text = "A";
            //
            //txtCfgConfPnlDCMAMfrConstCurrentVal
            //
            this.txtCfgConfPnlDCMAMfrConstCurrentVal.Location = new System.Drawing.Point(182, 34);
            this.txtCfgConfPnlDCMAMfrConstCurrentVal.Name = "txtCfgConfPnlDCMAMfrConstCurrentVal";
            this.txtCfgConfPnlDCMAMfrConstCurrentVal.Size = new System.Drawing.Size(66, 20);
            this.txtCfgConfPnlDCMAMfrConstCurrentVal.TabIndex = 69;
            this.txtCfgConfPnlDCMAMfrConstCurrentVal.Text = "5.625";
            this.txtCfgConfPnlDCMAMfrConstCurrentVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCfgConfPnlDCMAMfrConstCurrentVal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCfgConfPnlDCMAMfrConstCurrentVal_KeyPress);
            this.txtCfgConfPnlDCMAMfrConstCurrentVal.Leave += new System.EventHandler(this.txtCfgConfPnlDCMAMfrConstCurrentVal_Leave);
            //
            //label46
            //
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(249, 10);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(15, 13);
            this.label46.TabIndex = 68;
            this.label46.Text = "%";
            //
            //nudCfgConfPnlDCMAMfrConstCurrent
            //
            this.nudCfgConfPnlDCMAMfrConstCurrent.Location = new System.Drawing.Point(182, 8);
            this.nudCfgConfPnlDCMAMfrConstCurrent.Name = "nudCfgConfPnlDCMAMfrConstCurrent";
            this.nudCfgConfPnlDCMAMfrConstCurrent.Size = new System.Drawing.Size(66, 20);
            this.nudCfgConfPnlDCMAMfrConstCurrent.TabIndex = 67;
            this.nudCfgConfPnlDCMAMfrConstCurrent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudCfgConfPnlDCMAMfrConstCurrent.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudCfgConfPnlDCMAMfrConstCurrent.ValueChanged += new System.EventHandler(this.nudCfgConfPnlDCMAMfrConstCurrent_ValueChanged);
            //
            //label44
            //
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(315, 8);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(13, 13);
            this.label44.TabIndex = 63;
            this.label44.Text = "h";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtCfgConfPnlDCMAMfrConstCurrentHex
            //
            this.txtCfgConfPnlDCMAMfrConstCurrentHex.Location = new System.Drawing.Point(282, 5);
            this.txtCfgConfPnlDCMAMfrConstCurrentHex.MaxLength = 2;
            this.txtCfgConfPnlDCMAMfrConstCurrentHex.Name = "txtCfgConfPnlDCMAMfrConstCurrentHex";
            this.txtCfgConfPnlDCMAMfrConstCurrentHex.Size = new System.Drawing.Size(33, 20);
            this.txtCfgConfPnlDCMAMfrConstCurrentHex.TabIndex = 56;
            this.txtCfgConfPnlDCMAMfrConstCurrentHex.Text = "64";
            this.txtCfgConfPnlDCMAMfrConstCurrentHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.txtCfgConfPnlDCMAMfrConstCurrentHex, "00 Disable Device \r\n 80 Enable Device");
            this.txtCfgConfPnlDCMAMfrConstCurrentHex.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCfgConfPnlDCMAMfrConstCurrentHex_KeyPress);
            this.txtCfgConfPnlDCMAMfrConstCurrentHex.Leave += new System.EventHandler(this.txtCfgConfPnlDCMAMfrConstCurrentHex_Leave);
            //
            //lblCfgConfPnlDCMAMfrConstCurrentCode
            //
            this.lblCfgConfPnlDCMAMfrConstCurrentCode.AutoSize = true;
            this.lblCfgConfPnlDCMAMfrConstCurrentCode.Location = new System.Drawing.Point(136, 21);
            this.lblCfgConfPnlDCMAMfrConstCurrentCode.Name = "lblCfgConfPnlDCMAMfrConstCurrentCode";
            this.lblCfgConfPnlDCMAMfrConstCurrentCode.Size = new System.Drawing.Size(26, 13);
            this.lblCfgConfPnlDCMAMfrConstCurrentCode.TabIndex = 49;
            this.lblCfgConfPnlDCMAMfrConstCurrentCode.Text = "E8h";
            //
            //label49
            //
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 7f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
            this.label49.Location = new System.Drawing.Point(-1, 3);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(329, 54);
            this.label49.TabIndex = 44;
            this.label49.Text = "MFR_CONSTANT_CURRENT";
            //
            //lblCfgConfPnlDCMAMfrConstCurrentCmd
            //
            this.lblCfgConfPnlDCMAMfrConstCurrentCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
            this.lblCfgConfPnlDCMAMfrConstCurrentCmd.Location = new System.Drawing.Point(1, -1);
            this.lblCfgConfPnlDCMAMfrConstCurrentCmd.Name = "lblCfgConfPnlDCMAMfrConstCurrentCmd";
            this.lblCfgConfPnlDCMAMfrConstCurrentCmd.Size = new System.Drawing.Size(329, 58);
            this.lblCfgConfPnlDCMAMfrConstCurrentCmd.TabIndex = 44;
            this.lblCfgConfPnlDCMAMfrConstCurrentCmd.Text = "MFR_CONSTANT_CURRENT";
            this.lblCfgConfPnlDCMAMfrConstCurrentCmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//pnlCfgConfPnlDCMVinOffMax
			//
			this.pnlCfgConfPnlDCMVinOffMax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlCfgConfPnlDCMVinOffMax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCfgConfPnlDCMVinOffMax.Controls.Add(this.label89);
            this.pnlCfgConfPnlDCMVinOffMax.Controls.Add(this.txtCfgConfPnlDCMVinOffMaxVal);
            this.pnlCfgConfPnlDCMVinOffMax.Controls.Add(this.label80);
            this.pnlCfgConfPnlDCMVinOffMax.Controls.Add(this.txtCfgConfPnlDCMVinOffMaxHex);
            this.pnlCfgConfPnlDCMVinOffMax.Controls.Add(this.lblCfgConfPnlDCMVinOffMaxCode);
            this.pnlCfgConfPnlDCMVinOffMax.Controls.Add(this.lblCfgConfPnlDCMVinOffMaxCmd);
            this.pnlCfgConfPnlDCMVinOffMax.Location = new System.Drawing.Point(1, 457);
            this.pnlCfgConfPnlDCMVinOffMax.Name = "pnlCfgConfPnlDCMVinOffMax";
            this.pnlCfgConfPnlDCMVinOffMax.Size = new System.Drawing.Size(329, 34);
            this.pnlCfgConfPnlDCMVinOffMax.TabIndex = 69;
            //
            //label89
            //
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(249, 10);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(14, 13);
            this.label89.TabIndex = 66;
            this.label89.Text = "V";
            //
            //txtCfgConfPnlDCMVinOffMaxVal
            //
            this.txtCfgConfPnlDCMVinOffMaxVal.Enabled = false;
            this.txtCfgConfPnlDCMVinOffMaxVal.Location = new System.Drawing.Point(182, 6);
            this.txtCfgConfPnlDCMVinOffMaxVal.Name = "txtCfgConfPnlDCMVinOffMaxVal";
            this.txtCfgConfPnlDCMVinOffMaxVal.Size = new System.Drawing.Size(66, 20);
            this.txtCfgConfPnlDCMVinOffMaxVal.TabIndex = 64;
            this.txtCfgConfPnlDCMVinOffMaxVal.Text = "00100000";
            this.txtCfgConfPnlDCMVinOffMaxVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //label80
            //
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(315, 8);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(13, 13);
            this.label80.TabIndex = 63;
            this.label80.Text = "h";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtCfgConfPnlDCMVinOffMaxHex
            //
            this.txtCfgConfPnlDCMVinOffMaxHex.Location = new System.Drawing.Point(282, 5);
            this.txtCfgConfPnlDCMVinOffMaxHex.MaxLength = 2;
            this.txtCfgConfPnlDCMVinOffMaxHex.Name = "txtCfgConfPnlDCMVinOffMaxHex";
            this.txtCfgConfPnlDCMVinOffMaxHex.Size = new System.Drawing.Size(33, 20);
            this.txtCfgConfPnlDCMVinOffMaxHex.TabIndex = 56;
            this.txtCfgConfPnlDCMVinOffMaxHex.Text = "00";
            this.txtCfgConfPnlDCMVinOffMaxHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.txtCfgConfPnlDCMVinOffMaxHex, "00 Disable Device \r\n 80 Enable Device");
			//
			//lblCfgConfPnlDCMVinOffMaxCode
			//
			this.lblCfgConfPnlDCMVinOffMaxCode.AutoSize = true;
			this.lblCfgConfPnlDCMVinOffMaxCode.Location = new System.Drawing.Point(136, 10);
			this.lblCfgConfPnlDCMVinOffMaxCode.Name = "lblCfgConfPnlDCMVinOffMaxCode";
			this.lblCfgConfPnlDCMVinOffMaxCode.Size = new System.Drawing.Size(27, 13);
			this.lblCfgConfPnlDCMVinOffMaxCode.TabIndex = 49;
			this.lblCfgConfPnlDCMVinOffMaxCode.Text = "D8h";
			//
			//lblCfgConfPnlDCMVinOffMaxCmd
			//
			this.lblCfgConfPnlDCMVinOffMaxCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
			this.lblCfgConfPnlDCMVinOffMaxCmd.Location = new System.Drawing.Point(1, 5);
			this.lblCfgConfPnlDCMVinOffMaxCmd.Name = "lblCfgConfPnlDCMVinOffMaxCmd";
			this.lblCfgConfPnlDCMVinOffMaxCmd.Size = new System.Drawing.Size(329, 20);
			this.lblCfgConfPnlDCMVinOffMaxCmd.TabIndex = 44;
			this.lblCfgConfPnlDCMVinOffMaxCmd.Text = "VIN_OFF_MAX";
			this.lblCfgConfPnlDCMVinOffMaxCmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//pnlCfgConfPnlDCMVinOffMin
			//
			this.pnlCfgConfPnlDCMVinOffMin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlCfgConfPnlDCMVinOffMin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCfgConfPnlDCMVinOffMin.Controls.Add(this.label86);
            this.pnlCfgConfPnlDCMVinOffMin.Controls.Add(this.txtCfgConfPnlDCMVinOffMinVal);
            this.pnlCfgConfPnlDCMVinOffMin.Controls.Add(this.label77);
            this.pnlCfgConfPnlDCMVinOffMin.Controls.Add(this.txtCfgConfPnlDCMVinOffMinHex);
            this.pnlCfgConfPnlDCMVinOffMin.Controls.Add(this.lblCfgConfPnlDCMVinOffMinCode);
            this.pnlCfgConfPnlDCMVinOffMin.Controls.Add(this.lblCfgConfPnlDCMVinOffMinCmd);
            this.pnlCfgConfPnlDCMVinOffMin.Location = new System.Drawing.Point(1, 424);
            this.pnlCfgConfPnlDCMVinOffMin.Name = "pnlCfgConfPnlDCMVinOffMin";
            this.pnlCfgConfPnlDCMVinOffMin.Size = new System.Drawing.Size(329, 34);
            this.pnlCfgConfPnlDCMVinOffMin.TabIndex = 69;
            //
            //label86
            //
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(249, 10);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(14, 13);
            this.label86.TabIndex = 65;
            this.label86.Text = "V";
            //
            //txtCfgConfPnlDCMVinOffMinVal
            //
            this.txtCfgConfPnlDCMVinOffMinVal.Enabled = false;
            this.txtCfgConfPnlDCMVinOffMinVal.Location = new System.Drawing.Point(182, 6);
            this.txtCfgConfPnlDCMVinOffMinVal.Name = "txtCfgConfPnlDCMVinOffMinVal";
            this.txtCfgConfPnlDCMVinOffMinVal.Size = new System.Drawing.Size(66, 20);
            this.txtCfgConfPnlDCMVinOffMinVal.TabIndex = 64;
            this.txtCfgConfPnlDCMVinOffMinVal.Text = "00100000";
            this.txtCfgConfPnlDCMVinOffMinVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //label77
            //
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(315, 8);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(13, 13);
            this.label77.TabIndex = 63;
            this.label77.Text = "h";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtCfgConfPnlDCMVinOffMinHex
            //
            this.txtCfgConfPnlDCMVinOffMinHex.Location = new System.Drawing.Point(282, 5);
            this.txtCfgConfPnlDCMVinOffMinHex.MaxLength = 2;
            this.txtCfgConfPnlDCMVinOffMinHex.Name = "txtCfgConfPnlDCMVinOffMinHex";
            this.txtCfgConfPnlDCMVinOffMinHex.Size = new System.Drawing.Size(33, 20);
            this.txtCfgConfPnlDCMVinOffMinHex.TabIndex = 56;
            this.txtCfgConfPnlDCMVinOffMinHex.Text = "00";
            this.txtCfgConfPnlDCMVinOffMinHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.txtCfgConfPnlDCMVinOffMinHex, "00 Disable Device \r\n 80 Enable Device");
			//
			//lblCfgConfPnlDCMVinOffMinCode
			//
			this.lblCfgConfPnlDCMVinOffMinCode.AutoSize = true;
			this.lblCfgConfPnlDCMVinOffMinCode.Location = new System.Drawing.Point(136, 10);
			this.lblCfgConfPnlDCMVinOffMinCode.Name = "lblCfgConfPnlDCMVinOffMinCode";
			this.lblCfgConfPnlDCMVinOffMinCode.Size = new System.Drawing.Size(27, 13);
			this.lblCfgConfPnlDCMVinOffMinCode.TabIndex = 49;
			this.lblCfgConfPnlDCMVinOffMinCode.Text = "D2h";
			//
			//lblCfgConfPnlDCMVinOffMinCmd
			//
			this.lblCfgConfPnlDCMVinOffMinCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
			this.lblCfgConfPnlDCMVinOffMinCmd.Location = new System.Drawing.Point(1, 5);
			this.lblCfgConfPnlDCMVinOffMinCmd.Name = "lblCfgConfPnlDCMVinOffMinCmd";
			this.lblCfgConfPnlDCMVinOffMinCmd.Size = new System.Drawing.Size(329, 20);
			this.lblCfgConfPnlDCMVinOffMinCmd.TabIndex = 44;
			this.lblCfgConfPnlDCMVinOffMinCmd.Text = "VIN_OFF_MIN";
			this.lblCfgConfPnlDCMVinOffMinCmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//pnlCfgConfPnlDCMReadNum
			//
			this.pnlCfgConfPnlDCMReadNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlCfgConfPnlDCMReadNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCfgConfPnlDCMReadNum.Controls.Add(this.txtCfgConfPnlReadEnumVal);
            this.pnlCfgConfPnlDCMReadNum.Controls.Add(this.label74);
            this.pnlCfgConfPnlDCMReadNum.Controls.Add(this.txtCfgConfPnlReadEnumHex);
            this.pnlCfgConfPnlDCMReadNum.Controls.Add(this.lblCfgConfPnlReadEnumCode);
            this.pnlCfgConfPnlDCMReadNum.Controls.Add(this.lblCfgConfPnlReadEnumCmd);
            this.pnlCfgConfPnlDCMReadNum.Location = new System.Drawing.Point(1, 391);
            this.pnlCfgConfPnlDCMReadNum.Name = "pnlCfgConfPnlDCMReadNum";
            this.pnlCfgConfPnlDCMReadNum.Size = new System.Drawing.Size(329, 34);
            this.pnlCfgConfPnlDCMReadNum.TabIndex = 68;
            //
            //txtCfgConfPnlReadEnumVal
            //
            this.txtCfgConfPnlReadEnumVal.Enabled = false;
            this.txtCfgConfPnlReadEnumVal.Location = new System.Drawing.Point(182, 6);
            this.txtCfgConfPnlReadEnumVal.Name = "txtCfgConfPnlReadEnumVal";
            this.txtCfgConfPnlReadEnumVal.Size = new System.Drawing.Size(66, 20);
            this.txtCfgConfPnlReadEnumVal.TabIndex = 64;
            this.txtCfgConfPnlReadEnumVal.Text = "00100000";
            this.txtCfgConfPnlReadEnumVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //label74
            //
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(315, 8);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(13, 13);
            this.label74.TabIndex = 63;
            this.label74.Text = "h";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtCfgConfPnlReadEnumHex
            //
            this.txtCfgConfPnlReadEnumHex.Location = new System.Drawing.Point(282, 5);
            this.txtCfgConfPnlReadEnumHex.MaxLength = 2;
            this.txtCfgConfPnlReadEnumHex.Name = "txtCfgConfPnlReadEnumHex";
            this.txtCfgConfPnlReadEnumHex.Size = new System.Drawing.Size(33, 20);
            this.txtCfgConfPnlReadEnumHex.TabIndex = 56;
            this.txtCfgConfPnlReadEnumHex.Text = "00";
            this.txtCfgConfPnlReadEnumHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.txtCfgConfPnlReadEnumHex, "00 Disable Device \r\n 80 Enable Device");
			//
			//lblCfgConfPnlReadEnumCode
			//
			this.lblCfgConfPnlReadEnumCode.AutoSize = true;
			this.lblCfgConfPnlReadEnumCode.Location = new System.Drawing.Point(136, 10);
			this.lblCfgConfPnlReadEnumCode.Name = "lblCfgConfPnlReadEnumCode";
			this.lblCfgConfPnlReadEnumCode.Size = new System.Drawing.Size(27, 13);
			this.lblCfgConfPnlReadEnumCode.TabIndex = 49;
			this.lblCfgConfPnlReadEnumCode.Text = "D1h";
			//
			//lblCfgConfPnlReadEnumCmd
			//
			this.lblCfgConfPnlReadEnumCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (System.Byte)(0));
			this.lblCfgConfPnlReadEnumCmd.Location = new System.Drawing.Point(1, 5);
			this.lblCfgConfPnlReadEnumCmd.Name = "lblCfgConfPnlReadEnumCmd";
			this.lblCfgConfPnlReadEnumCmd.Size = new System.Drawing.Size(329, 20);
			this.lblCfgConfPnlReadEnumCmd.TabIndex = 44;
			this.lblCfgConfPnlReadEnumCmd.Text = "READ_NUM_DCMs";
			this.lblCfgConfPnlReadEnumCmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//pnlCfgConfPnlDCMSetBehavior
			//
			this.pnlCfgConfPnlDCMSetBehavior.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlCfgConfPnlDCMSetBehavior.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCfgConfPnlDCMSetBehavior.Controls.Add(this.label61);
            this.pnlCfgConfPnlDCMSetBehavior.Controls.Add(this.txtCfgConfPnlSetBehaviorHex);
            this.pnlCfgConfPnlDCMSetBehavior.Controls.Add(this.cmbCfgConfPnlSetBehaviorVal);
            this.pnlCfgConfPnlDCMSetBehavior.Controls.Add(this.label73);
            this.pnlCfgConfPnlDCMSetBehavior.Controls.Add(this.lblCfgConfPnlDCMSetBehaviorCmd);
            this.pnlCfgConfPnlDCMSetBehavior.Location = new System.Drawing.Point(1, 358);
            this.pnlCfgConfPnlDCMSetBehavior.Name = "pnlCfgConfPnlDCMSetBehavior";
            this.pnlCfgConfPnlDCMSetBehavior.Size = new System.Drawing.Size(329, 34);
            this.pnlCfgConfPnlDCMSetBehavior.TabIndex = 67;
            //
            //label61
            //
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(315, 8);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(13, 13);
            this.label61.TabIndex = 63;
            this.label61.Text = "h";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtCfgConfPnlSetBehaviorHex
            //
            this.txtCfgConfPnlSetBehaviorHex.Location = new System.Drawing.Point(282, 5);
            this.txtCfgConfPnlSetBehaviorHex.MaxLength = 2;
            this.txtCfgConfPnlSetBehaviorHex.Name = "txtCfgConfPnlSetBehaviorHex";
            this.txtCfgConfPnlSetBehaviorHex.Size = new System.Drawing.Size(33, 20);
            this.txtCfgConfPnlSetBehaviorHex.TabIndex = 56;
            this.txtCfgConfPnlSetBehaviorHex.Text = "00";
            this.txtCfgConfPnlSetBehaviorHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.txtCfgConfPnlSetBehaviorHex, "00 Disable Device \r\n 80 Enable Device");
			//
			//cmbCfgConfPnlSetBehaviorVal
			//
			this.cmbCfgConfPnlSetBehaviorVal.FormattingEnabled = true;
		}
	}
}
