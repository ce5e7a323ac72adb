namespace BraroTix
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		[System.Diagnostics.DebuggerNonUserCode()]
		private void InitializeStatusInfoAndForm()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
			// 
			// textBox416
			// 
			this.textBox416.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox416.Location = new System.Drawing.Point(109, 149);
			this.textBox416.Name = "textBox416";
			this.textBox416.ReadOnly = true;
			this.textBox416.Size = new System.Drawing.Size(106, 21);
			this.textBox416.TabIndex = 47;
			// 
			// textBox417
			// 
			this.textBox417.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox417.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox417.Location = new System.Drawing.Point(5, 131);
			this.textBox417.Name = "textBox417";
			this.textBox417.ReadOnly = true;
			this.textBox417.Size = new System.Drawing.Size(106, 21);
			this.textBox417.TabIndex = 46;
			this.textBox417.Text = "MFR_IIN_MAX";
			// 
			// textBox418
			// 
			this.textBox418.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox418.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox418.Location = new System.Drawing.Point(109, 131);
			this.textBox418.Name = "textBox418";
			this.textBox418.ReadOnly = true;
			this.textBox418.Size = new System.Drawing.Size(106, 21);
			this.textBox418.TabIndex = 45;
			// 
			// textBox419
			// 
			this.textBox419.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox419.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox419.Location = new System.Drawing.Point(5, 113);
			this.textBox419.Name = "textBox419";
			this.textBox419.ReadOnly = true;
			this.textBox419.Size = new System.Drawing.Size(106, 21);
			this.textBox419.TabIndex = 44;
			this.textBox419.Text = "MFR_VIN_MAX";
			// 
			// textBox420
			// 
			this.textBox420.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox420.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox420.Location = new System.Drawing.Point(109, 113);
			this.textBox420.Name = "textBox420";
			this.textBox420.ReadOnly = true;
			this.textBox420.Size = new System.Drawing.Size(106, 21);
			this.textBox420.TabIndex = 43;
			// 
			// textBox424
			// 
			this.textBox424.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox424.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox424.Location = new System.Drawing.Point(5, 95);
			this.textBox424.Name = "textBox424";
			this.textBox424.ReadOnly = true;
			this.textBox424.Size = new System.Drawing.Size(106, 21);
			this.textBox424.TabIndex = 39;
			this.textBox424.Text = "MFR_VIN_MIN";
			// 
			// textBox425
			// 
			this.textBox425.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox425.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox425.Location = new System.Drawing.Point(5, 77);
			this.textBox425.Name = "textBox425";
			this.textBox425.ReadOnly = true;
			this.textBox425.Size = new System.Drawing.Size(106, 21);
			this.textBox425.TabIndex = 42;
			this.textBox425.Text = "MFR_SERIAL";
			// 
			// textBox426
			// 
			this.textBox426.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox426.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox426.Location = new System.Drawing.Point(109, 95);
			this.textBox426.Name = "textBox426";
			this.textBox426.ReadOnly = true;
			this.textBox426.Size = new System.Drawing.Size(106, 21);
			this.textBox426.TabIndex = 37;
			// 
			// textBox427
			// 
			this.textBox427.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox427.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox427.Location = new System.Drawing.Point(109, 77);
			this.textBox427.Name = "textBox427";
			this.textBox427.ReadOnly = true;
			this.textBox427.Size = new System.Drawing.Size(106, 21);
			this.textBox427.TabIndex = 41;
			// 
			// textBox428
			// 
			this.textBox428.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox428.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox428.Location = new System.Drawing.Point(5, 59);
			this.textBox428.Name = "textBox428";
			this.textBox428.ReadOnly = true;
			this.textBox428.Size = new System.Drawing.Size(106, 21);
			this.textBox428.TabIndex = 40;
			this.textBox428.Text = "MFR_DATE";
			// 
			// textBox429
			// 
			this.textBox429.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox429.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox429.Location = new System.Drawing.Point(109, 59);
			this.textBox429.Name = "textBox429";
			this.textBox429.ReadOnly = true;
			this.textBox429.Size = new System.Drawing.Size(106, 21);
			this.textBox429.TabIndex = 38;
			// 
			// textBox430
			// 
			this.textBox430.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox430.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox430.Location = new System.Drawing.Point(5, 41);
			this.textBox430.Name = "textBox430";
			this.textBox430.ReadOnly = true;
			this.textBox430.Size = new System.Drawing.Size(106, 21);
			this.textBox430.TabIndex = 36;
			this.textBox430.Text = "MFR_LOCATION";
			// 
			// textBox431
			// 
			this.textBox431.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox431.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox431.Location = new System.Drawing.Point(109, 41);
			this.textBox431.Name = "textBox431";
			this.textBox431.ReadOnly = true;
			this.textBox431.Size = new System.Drawing.Size(106, 21);
			this.textBox431.TabIndex = 35;
			// 
			// textBox432
			// 
			this.textBox432.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox432.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox432.Location = new System.Drawing.Point(5, 23);
			this.textBox432.Multiline = true;
			this.textBox432.Name = "textBox432";
			this.textBox432.ReadOnly = true;
			this.textBox432.Size = new System.Drawing.Size(106, 21);
			this.textBox432.TabIndex = 34;
			this.textBox432.Text = "MFR_REVISION";
			// 
			// textBox433
			// 
			this.textBox433.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox433.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox433.Location = new System.Drawing.Point(109, 23);
			this.textBox433.Multiline = true;
			this.textBox433.Name = "textBox433";
			this.textBox433.ReadOnly = true;
			this.textBox433.Size = new System.Drawing.Size(106, 21);
			this.textBox433.TabIndex = 33;
			// 
			// textBox434
			// 
			this.textBox434.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox434.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox434.Location = new System.Drawing.Point(5, 5);
			this.textBox434.Name = "textBox434";
			this.textBox434.ReadOnly = true;
			this.textBox434.Size = new System.Drawing.Size(106, 21);
			this.textBox434.TabIndex = 32;
			this.textBox434.Text = "MFR_MODEL";
			// 
			// textBox435
			// 
			this.textBox435.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox435.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox435.Location = new System.Drawing.Point(109, 5);
			this.textBox435.Name = "textBox435";
			this.textBox435.ReadOnly = true;
			this.textBox435.Size = new System.Drawing.Size(106, 21);
			this.textBox435.TabIndex = 31;
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.LightGray;
			this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label24.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label24.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label24.Location = new System.Drawing.Point(-4, -1);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(229, 19);
			this.label24.TabIndex = 0;
			this.label24.Text = "Digital Supervisor";
			this.label24.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// btnUpdate
			// 
			this.btnUpdate.Location = new System.Drawing.Point(304, 319);
			this.btnUpdate.Name = "btnUpdate";
			this.btnUpdate.Size = new System.Drawing.Size(74, 35);
			this.btnUpdate.TabIndex = 32;
			this.btnUpdate.Text = "Update";
			this.btnUpdate.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.BackColor = System.Drawing.SystemColors.Control;
			this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
			this.tableLayoutPanel1.ColumnCount = 2;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
			this.tableLayoutPanel1.Location = new System.Drawing.Point(17, 319);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 2;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50f));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50f));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(256, 46);
			this.tableLayoutPanel1.TabIndex = 31;
			// 
			// panel60
			// 
			this.panel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel60.Controls.Add(this.panel61);
			this.panel60.Controls.Add(this.label119);
			this.panel60.Location = new System.Drawing.Point(17, 149);
			this.panel60.Name = "panel60";
			this.panel60.Size = new System.Drawing.Size(269, 102);
			this.panel60.TabIndex = 30;
			// 
			// panel61
			// 
			this.panel61.Controls.Add(this.textBox252);
			this.panel61.Controls.Add(this.textBox253);
			this.panel61.Controls.Add(this.textBox254);
			this.panel61.Controls.Add(this.textBox255);
			this.panel61.Controls.Add(this.textBox256);
			this.panel61.Controls.Add(this.textBox257);
			this.panel61.Controls.Add(this.textBox258);
			this.panel61.Controls.Add(this.textBox259);
			this.panel61.Controls.Add(this.textBox260);
			this.panel61.Controls.Add(this.textBox312);
			this.panel61.Controls.Add(this.textBox313);
			this.panel61.Controls.Add(this.textBox314);
			this.panel61.Controls.Add(this.textBox315);
			this.panel61.Controls.Add(this.textBox377);
			this.panel61.Controls.Add(this.textBox378);
			this.panel61.Location = new System.Drawing.Point(3, 21);
			this.panel61.Name = "panel61";
			this.panel61.Size = new System.Drawing.Size(261, 73);
			this.panel61.TabIndex = 48;
			// 
			// textBox252
			// 
			this.textBox252.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox252.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox252.Location = new System.Drawing.Point(9, 44);
			this.textBox252.Multiline = true;
			this.textBox252.Name = "textBox252";
			this.textBox252.ReadOnly = true;
			this.textBox252.Size = new System.Drawing.Size(96, 21);
			this.textBox252.TabIndex = 49;
			this.textBox252.Text = "Enumerated";
			// 
			// textBox253
			// 
			this.textBox253.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox253.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox253.Location = new System.Drawing.Point(9, 26);
			this.textBox253.Name = "textBox253";
			this.textBox253.ReadOnly = true;
			this.textBox253.Size = new System.Drawing.Size(96, 21);
			this.textBox253.TabIndex = 47;
			this.textBox253.Text = "Vout OV Fault";
			// 
			// textBox254
			// 
			this.textBox254.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox254.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox254.Location = new System.Drawing.Point(214, 44);
			this.textBox254.Name = "textBox254";
			this.textBox254.ReadOnly = true;
			this.textBox254.Size = new System.Drawing.Size(38, 21);
			this.textBox254.TabIndex = 63;
			this.textBox254.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox255
			// 
			this.textBox255.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox255.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox255.Location = new System.Drawing.Point(177, 44);
			this.textBox255.Name = "textBox255";
			this.textBox255.ReadOnly = true;
			this.textBox255.Size = new System.Drawing.Size(38, 21);
			this.textBox255.TabIndex = 62;
			this.textBox255.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox256
			// 
			this.textBox256.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox256.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox256.Location = new System.Drawing.Point(140, 44);
			this.textBox256.Name = "textBox256";
			this.textBox256.ReadOnly = true;
			this.textBox256.Size = new System.Drawing.Size(38, 21);
			this.textBox256.TabIndex = 61;
			this.textBox256.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox257
			// 
			this.textBox257.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox257.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox257.Location = new System.Drawing.Point(103, 44);
			this.textBox257.Name = "textBox257";
			this.textBox257.ReadOnly = true;
			this.textBox257.Size = new System.Drawing.Size(38, 21);
			this.textBox257.TabIndex = 60;
			this.textBox257.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox258
			// 
			this.textBox258.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			this.textBox258.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox258.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox258.Location = new System.Drawing.Point(214, 26);
			this.textBox258.Name = "textBox258";
			this.textBox258.ReadOnly = true;
			this.textBox258.Size = new System.Drawing.Size(38, 21);
			this.textBox258.TabIndex = 59;
			this.textBox258.Text = "N";
			this.textBox258.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox259
			// 
			this.textBox259.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox259.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox259.Location = new System.Drawing.Point(177, 26);
			this.textBox259.Name = "textBox259";
			this.textBox259.ReadOnly = true;
			this.textBox259.Size = new System.Drawing.Size(38, 21);
			this.textBox259.TabIndex = 58;
			this.textBox259.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox260
			// 
			this.textBox260.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox260.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox260.Location = new System.Drawing.Point(140, 26);
			this.textBox260.Name = "textBox260";
			this.textBox260.ReadOnly = true;
			this.textBox260.Size = new System.Drawing.Size(38, 21);
			this.textBox260.TabIndex = 57;
			this.textBox260.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox312
			// 
			this.textBox312.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox312.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox312.Location = new System.Drawing.Point(103, 26);
			this.textBox312.Name = "textBox312";
			this.textBox312.ReadOnly = true;
			this.textBox312.Size = new System.Drawing.Size(38, 21);
			this.textBox312.TabIndex = 56;
			this.textBox312.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox313
			// 
			this.textBox313.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox313.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox313.Location = new System.Drawing.Point(214, 8);
			this.textBox313.Name = "textBox313";
			this.textBox313.ReadOnly = true;
			this.textBox313.Size = new System.Drawing.Size(38, 21);
			this.textBox313.TabIndex = 55;
			this.textBox313.Text = "BCM4";
			// 
			// textBox314
			// 
			this.textBox314.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox314.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox314.Location = new System.Drawing.Point(177, 8);
			this.textBox314.Name = "textBox314";
			this.textBox314.ReadOnly = true;
			this.textBox314.Size = new System.Drawing.Size(38, 21);
			this.textBox314.TabIndex = 54;
			this.textBox314.Text = "BCM3";
			// 
			// textBox315
			// 
			this.textBox315.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox315.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox315.Location = new System.Drawing.Point(140, 8);
			this.textBox315.Name = "textBox315";
			this.textBox315.ReadOnly = true;
			this.textBox315.Size = new System.Drawing.Size(38, 21);
			this.textBox315.TabIndex = 53;
			this.textBox315.Text = "BCM2";
			// 
			// textBox377
			// 
			this.textBox377.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox377.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox377.Location = new System.Drawing.Point(9, 8);
			this.textBox377.Name = "textBox377";
			this.textBox377.ReadOnly = true;
			this.textBox377.Size = new System.Drawing.Size(96, 21);
			this.textBox377.TabIndex = 51;
			// 
			// textBox378
			// 
			this.textBox378.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox378.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox378.Location = new System.Drawing.Point(103, 8);
			this.textBox378.Name = "textBox378";
			this.textBox378.ReadOnly = true;
			this.textBox378.Size = new System.Drawing.Size(38, 21);
			this.textBox378.TabIndex = 52;
			this.textBox378.Text = "BCM1";
			// 
			// label119
			// 
			this.label119.BackColor = System.Drawing.Color.LightSteelBlue;
			this.label119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label119.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.label119.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label119.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label119.Location = new System.Drawing.Point(-4, -1);
			this.label119.Name = "label119";
			this.label119.Size = new System.Drawing.Size(272, 19);
			this.label119.TabIndex = 0;
			this.label119.Text = "Powertrain Level Status";
			this.label119.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// panel58
			// 
			this.panel58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel58.Controls.Add(this.panel59);
			this.panel58.Controls.Add(this.label115);
			this.panel58.Location = new System.Drawing.Point(269, 16);
			this.panel58.Name = "panel58";
			this.panel58.Size = new System.Drawing.Size(269, 102);
			this.panel58.TabIndex = 29;
			// 
			// panel59
			// 
			this.panel59.Controls.Add(this.textBox232);
			this.panel59.Controls.Add(this.textBox234);
			this.panel59.Controls.Add(this.textBox248);
			this.panel59.Controls.Add(this.textBox249);
			this.panel59.Controls.Add(this.textBox250);
			this.panel59.Controls.Add(this.textBox251);
			this.panel59.Controls.Add(this.textBox238);
			this.panel59.Controls.Add(this.textBox245);
			this.panel59.Controls.Add(this.textBox246);
			this.panel59.Controls.Add(this.textBox247);
			this.panel59.Controls.Add(this.textBox237);
			this.panel59.Controls.Add(this.textBox236);
			this.panel59.Controls.Add(this.textBox235);
			this.panel59.Controls.Add(this.textBox231);
			this.panel59.Controls.Add(this.textBox233);
			this.panel59.Controls.Add(this.textBox229);
			this.panel59.Controls.Add(this.textBox230);
			this.panel59.Location = new System.Drawing.Point(3, 21);
			this.panel59.Name = "panel59";
			this.panel59.Size = new System.Drawing.Size(261, 73);
			this.panel59.TabIndex = 48;
			// 
			// textBox232
			// 
			this.textBox232.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox232.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox232.Location = new System.Drawing.Point(24, 44);
			this.textBox232.Multiline = true;
			this.textBox232.Name = "textBox232";
			this.textBox232.ReadOnly = true;
			this.textBox232.Size = new System.Drawing.Size(80, 21);
			this.textBox232.TabIndex = 49;
			this.textBox232.Text = "Enumerated";
			// 
			// textBox234
			// 
			this.textBox234.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox234.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox234.Location = new System.Drawing.Point(24, 25);
			this.textBox234.Name = "textBox234";
			this.textBox234.ReadOnly = true;
			this.textBox234.Size = new System.Drawing.Size(80, 21);
			this.textBox234.TabIndex = 47;
			this.textBox234.Text = "Comm. Fault";
			// 
			// textBox248
			// 
			this.textBox248.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox248.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox248.Location = new System.Drawing.Point(214, 44);
			this.textBox248.Name = "textBox248";
			this.textBox248.ReadOnly = true;
			this.textBox248.Size = new System.Drawing.Size(38, 21);
			this.textBox248.TabIndex = 63;
			this.textBox248.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox249
			// 
			this.textBox249.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox249.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox249.Location = new System.Drawing.Point(177, 44);
			this.textBox249.Name = "textBox249";
			this.textBox249.ReadOnly = true;
			this.textBox249.Size = new System.Drawing.Size(38, 21);
			this.textBox249.TabIndex = 62;
			this.textBox249.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox250
			// 
			this.textBox250.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox250.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox250.Location = new System.Drawing.Point(140, 44);
			this.textBox250.Name = "textBox250";
			this.textBox250.ReadOnly = true;
			this.textBox250.Size = new System.Drawing.Size(38, 21);
			this.textBox250.TabIndex = 61;
			this.textBox250.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox251
			// 
			this.textBox251.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox251.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox251.Location = new System.Drawing.Point(103, 44);
			this.textBox251.Name = "textBox251";
			this.textBox251.ReadOnly = true;
			this.textBox251.Size = new System.Drawing.Size(38, 21);
			this.textBox251.TabIndex = 60;
			this.textBox251.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox238
			// 
			this.textBox238.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			this.textBox238.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox238.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox238.Location = new System.Drawing.Point(214, 26);
			this.textBox238.Name = "textBox238";
			this.textBox238.ReadOnly = true;
			this.textBox238.Size = new System.Drawing.Size(38, 21);
			this.textBox238.TabIndex = 59;
			this.textBox238.Text = "N";
			this.textBox238.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox245
			// 
			this.textBox245.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox245.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox245.Location = new System.Drawing.Point(177, 26);
			this.textBox245.Name = "textBox245";
			this.textBox245.ReadOnly = true;
			this.textBox245.Size = new System.Drawing.Size(38, 21);
			this.textBox245.TabIndex = 58;
			this.textBox245.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox246
			// 
			this.textBox246.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox246.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox246.Location = new System.Drawing.Point(140, 26);
			this.textBox246.Name = "textBox246";
			this.textBox246.ReadOnly = true;
			this.textBox246.Size = new System.Drawing.Size(38, 21);
			this.textBox246.TabIndex = 57;
			this.textBox246.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox247
			// 
			this.textBox247.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox247.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox247.Location = new System.Drawing.Point(103, 26);
			this.textBox247.Name = "textBox247";
			this.textBox247.ReadOnly = true;
			this.textBox247.Size = new System.Drawing.Size(38, 21);
			this.textBox247.TabIndex = 56;
			this.textBox247.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox237
			// 
			this.textBox237.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox237.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox237.Location = new System.Drawing.Point(214, 8);
			this.textBox237.Name = "textBox237";
			this.textBox237.ReadOnly = true;
			this.textBox237.Size = new System.Drawing.Size(38, 21);
			this.textBox237.TabIndex = 55;
			this.textBox237.Text = "BCM4";
			// 
			// textBox236
			// 
			this.textBox236.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox236.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox236.Location = new System.Drawing.Point(177, 8);
			this.textBox236.Name = "textBox236";
			this.textBox236.ReadOnly = true;
			this.textBox236.Size = new System.Drawing.Size(38, 21);
			this.textBox236.TabIndex = 54;
			this.textBox236.Text = "BCM3";
			// 
			// textBox235
			// 
			this.textBox235.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox235.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox235.Location = new System.Drawing.Point(140, 8);
			this.textBox235.Name = "textBox235";
			this.textBox235.ReadOnly = true;
			this.textBox235.Size = new System.Drawing.Size(38, 21);
			this.textBox235.TabIndex = 53;
			this.textBox235.Text = "BCM2";
			// 
			// textBox231
			// 
			this.textBox231.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox231.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox231.Location = new System.Drawing.Point(9, 44);
			this.textBox231.Multiline = true;
			this.textBox231.Name = "textBox231";
			this.textBox231.ReadOnly = true;
			this.textBox231.Size = new System.Drawing.Size(16, 21);
			this.textBox231.TabIndex = 50;
			this.textBox231.Text = "6";
			// 
			// textBox233
			// 
			this.textBox233.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox233.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox233.Location = new System.Drawing.Point(9, 25);
			this.textBox233.Name = "textBox233";
			this.textBox233.ReadOnly = true;
			this.textBox233.Size = new System.Drawing.Size(16, 21);
			this.textBox233.TabIndex = 48;
			this.textBox233.Text = "7";
			// 
			// textBox229
			// 
			this.textBox229.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox229.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox229.Location = new System.Drawing.Point(9, 8);
			this.textBox229.Name = "textBox229";
			this.textBox229.ReadOnly = true;
			this.textBox229.Size = new System.Drawing.Size(96, 21);
			this.textBox229.TabIndex = 51;
			// 
			// textBox230
			// 
			this.textBox230.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox230.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox230.Location = new System.Drawing.Point(103, 8);
			this.textBox230.Name = "textBox230";
			this.textBox230.ReadOnly = true;
			this.textBox230.Size = new System.Drawing.Size(38, 21);
			this.textBox230.TabIndex = 52;
			this.textBox230.Text = "BCM1";
			// 
			// label115
			// 
			this.label115.BackColor = System.Drawing.Color.LightSteelBlue;
			this.label115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label115.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label115.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label115.Location = new System.Drawing.Point(-4, -1);
			this.label115.Name = "label115";
			this.label115.Size = new System.Drawing.Size(272, 19);
			this.label115.TabIndex = 0;
			this.label115.Text = "Supervisor Level Powertrain Status";
			this.label115.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// panel1
			// 
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.panel5);
			this.panel1.Controls.Add(this.label27);
			this.panel1.Location = new System.Drawing.Point(17, 16);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(207, 90);
			this.panel1.TabIndex = 28;
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.textBox240);
			this.panel5.Controls.Add(this.textBox242);
			this.panel5.Controls.Add(this.textBox244);
			this.panel5.Location = new System.Drawing.Point(1, 19);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(203, 65);
			this.panel5.TabIndex = 48;
			// 
			// textBox240
			// 
			this.textBox240.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox240.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox240.Location = new System.Drawing.Point(2, 39);
			this.textBox240.Name = "textBox240";
			this.textBox240.ReadOnly = true;
			this.textBox240.Size = new System.Drawing.Size(197, 21);
			this.textBox240.TabIndex = 51;
			this.textBox240.Text = "Battle-Mode";
			// 
			// textBox242
			// 
			this.textBox242.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox242.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox242.Location = new System.Drawing.Point(2, 21);
			this.textBox242.Multiline = true;
			this.textBox242.Name = "textBox242";
			this.textBox242.ReadOnly = true;
			this.textBox242.Size = new System.Drawing.Size(197, 21);
			this.textBox242.TabIndex = 49;
			this.textBox242.Text = "Auto-Query";
			// 
			// textBox244
			// 
			this.textBox244.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox244.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox244.Location = new System.Drawing.Point(2, 3);
			this.textBox244.Name = "textBox244";
			this.textBox244.ReadOnly = true;
			this.textBox244.Size = new System.Drawing.Size(197, 21);
			this.textBox244.TabIndex = 47;
			this.textBox244.Text = "Eco Array";
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.LightSteelBlue;
			this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label27.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label27.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label27.Location = new System.Drawing.Point(-4, -1);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(208, 19);
			this.label27.TabIndex = 0;
			this.label27.Text = "Supervisor Level Status";
			this.label27.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// toolTip1
			// 
			this.toolTip1.IsBalloon = true;
			this.toolTip1.Popup += new System.Windows.Forms.PopupEventHandler(this.toolTip1_Popup);
			// 
			// frmMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ClientSize = new System.Drawing.Size(1362, 742);
			this.Controls.Add(this.splitContainer1);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.menuStrip1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmMain";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Evnetia Digital Interface Demo Board";
			this.Load += new System.EventHandler(this.frmMain_Load);
			this.Resize += new System.EventHandler(this.frmMain_Resize);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMain_Closed);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel1.PerformLayout();
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pbxLogo)).EndInit();
			this.tabLogInfo.ResumeLayout(false);
			this.tabInfo.ResumeLayout(false);
			this.tabHint.ResumeLayout(false);
			this.tabData.ResumeLayout(false);
			this.pnlDiagram.ResumeLayout(false);
			this.pnlDiagram.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxU4Checked)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbxU3Checked)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbxU2Checked)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbxU0Checked)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbxU1Checked)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericNumOfChips)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbxDevice4Image)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbxDevice3Image)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbxDevice2Image)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbxDevice1Image)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbxDevice0Image)).EndInit();
			this.tabModes.ResumeLayout(false);
			this.tabConfigure.ResumeLayout(false);
			this.tabConfigure.PerformLayout();
			this.flowCfgVoutPnl.ResumeLayout(false);
			this.pnlCfgVoutPnl.ResumeLayout(false);
			this.pnlCfgVoutPnl.PerformLayout();
			this.pnlCfgVoutPnlVinOff.ResumeLayout(false);
			this.pnlCfgVoutPnlVinOff.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudCfgVoutPnlVinOffVal)).EndInit();
			this.pnlCfgVoutPnlVinOn.ResumeLayout(false);
			this.pnlCfgVoutPnlVinOn.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudCfgVoutPnlVinOnVal)).EndInit();
			this.pnlCfgVoutPnlVoutScaleMonitor.ResumeLayout(false);
			this.pnlCfgVoutPnlVoutScaleMonitor.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudCfgVoutPnlVoutScaleMonitorVal)).EndInit();
			this.pnlCfgVoutPnlVoutScaleLoop.ResumeLayout(false);
			this.pnlCfgVoutPnlVoutScaleLoop.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudCfgVoutPnlVoutScaleLoopVal)).EndInit();
			this.pnlCfgVoutPnlVoutCommand.ResumeLayout(false);
			this.pnlCfgVoutPnlVoutCommand.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudCfgVoutPnlVoutCmdVal)).EndInit();
			this.pnlCfgVoutPnlVoutMode.ResumeLayout(false);
			this.pnlCfgVoutPnlVoutMode.PerformLayout();
			this.gbxConfigureButtons.ResumeLayout(false);
			this.flowCfgLimitsPnl.ResumeLayout(false);
			this.pnlCfgLimitsPnl.ResumeLayout(false);
			this.pnlCfgLimitsPnl.PerformLayout();
			this.panel103.ResumeLayout(false);
			this.panel103.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudCfgLimitsPnlIinOCWarn)).EndInit();
			this.panel104.ResumeLayout(false);
			this.panel104.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudCfgLimitsPnlIinOCFault)).EndInit();
			this.panel105.ResumeLayout(false);
			this.panel105.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudCfgLimitsPnlVinOVWarn)).EndInit();
			this.panel106.ResumeLayout(false);
			this.panel106.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudCfgLimitsPnlVinOVFault)).EndInit();
			this.panel114.ResumeLayout(false);
			this.panel114.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudCfgLimitsPnlOTWarn)).EndInit();
			this.panel115.ResumeLayout(false);
			this.panel115.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudCfgLimitsPnlOTFault)).EndInit();
			this.flowLayoutPanel6.ResumeLayout(false);
			this.pnlCfgStatus.ResumeLayout(false);
			this.pnlCfgStatus.PerformLayout();
			this.panel42.ResumeLayout(false);
			this.panel42.PerformLayout();
			this.panel36.ResumeLayout(false);
			this.panel36.PerformLayout();
			this.panel37.ResumeLayout(false);
			this.panel37.PerformLayout();
			this.panel38.ResumeLayout(false);
			this.panel38.PerformLayout();
			this.panel39.ResumeLayout(false);
			this.panel39.PerformLayout();
			this.panel40.ResumeLayout(false);
			this.panel40.PerformLayout();
			this.panel41.ResumeLayout(false);
			this.panel41.PerformLayout();
			this.flowLayoutPanel7.ResumeLayout(false);
			this.panel24.ResumeLayout(false);
			this.panel24.PerformLayout();
			this.panel25.ResumeLayout(false);
			this.panel25.PerformLayout();
			this.panel26.ResumeLayout(false);
			this.panel26.PerformLayout();
			this.panel27.ResumeLayout(false);
			this.panel27.PerformLayout();
			this.panel28.ResumeLayout(false);
			this.panel28.PerformLayout();
			this.panel98.ResumeLayout(false);
			this.panel98.PerformLayout();
			this.panel99.ResumeLayout(false);
			this.panel99.PerformLayout();
			this.panel100.ResumeLayout(false);
			this.panel100.PerformLayout();
			this.flowCfgConfigPnl.ResumeLayout(false);
			this.pnlCfgConfigPnl.ResumeLayout(false);
			this.pnlCfgConfigPnl.PerformLayout();
			this.pnlCfgConfPnlDCMAMfrConstCurrent.ResumeLayout(false);
			this.pnlCfgConfPnlDCMAMfrConstCurrent.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudCfgConfPnlDCMAMfrConstCurrent)).EndInit();
			this.pnlCfgConfPnlDCMVinOffMax.ResumeLayout(false);
			this.pnlCfgConfPnlDCMVinOffMax.PerformLayout();
			this.pnlCfgConfPnlDCMVinOffMin.ResumeLayout(false);
			this.pnlCfgConfPnlDCMVinOffMin.PerformLayout();
			this.pnlCfgConfPnlDCMReadNum.ResumeLayout(false);
			this.pnlCfgConfPnlDCMReadNum.PerformLayout();
			this.pnlCfgConfPnlDCMSetBehavior.ResumeLayout(false);
			this.pnlCfgConfPnlDCMSetBehavior.PerformLayout();
			this.pnlCfgConfPnlPage.ResumeLayout(false);
			this.pnlCfgConfPnlPage.PerformLayout();
			this.pnlCfgConfPnlDisableFault.ResumeLayout(false);
			this.pnlCfgConfPnlDisableFault.PerformLayout();
			this.pnlCfgConfPnlBCMENPol.ResumeLayout(false);
			this.pnlCfgConfPnlBCMENPol.PerformLayout();
			this.pnlCfgConfPnlTonDelay.ResumeLayout(false);
			this.pnlCfgConfPnlTonDelay.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudCfgConfPnlTonDelayVal)).EndInit();
			this.pnlCfgConfPnlCapabl.ResumeLayout(false);
			this.pnlCfgConfPnlCapabl.PerformLayout();
			this.pnlCfgConfPnlClrFlts.ResumeLayout(false);
			this.pnlCfgConfPnlClrFlts.PerformLayout();
			this.pnlCfgConfPnlOOCfg.ResumeLayout(false);
			this.pnlCfgConfPnlOOCfg.PerformLayout();
			this.pnlCfgConfPnlOperation.ResumeLayout(false);
			this.pnlCfgConfPnlOperation.PerformLayout();
			this.tabStatus.ResumeLayout(false);
			this.pnlStatusMfrClearFltCounter2.ResumeLayout(false);
			this.pnlStatusMfrClearFltCounter2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxStatusMfrClearFltCntr2Reload)).EndInit();
			this.pnlStatusMfrClearFltCntr2Table.ResumeLayout(false);
			this.pnlStatusMfrClearFltCntr2Table.PerformLayout();
			this.pnlStatusMfrClearFltCounter1.ResumeLayout(false);
			this.pnlStatusMfrClearFltCounter1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxStatusMfrClearFltCntr1Reload)).EndInit();
			this.pnlStatusMfrClearFltCntr1Table.ResumeLayout(false);
			this.pnlStatusMfrClearFltCntr1Table.PerformLayout();
			this.pnlStatusInput.ResumeLayout(false);
			this.pnlStatusInput.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxStatusStatusInputReload)).EndInit();
			this.pnlStatusInputTable.ResumeLayout(false);
			this.pnlStatusInputTable.PerformLayout();
			this.pnlStatusMfrSpec.ResumeLayout(false);
			this.pnlStatusMfrSpec.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxStatusStatusMfrSpecReload)).EndInit();
			this.pnlStatusMfrSpecTable.ResumeLayout(false);
			this.pnlStatusMfrSpecTable.PerformLayout();
			this.pnlStatusCML.ResumeLayout(false);
			this.pnlStatusCML.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxStatusStatusCMLReload)).EndInit();
			this.pnlStatusCMLTable.ResumeLayout(false);
			this.pnlStatusCMLTable.PerformLayout();
			this.pnlStatusVout.ResumeLayout(false);
			this.pnlStatusVout.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxStatusStatusVoutReload)).EndInit();
			this.pnlStatusVoutTable.ResumeLayout(false);
			this.pnlStatusVoutTable.PerformLayout();
			this.pnlStatusTemp.ResumeLayout(false);
			this.pnlStatusTemp.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxStatusStatusTempReload)).EndInit();
			this.pnlStatusTempTable.ResumeLayout(false);
			this.pnlStatusTempTable.PerformLayout();
			this.pnlStatusWord.ResumeLayout(false);
			this.pnlStatusWord.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxStatusStatusWordReload)).EndInit();
			this.pnlStatusWordTable.ResumeLayout(false);
			this.pnlStatusWordTable.PerformLayout();
			this.pnlStatusIout.ResumeLayout(false);
			this.pnlStatusIout.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pbxStatusStatusIoutReload)).EndInit();
			this.pnlStatusIoutTable.ResumeLayout(false);
			this.pnlStatusIoutTable.PerformLayout();
			this.tabMonitor.ResumeLayout(false);
			this.tabMonitor.PerformLayout();
			this.gbxMonitorStatus.ResumeLayout(false);
			this.gbxMonitorStatus.PerformLayout();
			this.pnlMonitorU4Readings.ResumeLayout(false);
			this.pnlMonitorU3Readings.ResumeLayout(false);
			this.pnlMonitorU2Readings.ResumeLayout(false);
			this.pnlMonitorU1Readings.ResumeLayout(false);
			this.pnlMonitorMasterReadings.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudMonitorPollingRatems)).EndInit();
			this.tabDeviceInfo.ResumeLayout(false);
			this.pnlDevInfoU4.ResumeLayout(false);
			this.pnlDevInfoU4Data.ResumeLayout(false);
			this.pnlDevInfoU4Data.PerformLayout();
			this.pnlDevInfoU2.ResumeLayout(false);
			this.pnlDevInfoU2Data.ResumeLayout(false);
			this.pnlDevInfoU2Data.PerformLayout();
			this.pnlDevInfoU3.ResumeLayout(false);
			this.pnlDevInfoU3Data.ResumeLayout(false);
			this.pnlDevInfoU3Data.PerformLayout();
			this.pnlDevInfoU1.ResumeLayout(false);
			this.pnlDevInfoU1Data.ResumeLayout(false);
			this.pnlDevInfoU1Data.PerformLayout();
			this.pnlDevInfoDPOL.ResumeLayout(false);
			this.pnlDevInfoMasterData.ResumeLayout(false);
			this.pnlDevInfoMasterData.PerformLayout();
			this.tabStatusAll.ResumeLayout(false);
			this.panel16.ResumeLayout(false);
			this.panel20.ResumeLayout(false);
			this.panel20.PerformLayout();
			this.panel60.ResumeLayout(false);
			this.panel61.ResumeLayout(false);
			this.panel61.PerformLayout();
			this.panel58.ResumeLayout(false);
			this.panel59.ResumeLayout(false);
			this.panel59.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
