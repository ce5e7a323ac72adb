namespace BraroTix
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		private void InitializeMonitorPollingAndDeviceInfo()
		{
			this.shapeContainer3.TabStop = false;
			this.ovalPollingRate.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
			this.ovalPollingRate.BackStyle = Microsoft.VisualBasic.PowerPacks.BackStyle.Opaque;
			this.ovalPollingRate.BorderColor = System.Drawing.Color.White;
			this.ovalPollingRate.FillColor = System.Drawing.Color.Lime;
			this.ovalPollingRate.FillGradientColor = System.Drawing.Color.Lime;
			this.ovalPollingRate.Location = new System.Drawing.Point(82, 17);
			this.ovalPollingRate.Name = "ovalPollingRate";
			this.ovalPollingRate.Size = new System.Drawing.Size(8, 8);
			this.groupBox3.Controls.Add(this.nudMonitorPollingRatems);
			this.groupBox3.Controls.Add(this.btnToggleMonitoring);
			this.groupBox3.Controls.Add(this.label65);
			this.groupBox3.Controls.Add(this.label64);
			this.groupBox3.Location = new System.Drawing.Point(15, 6);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(245, 53);
			this.groupBox3.TabIndex = 14;
			this.groupBox3.TabStop = false;
			// 
			// nudMonitorPollingRatems
			// 
			this.nudMonitorPollingRatems.Location = new System.Drawing.Point(9, 26);
			this.nudMonitorPollingRatems.Name = "nudMonitorPollingRatems";
			this.nudMonitorPollingRatems.Size = new System.Drawing.Size(73, 20);
			this.nudMonitorPollingRatems.TabIndex = 24;
			this.nudMonitorPollingRatems.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nudMonitorPollingRatems.ValueChanged += new System.EventHandler(this.nudMonitorPollingRatems_ValueChanged);
			this.nudMonitorPollingRatems.Leave += new System.EventHandler(this.nudMonitorPollingRatems_Leave);
			// 
			// btnToggleMonitoring
			// 
			this.btnToggleMonitoring.Location = new System.Drawing.Point(121, 14);
			this.btnToggleMonitoring.Name = "btnToggleMonitoring";
			this.btnToggleMonitoring.Size = new System.Drawing.Size(117, 32);
			this.btnToggleMonitoring.TabIndex = 22;
			this.btnToggleMonitoring.Text = "Start Monitoring";
			this.btnToggleMonitoring.UseVisualStyleBackColor = true;
			this.btnToggleMonitoring.Click += new System.EventHandler(this.btnToggleMonitoring_Click);
			// 
			// label65
			// 
			this.label65.AutoSize = true;
			this.label65.Location = new System.Drawing.Point(88, 28);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(20, 13);
			this.label65.TabIndex = 21;
			this.label65.Text = "ms";
			// 
			// label64
			// 
			this.label64.AutoSize = true;
			this.label64.Location = new System.Drawing.Point(6, 10);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(64, 13);
			this.label64.TabIndex = 20;
			this.label64.Text = "Polling Rate";
			// 
			// tabDeviceInfo
			// 
			this.tabDeviceInfo.AutoScroll = true;
			this.tabDeviceInfo.Controls.Add(this.btnUpdateInfo);
			this.tabDeviceInfo.Controls.Add(this.pnlDevInfoU4);
			this.tabDeviceInfo.Controls.Add(this.pnlDevInfoU2);
			this.tabDeviceInfo.Controls.Add(this.pnlDevInfoU3);
			this.tabDeviceInfo.Controls.Add(this.pnlDevInfoU1);
			this.tabDeviceInfo.Controls.Add(this.pnlDevInfoDPOL);
			this.tabDeviceInfo.Location = new System.Drawing.Point(4, 22);
			this.tabDeviceInfo.Name = "tabDeviceInfo";
			this.tabDeviceInfo.Size = new System.Drawing.Size(1161, 868);
			this.tabDeviceInfo.TabIndex = 3;
			this.tabDeviceInfo.Text = "DeviceInfo";
			this.tabDeviceInfo.UseVisualStyleBackColor = true;
			// 
			// btnUpdateInfo
			// 
			this.btnUpdateInfo.Location = new System.Drawing.Point(45, 284);
			this.btnUpdateInfo.Name = "btnUpdateInfo";
			this.btnUpdateInfo.Size = new System.Drawing.Size(129, 34);
			this.btnUpdateInfo.TabIndex = 34;
			this.btnUpdateInfo.Text = "Update Info - DEBUG";
			this.btnUpdateInfo.UseVisualStyleBackColor = true;
			this.btnUpdateInfo.Visible = false;
			this.btnUpdateInfo.Click += new System.EventHandler(this.btnUpdateInfo_Click);
			// 
			// pnlDevInfoU4
			// 
			this.pnlDevInfoU4.BackColor = System.Drawing.Color.Transparent;
			this.pnlDevInfoU4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlDevInfoU4.Controls.Add(this.pnlDevInfoU4Data);
			this.pnlDevInfoU4.Controls.Add(this.lblDevInfoU4Header);
			this.pnlDevInfoU4.Location = new System.Drawing.Point(554, 284);
			this.pnlDevInfoU4.Name = "pnlDevInfoU4";
			this.pnlDevInfoU4.Size = new System.Drawing.Size(275, 272);
			this.pnlDevInfoU4.TabIndex = 33;
			// 
			// pnlDevInfoU4Data
			// 
			this.pnlDevInfoU4Data.Controls.Add(this.textBox176);
			this.pnlDevInfoU4Data.Controls.Add(this.txtDevInfoU4KFactorVal);
			this.pnlDevInfoU4Data.Controls.Add(this.textBox179);
			this.pnlDevInfoU4Data.Controls.Add(this.txtDevInfoU4MfrPoutMaxVal);
			this.pnlDevInfoU4Data.Controls.Add(this.textBox181);
			this.pnlDevInfoU4Data.Controls.Add(this.txtDevInfoU4MfrIoutMaxVal);
			this.pnlDevInfoU4Data.Controls.Add(this.textBox183);
			this.pnlDevInfoU4Data.Controls.Add(this.txtDevInfoU4MfrVoutMaxVal);
			this.pnlDevInfoU4Data.Controls.Add(this.textBox185);
			this.pnlDevInfoU4Data.Controls.Add(this.txtDevInfoU4MfrVoutMinVal);
			this.pnlDevInfoU4Data.Controls.Add(this.textBox187);
			this.pnlDevInfoU4Data.Controls.Add(this.txtDevInfoU4MfrIinMaxVal);
			this.pnlDevInfoU4Data.Controls.Add(this.textBox189);
			this.pnlDevInfoU4Data.Controls.Add(this.txtDevInfoU4MfrVinMaxVal);
			this.pnlDevInfoU4Data.Controls.Add(this.textBox191);
			this.pnlDevInfoU4Data.Controls.Add(this.textBox192);
			this.pnlDevInfoU4Data.Controls.Add(this.txtDevInfoU4MfrVinMinVal);
			this.pnlDevInfoU4Data.Controls.Add(this.txtDevInfoU4SerialVal);
			this.pnlDevInfoU4Data.Controls.Add(this.textBox195);
			this.pnlDevInfoU4Data.Controls.Add(this.txtDevInfoU4DateVal);
			this.pnlDevInfoU4Data.Controls.Add(this.textBox306);
			this.pnlDevInfoU4Data.Controls.Add(this.txtDevInfoU4LocVal);
			this.pnlDevInfoU4Data.Controls.Add(this.textBox308);
			this.pnlDevInfoU4Data.Controls.Add(this.txtDevInfoU4MfrRevVal);
			this.pnlDevInfoU4Data.Controls.Add(this.textBox310);
			this.pnlDevInfoU4Data.Controls.Add(this.txtDevInfoU4ModelVal);
			this.pnlDevInfoU4Data.Location = new System.Drawing.Point(2, 21);
			this.pnlDevInfoU4Data.Name = "pnlDevInfoU4Data";
			this.pnlDevInfoU4Data.Size = new System.Drawing.Size(270, 245);
			this.pnlDevInfoU4Data.TabIndex = 2;
			// 
			// textBox176
			// 
			this.textBox176.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox176.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox176.Location = new System.Drawing.Point(5, 222);
			this.textBox176.Name = "textBox176";
			this.textBox176.ReadOnly = true;
			this.textBox176.Size = new System.Drawing.Size(106, 20);
			this.textBox176.TabIndex = 58;
			this.textBox176.Text = "K_FACTOR";
			// 
			// txtDevInfoU4KFactorVal
			// 
			this.txtDevInfoU4KFactorVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU4KFactorVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU4KFactorVal.Location = new System.Drawing.Point(109, 222);
			this.txtDevInfoU4KFactorVal.Name = "txtDevInfoU4KFactorVal";
			this.txtDevInfoU4KFactorVal.ReadOnly = true;
			this.txtDevInfoU4KFactorVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU4KFactorVal.TabIndex = 57;
			// 
			// textBox179
			// 
			this.textBox179.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox179.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox179.Location = new System.Drawing.Point(5, 203);
			this.textBox179.Name = "textBox179";
			this.textBox179.ReadOnly = true;
			this.textBox179.Size = new System.Drawing.Size(106, 20);
			this.textBox179.TabIndex = 56;
			this.textBox179.Text = "MFR_POUT_MAX";
			// 
			// txtDevInfoU4MfrPoutMaxVal
			// 
			this.txtDevInfoU4MfrPoutMaxVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU4MfrPoutMaxVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU4MfrPoutMaxVal.Location = new System.Drawing.Point(109, 203);
			this.txtDevInfoU4MfrPoutMaxVal.Name = "txtDevInfoU4MfrPoutMaxVal";
			this.txtDevInfoU4MfrPoutMaxVal.ReadOnly = true;
			this.txtDevInfoU4MfrPoutMaxVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU4MfrPoutMaxVal.TabIndex = 54;
			// 
			// textBox181
			// 
			this.textBox181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox181.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox181.Location = new System.Drawing.Point(5, 185);
			this.textBox181.Name = "textBox181";
			this.textBox181.ReadOnly = true;
			this.textBox181.Size = new System.Drawing.Size(106, 20);
			this.textBox181.TabIndex = 52;
			this.textBox181.Text = "MFR_IOUT_MAX";
			// 
			// txtDevInfoU4MfrIoutMaxVal
			// 
			this.txtDevInfoU4MfrIoutMaxVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU4MfrIoutMaxVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU4MfrIoutMaxVal.Location = new System.Drawing.Point(109, 185);
			this.txtDevInfoU4MfrIoutMaxVal.Name = "txtDevInfoU4MfrIoutMaxVal";
			this.txtDevInfoU4MfrIoutMaxVal.ReadOnly = true;
			this.txtDevInfoU4MfrIoutMaxVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU4MfrIoutMaxVal.TabIndex = 51;
			// 
			// textBox183
			// 
			this.textBox183.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox183.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox183.Location = new System.Drawing.Point(5, 167);
			this.textBox183.Multiline = true;
			this.textBox183.Name = "textBox183";
			this.textBox183.ReadOnly = true;
			this.textBox183.Size = new System.Drawing.Size(106, 21);
			this.textBox183.TabIndex = 50;
			this.textBox183.Text = "MFR_VOUT_MAX";
			// 
			// txtDevInfoU4MfrVoutMaxVal
			// 
			this.txtDevInfoU4MfrVoutMaxVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU4MfrVoutMaxVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU4MfrVoutMaxVal.Location = new System.Drawing.Point(109, 167);
			this.txtDevInfoU4MfrVoutMaxVal.Multiline = true;
			this.txtDevInfoU4MfrVoutMaxVal.Name = "txtDevInfoU4MfrVoutMaxVal";
			this.txtDevInfoU4MfrVoutMaxVal.ReadOnly = true;
			this.txtDevInfoU4MfrVoutMaxVal.Size = new System.Drawing.Size(158, 21);
			this.txtDevInfoU4MfrVoutMaxVal.TabIndex = 49;
			// 
			// textBox185
			// 
			this.textBox185.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox185.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox185.Location = new System.Drawing.Point(5, 149);
			this.textBox185.Name = "textBox185";
			this.textBox185.ReadOnly = true;
			this.textBox185.Size = new System.Drawing.Size(106, 20);
			this.textBox185.TabIndex = 48;
			this.textBox185.Text = "MFR_VOUT_MIN";
			// 
			// txtDevInfoU4MfrVoutMinVal
			// 
			this.txtDevInfoU4MfrVoutMinVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU4MfrVoutMinVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU4MfrVoutMinVal.Location = new System.Drawing.Point(109, 149);
			this.txtDevInfoU4MfrVoutMinVal.Name = "txtDevInfoU4MfrVoutMinVal";
			this.txtDevInfoU4MfrVoutMinVal.ReadOnly = true;
			this.txtDevInfoU4MfrVoutMinVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU4MfrVoutMinVal.TabIndex = 47;
			// 
			// textBox187
			// 
			this.textBox187.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox187.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox187.Location = new System.Drawing.Point(5, 131);
			this.textBox187.Name = "textBox187";
			this.textBox187.ReadOnly = true;
			this.textBox187.Size = new System.Drawing.Size(106, 20);
			this.textBox187.TabIndex = 46;
			this.textBox187.Text = "MFR_IIN_MAX";
			// 
			// txtDevInfoU4MfrIinMaxVal
			// 
			this.txtDevInfoU4MfrIinMaxVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU4MfrIinMaxVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU4MfrIinMaxVal.Location = new System.Drawing.Point(109, 131);
			this.txtDevInfoU4MfrIinMaxVal.Name = "txtDevInfoU4MfrIinMaxVal";
			this.txtDevInfoU4MfrIinMaxVal.ReadOnly = true;
			this.txtDevInfoU4MfrIinMaxVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU4MfrIinMaxVal.TabIndex = 45;
			// 
			// textBox189
			// 
			this.textBox189.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox189.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox189.Location = new System.Drawing.Point(5, 113);
			this.textBox189.Name = "textBox189";
			this.textBox189.ReadOnly = true;
			this.textBox189.Size = new System.Drawing.Size(106, 20);
			this.textBox189.TabIndex = 44;
			this.textBox189.Text = "MFR_VIN_MAX";
			// 
			// txtDevInfoU4MfrVinMaxVal
			// 
			this.txtDevInfoU4MfrVinMaxVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU4MfrVinMaxVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU4MfrVinMaxVal.Location = new System.Drawing.Point(109, 113);
			this.txtDevInfoU4MfrVinMaxVal.Name = "txtDevInfoU4MfrVinMaxVal";
			this.txtDevInfoU4MfrVinMaxVal.ReadOnly = true;
			this.txtDevInfoU4MfrVinMaxVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU4MfrVinMaxVal.TabIndex = 43;
			// 
			// textBox191
			// 
			this.textBox191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox191.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox191.Location = new System.Drawing.Point(5, 95);
			this.textBox191.Name = "textBox191";
			this.textBox191.ReadOnly = true;
			this.textBox191.Size = new System.Drawing.Size(106, 20);
			this.textBox191.TabIndex = 39;
			this.textBox191.Text = "MFR_VIN_MIN";
			// 
			// textBox192
			// 
			this.textBox192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox192.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox192.Location = new System.Drawing.Point(5, 77);
			this.textBox192.Name = "textBox192";
			this.textBox192.ReadOnly = true;
			this.textBox192.Size = new System.Drawing.Size(106, 20);
			this.textBox192.TabIndex = 42;
			this.textBox192.Text = "MFR_SERIAL";
			// 
			// txtDevInfoU4MfrVinMinVal
			// 
			this.txtDevInfoU4MfrVinMinVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU4MfrVinMinVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU4MfrVinMinVal.Location = new System.Drawing.Point(109, 95);
			this.txtDevInfoU4MfrVinMinVal.Name = "txtDevInfoU4MfrVinMinVal";
			this.txtDevInfoU4MfrVinMinVal.ReadOnly = true;
			this.txtDevInfoU4MfrVinMinVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU4MfrVinMinVal.TabIndex = 37;
			// 
			// txtDevInfoU4SerialVal
			// 
			this.txtDevInfoU4SerialVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU4SerialVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU4SerialVal.Location = new System.Drawing.Point(109, 77);
			this.txtDevInfoU4SerialVal.Name = "txtDevInfoU4SerialVal";
			this.txtDevInfoU4SerialVal.ReadOnly = true;
			this.txtDevInfoU4SerialVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU4SerialVal.TabIndex = 41;
			// 
			// textBox195
			// 
			this.textBox195.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox195.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox195.Location = new System.Drawing.Point(5, 59);
			this.textBox195.Name = "textBox195";
			this.textBox195.ReadOnly = true;
			this.textBox195.Size = new System.Drawing.Size(106, 20);
			this.textBox195.TabIndex = 40;
			this.textBox195.Text = "MFR_DATE";
			// 
			// txtDevInfoU4DateVal
			// 
			this.txtDevInfoU4DateVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU4DateVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU4DateVal.Location = new System.Drawing.Point(109, 59);
			this.txtDevInfoU4DateVal.Name = "txtDevInfoU4DateVal";
			this.txtDevInfoU4DateVal.ReadOnly = true;
			this.txtDevInfoU4DateVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU4DateVal.TabIndex = 38;
			// 
			// textBox306
			// 
			this.textBox306.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox306.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox306.Location = new System.Drawing.Point(5, 41);
			this.textBox306.Name = "textBox306";
			this.textBox306.ReadOnly = true;
			this.textBox306.Size = new System.Drawing.Size(106, 20);
			this.textBox306.TabIndex = 36;
			this.textBox306.Text = "MFR_LOCATION";
			// 
			// txtDevInfoU4LocVal
			// 
			this.txtDevInfoU4LocVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU4LocVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU4LocVal.Location = new System.Drawing.Point(109, 41);
			this.txtDevInfoU4LocVal.Name = "txtDevInfoU4LocVal";
			this.txtDevInfoU4LocVal.ReadOnly = true;
			this.txtDevInfoU4LocVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU4LocVal.TabIndex = 35;
			// 
			// textBox308
			// 
			this.textBox308.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox308.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox308.Location = new System.Drawing.Point(5, 23);
			this.textBox308.Multiline = true;
			this.textBox308.Name = "textBox308";
			this.textBox308.ReadOnly = true;
			this.textBox308.Size = new System.Drawing.Size(106, 21);
			this.textBox308.TabIndex = 34;
			this.textBox308.Text = "MFR_REVISION";
			// 
			// txtDevInfoU4MfrRevVal
			// 
			this.txtDevInfoU4MfrRevVal.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.txtDevInfoU4MfrRevVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU4MfrRevVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU4MfrRevVal.Location = new System.Drawing.Point(109, 23);
			this.txtDevInfoU4MfrRevVal.Multiline = true;
			this.txtDevInfoU4MfrRevVal.Name = "txtDevInfoU4MfrRevVal";
			this.txtDevInfoU4MfrRevVal.ReadOnly = true;
			this.txtDevInfoU4MfrRevVal.Size = new System.Drawing.Size(158, 21);
			this.txtDevInfoU4MfrRevVal.TabIndex = 33;
			// 
			// textBox310
			// 
			this.textBox310.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox310.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox310.Location = new System.Drawing.Point(5, 5);
			this.textBox310.Name = "textBox310";
			this.textBox310.ReadOnly = true;
			this.textBox310.Size = new System.Drawing.Size(106, 20);
			this.textBox310.TabIndex = 32;
			this.textBox310.Text = "MFR_MODEL";
			// 
			// txtDevInfoU4ModelVal
			// 
			this.txtDevInfoU4ModelVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU4ModelVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU4ModelVal.Location = new System.Drawing.Point(109, 5);
			this.txtDevInfoU4ModelVal.Name = "txtDevInfoU4ModelVal";
			this.txtDevInfoU4ModelVal.ReadOnly = true;
			this.txtDevInfoU4ModelVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU4ModelVal.TabIndex = 31;
			// 
			// lblDevInfoU4Header
			// 
			this.lblDevInfoU4Header.BackColor = System.Drawing.Color.FromArgb(218, 235, 242);
			this.lblDevInfoU4Header.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblDevInfoU4Header.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.lblDevInfoU4Header.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDevInfoU4Header.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblDevInfoU4Header.Location = new System.Drawing.Point(-4, -1);
			this.lblDevInfoU4Header.Name = "lblDevInfoU4Header";
			this.lblDevInfoU4Header.Size = new System.Drawing.Size(278, 19);
			this.lblDevInfoU4Header.TabIndex = 0;
			this.lblDevInfoU4Header.Text = "BCM4";
			this.lblDevInfoU4Header.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// pnlDevInfoU2
			// 
			this.pnlDevInfoU2.BackColor = System.Drawing.Color.Transparent;
			this.pnlDevInfoU2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlDevInfoU2.Controls.Add(this.pnlDevInfoU2Data);
			this.pnlDevInfoU2.Controls.Add(this.lblDevInfoU2Header);
			this.pnlDevInfoU2.Location = new System.Drawing.Point(552, 6);
			this.pnlDevInfoU2.Name = "pnlDevInfoU2";
			this.pnlDevInfoU2.Size = new System.Drawing.Size(275, 272);
			this.pnlDevInfoU2.TabIndex = 32;
			// 
			// pnlDevInfoU2Data
			// 
			this.pnlDevInfoU2Data.Controls.Add(this.textBox350);
			this.pnlDevInfoU2Data.Controls.Add(this.txtDevInfoU2KFactorVal);
			this.pnlDevInfoU2Data.Controls.Add(this.textBox353);
			this.pnlDevInfoU2Data.Controls.Add(this.txtDevInfoU2MfrPoutMaxVal);
			this.pnlDevInfoU2Data.Controls.Add(this.textBox355);
			this.pnlDevInfoU2Data.Controls.Add(this.txtDevInfoU2MfrIoutMaxVal);
			this.pnlDevInfoU2Data.Controls.Add(this.textBox357);
			this.pnlDevInfoU2Data.Controls.Add(this.txtDevInfoU2MfrVoutMaxVal);
			this.pnlDevInfoU2Data.Controls.Add(this.textBox359);
			this.pnlDevInfoU2Data.Controls.Add(this.txtDevInfoU2MfrVoutMinVal);
			this.pnlDevInfoU2Data.Controls.Add(this.textBox361);
			this.pnlDevInfoU2Data.Controls.Add(this.txtDevInfoU2MfrIinMaxVal);
			this.pnlDevInfoU2Data.Controls.Add(this.textBox363);
			this.pnlDevInfoU2Data.Controls.Add(this.txtDevInfoU2MfrVinMaxVal);
			this.pnlDevInfoU2Data.Controls.Add(this.textBox365);
			this.pnlDevInfoU2Data.Controls.Add(this.textBox366);
			this.pnlDevInfoU2Data.Controls.Add(this.txtDevInfoU2MfrVinMinVal);
			this.pnlDevInfoU2Data.Controls.Add(this.txtDevInfoU2SerialVal);
			this.pnlDevInfoU2Data.Controls.Add(this.textBox369);
			this.pnlDevInfoU2Data.Controls.Add(this.txtDevInfoU2DateVal);
			this.pnlDevInfoU2Data.Controls.Add(this.textBox371);
			this.pnlDevInfoU2Data.Controls.Add(this.txtDevInfoU2LocVal);
			this.pnlDevInfoU2Data.Controls.Add(this.textBox373);
			this.pnlDevInfoU2Data.Controls.Add(this.txtDevInfoU2MfrRevVal);
			this.pnlDevInfoU2Data.Controls.Add(this.txtDevInfoU2ModelLabel);
			this.pnlDevInfoU2Data.Controls.Add(this.txtDevInfoU2ModelVal);
			this.pnlDevInfoU2Data.Location = new System.Drawing.Point(2, 21);
			this.pnlDevInfoU2Data.Name = "pnlDevInfoU2Data";
			this.pnlDevInfoU2Data.Size = new System.Drawing.Size(270, 246);
			this.pnlDevInfoU2Data.TabIndex = 2;
			// 
			// textBox350
			// 
			this.textBox350.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox350.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox350.Location = new System.Drawing.Point(5, 222);
			this.textBox350.Name = "textBox350";
			this.textBox350.ReadOnly = true;
			this.textBox350.Size = new System.Drawing.Size(106, 20);
			this.textBox350.TabIndex = 58;
			this.textBox350.Text = "K_FACTOR";
			// 
			// txtDevInfoU2KFactorVal
			// 
			this.txtDevInfoU2KFactorVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU2KFactorVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU2KFactorVal.Location = new System.Drawing.Point(109, 222);
			this.txtDevInfoU2KFactorVal.Name = "txtDevInfoU2KFactorVal";
			this.txtDevInfoU2KFactorVal.ReadOnly = true;
			this.txtDevInfoU2KFactorVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU2KFactorVal.TabIndex = 57;
			// 
			// textBox353
			// 
			this.textBox353.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox353.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox353.Location = new System.Drawing.Point(5, 203);
			this.textBox353.Name = "textBox353";
			this.textBox353.ReadOnly = true;
			this.textBox353.Size = new System.Drawing.Size(106, 20);
			this.textBox353.TabIndex = 56;
			this.textBox353.Text = "MFR_POUT_MAX";
			// 
			// txtDevInfoU2MfrPoutMaxVal
			// 
			this.txtDevInfoU2MfrPoutMaxVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU2MfrPoutMaxVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU2MfrPoutMaxVal.Location = new System.Drawing.Point(109, 203);
			this.txtDevInfoU2MfrPoutMaxVal.Name = "txtDevInfoU2MfrPoutMaxVal";
			this.txtDevInfoU2MfrPoutMaxVal.ReadOnly = true;
			this.txtDevInfoU2MfrPoutMaxVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU2MfrPoutMaxVal.TabIndex = 54;
			// 
			// textBox355
			// 
			this.textBox355.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox355.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox355.Location = new System.Drawing.Point(5, 185);
			this.textBox355.Name = "textBox355";
			this.textBox355.ReadOnly = true;
			this.textBox355.Size = new System.Drawing.Size(106, 20);
			this.textBox355.TabIndex = 52;
			this.textBox355.Text = "MFR_IOUT_MAX";
			// 
			// txtDevInfoU2MfrIoutMaxVal
			// 
			this.txtDevInfoU2MfrIoutMaxVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU2MfrIoutMaxVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU2MfrIoutMaxVal.Location = new System.Drawing.Point(109, 185);
			this.txtDevInfoU2MfrIoutMaxVal.Name = "txtDevInfoU2MfrIoutMaxVal";
			this.txtDevInfoU2MfrIoutMaxVal.ReadOnly = true;
			this.txtDevInfoU2MfrIoutMaxVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU2MfrIoutMaxVal.TabIndex = 51;
			// 
			// textBox357
			// 
			this.textBox357.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox357.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox357.Location = new System.Drawing.Point(5, 167);
			this.textBox357.Multiline = true;
			this.textBox357.Name = "textBox357";
			this.textBox357.ReadOnly = true;
			this.textBox357.Size = new System.Drawing.Size(106, 21);
			this.textBox357.TabIndex = 50;
			this.textBox357.Text = "MFR_VOUT_MAX";
			// 
			// txtDevInfoU2MfrVoutMaxVal
			// 
			this.txtDevInfoU2MfrVoutMaxVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU2MfrVoutMaxVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU2MfrVoutMaxVal.Location = new System.Drawing.Point(109, 167);
			this.txtDevInfoU2MfrVoutMaxVal.Multiline = true;
			this.txtDevInfoU2MfrVoutMaxVal.Name = "txtDevInfoU2MfrVoutMaxVal";
			this.txtDevInfoU2MfrVoutMaxVal.ReadOnly = true;
			this.txtDevInfoU2MfrVoutMaxVal.Size = new System.Drawing.Size(158, 21);
			this.txtDevInfoU2MfrVoutMaxVal.TabIndex = 49;
			// 
			// textBox359
			// 
			this.textBox359.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox359.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox359.Location = new System.Drawing.Point(5, 149);
			this.textBox359.Name = "textBox359";
			this.textBox359.ReadOnly = true;
			this.textBox359.Size = new System.Drawing.Size(106, 20);
			this.textBox359.TabIndex = 48;
			this.textBox359.Text = "MFR_VOUT_MIN";
			// 
			// txtDevInfoU2MfrVoutMinVal
			// 
			this.txtDevInfoU2MfrVoutMinVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU2MfrVoutMinVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU2MfrVoutMinVal.Location = new System.Drawing.Point(109, 149);
			this.txtDevInfoU2MfrVoutMinVal.Name = "txtDevInfoU2MfrVoutMinVal";
			this.txtDevInfoU2MfrVoutMinVal.ReadOnly = true;
			this.txtDevInfoU2MfrVoutMinVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU2MfrVoutMinVal.TabIndex = 47;
			// 
			// textBox361
			// 
			this.textBox361.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox361.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox361.Location = new System.Drawing.Point(5, 131);
			this.textBox361.Name = "textBox361";
			this.textBox361.ReadOnly = true;
			this.textBox361.Size = new System.Drawing.Size(106, 20);
			this.textBox361.TabIndex = 46;
			this.textBox361.Text = "MFR_IIN_MAX";
			// 
			// txtDevInfoU2MfrIinMaxVal
			// 
			this.txtDevInfoU2MfrIinMaxVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU2MfrIinMaxVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU2MfrIinMaxVal.Location = new System.Drawing.Point(109, 131);
			this.txtDevInfoU2MfrIinMaxVal.Name = "txtDevInfoU2MfrIinMaxVal";
			this.txtDevInfoU2MfrIinMaxVal.ReadOnly = true;
			this.txtDevInfoU2MfrIinMaxVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU2MfrIinMaxVal.TabIndex = 45;
			// 
			// textBox363
			// 
			this.textBox363.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox363.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox363.Location = new System.Drawing.Point(5, 113);
			this.textBox363.Name = "textBox363";
			this.textBox363.ReadOnly = true;
			this.textBox363.Size = new System.Drawing.Size(106, 20);
			this.textBox363.TabIndex = 44;
			this.textBox363.Text = "MFR_VIN_MAX";
			// 
			// txtDevInfoU2MfrVinMaxVal
			// 
			this.txtDevInfoU2MfrVinMaxVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU2MfrVinMaxVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU2MfrVinMaxVal.Location = new System.Drawing.Point(109, 113);
			this.txtDevInfoU2MfrVinMaxVal.Name = "txtDevInfoU2MfrVinMaxVal";
			this.txtDevInfoU2MfrVinMaxVal.ReadOnly = true;
			this.txtDevInfoU2MfrVinMaxVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU2MfrVinMaxVal.TabIndex = 43;
			// 
			// textBox365
			// 
			this.textBox365.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox365.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox365.Location = new System.Drawing.Point(5, 95);
			this.textBox365.Name = "textBox365";
			this.textBox365.ReadOnly = true;
			this.textBox365.Size = new System.Drawing.Size(106, 20);
			this.textBox365.TabIndex = 39;
			this.textBox365.Text = "MFR_VIN_MIN";
			// 
			// textBox366
			// 
			this.textBox366.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox366.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox366.Location = new System.Drawing.Point(5, 77);
			this.textBox366.Name = "textBox366";
			this.textBox366.ReadOnly = true;
			this.textBox366.Size = new System.Drawing.Size(106, 20);
			this.textBox366.TabIndex = 42;
			this.textBox366.Text = "MFR_SERIAL";
			// 
			// txtDevInfoU2MfrVinMinVal
			// 
			this.txtDevInfoU2MfrVinMinVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU2MfrVinMinVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU2MfrVinMinVal.Location = new System.Drawing.Point(109, 95);
			this.txtDevInfoU2MfrVinMinVal.Name = "txtDevInfoU2MfrVinMinVal";
			this.txtDevInfoU2MfrVinMinVal.ReadOnly = true;
			this.txtDevInfoU2MfrVinMinVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU2MfrVinMinVal.TabIndex = 37;
			// 
			// txtDevInfoU2SerialVal
			// 
			this.txtDevInfoU2SerialVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU2SerialVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU2SerialVal.Location = new System.Drawing.Point(109, 77);
			this.txtDevInfoU2SerialVal.Name = "txtDevInfoU2SerialVal";
			this.txtDevInfoU2SerialVal.ReadOnly = true;
			this.txtDevInfoU2SerialVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU2SerialVal.TabIndex = 41;
			// 
			// textBox369
			// 
			this.textBox369.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox369.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox369.Location = new System.Drawing.Point(5, 59);
			this.textBox369.Name = "textBox369";
			this.textBox369.ReadOnly = true;
			this.textBox369.Size = new System.Drawing.Size(106, 20);
			this.textBox369.TabIndex = 40;
			this.textBox369.Text = "MFR_DATE";
			// 
			// txtDevInfoU2DateVal
			// 
			this.txtDevInfoU2DateVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU2DateVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU2DateVal.Location = new System.Drawing.Point(109, 59);
			this.txtDevInfoU2DateVal.Name = "txtDevInfoU2DateVal";
			this.txtDevInfoU2DateVal.ReadOnly = true;
			this.txtDevInfoU2DateVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU2DateVal.TabIndex = 38;
			// 
			// textBox371
			// 
			this.textBox371.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox371.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox371.Location = new System.Drawing.Point(5, 41);
			this.textBox371.Name = "textBox371";
			this.textBox371.ReadOnly = true;
			this.textBox371.Size = new System.Drawing.Size(106, 20);
			this.textBox371.TabIndex = 36;
			this.textBox371.Text = "MFR_LOCATION";
			// 
			// txtDevInfoU2LocVal
			// 
			this.txtDevInfoU2LocVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU2LocVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU2LocVal.Location = new System.Drawing.Point(109, 41);
			this.txtDevInfoU2LocVal.Name = "txtDevInfoU2LocVal";
			this.txtDevInfoU2LocVal.ReadOnly = true;
			this.txtDevInfoU2LocVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU2LocVal.TabIndex = 35;
			// 
			// textBox373
			// 
			this.textBox373.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox373.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox373.Location = new System.Drawing.Point(5, 23);
			this.textBox373.Multiline = true;
			this.textBox373.Name = "textBox373";
			this.textBox373.ReadOnly = true;
			this.textBox373.Size = new System.Drawing.Size(106, 21);
			this.textBox373.TabIndex = 34;
			this.textBox373.Text = "MFR_REVISION";
			// 
			// txtDevInfoU2MfrRevVal
			// 
			this.txtDevInfoU2MfrRevVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU2MfrRevVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU2MfrRevVal.Location = new System.Drawing.Point(109, 23);
			this.txtDevInfoU2MfrRevVal.Multiline = true;
			this.txtDevInfoU2MfrRevVal.Name = "txtDevInfoU2MfrRevVal";
			this.txtDevInfoU2MfrRevVal.ReadOnly = true;
			this.txtDevInfoU2MfrRevVal.Size = new System.Drawing.Size(158, 21);
			this.txtDevInfoU2MfrRevVal.TabIndex = 33;
			// 
			// txtDevInfoU2ModelLabel
			// 
			this.txtDevInfoU2ModelLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU2ModelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU2ModelLabel.Location = new System.Drawing.Point(5, 5);
			this.txtDevInfoU2ModelLabel.Name = "txtDevInfoU2ModelLabel";
			this.txtDevInfoU2ModelLabel.ReadOnly = true;
			this.txtDevInfoU2ModelLabel.Size = new System.Drawing.Size(106, 20);
			this.txtDevInfoU2ModelLabel.TabIndex = 32;
			this.txtDevInfoU2ModelLabel.Text = "MFR_MODEL";
			// 
			// txtDevInfoU2ModelVal
			// 
			this.txtDevInfoU2ModelVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU2ModelVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU2ModelVal.Location = new System.Drawing.Point(109, 5);
			this.txtDevInfoU2ModelVal.Name = "txtDevInfoU2ModelVal";
			this.txtDevInfoU2ModelVal.ReadOnly = true;
			this.txtDevInfoU2ModelVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU2ModelVal.TabIndex = 31;
			// 
			// lblDevInfoU2Header
			// 
			this.lblDevInfoU2Header.BackColor = System.Drawing.Color.FromArgb(218, 235, 242);
			this.lblDevInfoU2Header.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblDevInfoU2Header.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.lblDevInfoU2Header.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDevInfoU2Header.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblDevInfoU2Header.Location = new System.Drawing.Point(-4, -1);
			this.lblDevInfoU2Header.Name = "lblDevInfoU2Header";
			this.lblDevInfoU2Header.Size = new System.Drawing.Size(278, 19);
			this.lblDevInfoU2Header.TabIndex = 0;
			this.lblDevInfoU2Header.Text = "BCM2";
			this.lblDevInfoU2Header.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// pnlDevInfoU3
			// 
			this.pnlDevInfoU3.BackColor = System.Drawing.Color.Transparent;
			this.pnlDevInfoU3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlDevInfoU3.Controls.Add(this.pnlDevInfoU3Data);
			this.pnlDevInfoU3.Controls.Add(this.lblDevInfoU3Header);
			this.pnlDevInfoU3.Location = new System.Drawing.Point(267, 284);
			this.pnlDevInfoU3.Name = "pnlDevInfoU3";
			this.pnlDevInfoU3.Size = new System.Drawing.Size(275, 272);
			this.pnlDevInfoU3.TabIndex = 11;
			// 
			// pnlDevInfoU3Data
			// 
			this.pnlDevInfoU3Data.Controls.Add(this.textBox208);
			this.pnlDevInfoU3Data.Controls.Add(this.txtDevInfoU3KFactorVal);
			this.pnlDevInfoU3Data.Controls.Add(this.textBox211);
			this.pnlDevInfoU3Data.Controls.Add(this.txtDevInfoU3MfrPoutMaxVal);
			this.pnlDevInfoU3Data.Controls.Add(this.textBox213);
			this.pnlDevInfoU3Data.Controls.Add(this.txtDevInfoU3MfrIoutMaxVal);
			this.pnlDevInfoU3Data.Controls.Add(this.textBox215);
			this.pnlDevInfoU3Data.Controls.Add(this.txtDevInfoU3MfrVoutMaxVal);
			this.pnlDevInfoU3Data.Controls.Add(this.textBox217);
			this.pnlDevInfoU3Data.Controls.Add(this.txtDevInfoU3MfrVoutMinVal);
			this.pnlDevInfoU3Data.Controls.Add(this.textBox219);
			this.pnlDevInfoU3Data.Controls.Add(this.txtDevInfoU3MfrIinMaxVal);
			this.pnlDevInfoU3Data.Controls.Add(this.textBox221);
			this.pnlDevInfoU3Data.Controls.Add(this.txtDevInfoU3MfrVinMaxVal);
			this.pnlDevInfoU3Data.Controls.Add(this.textBox223);
			this.pnlDevInfoU3Data.Controls.Add(this.textBox224);
			this.pnlDevInfoU3Data.Controls.Add(this.txtDevInfoU3MfrVinMinVal);
			this.pnlDevInfoU3Data.Controls.Add(this.txtDevInfoU3SerialVal);
			this.pnlDevInfoU3Data.Controls.Add(this.textBox227);
			this.pnlDevInfoU3Data.Controls.Add(this.txtDevInfoU3DateVal);
			this.pnlDevInfoU3Data.Controls.Add(this.textBox300);
			this.pnlDevInfoU3Data.Controls.Add(this.txtDevInfoU3LocVal);
			this.pnlDevInfoU3Data.Controls.Add(this.textBox302);
			this.pnlDevInfoU3Data.Controls.Add(this.txtDevInfoU3MfrRevVal);
			this.pnlDevInfoU3Data.Controls.Add(this.txtDevInfoU3ModelLabel);
			this.pnlDevInfoU3Data.Controls.Add(this.txtDevInfoU3ModelVal);
			this.pnlDevInfoU3Data.Location = new System.Drawing.Point(3, 23);
			this.pnlDevInfoU3Data.Name = "pnlDevInfoU3Data";
			this.pnlDevInfoU3Data.Size = new System.Drawing.Size(270, 243);
			this.pnlDevInfoU3Data.TabIndex = 3;
			// 
			// textBox208
			// 
			this.textBox208.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox208.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox208.Location = new System.Drawing.Point(5, 222);
			this.textBox208.Name = "textBox208";
			this.textBox208.ReadOnly = true;
			this.textBox208.Size = new System.Drawing.Size(106, 20);
			this.textBox208.TabIndex = 58;
			this.textBox208.Text = "K_FACTOR";
			// 
			// txtDevInfoU3KFactorVal
			// 
			this.txtDevInfoU3KFactorVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU3KFactorVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU3KFactorVal.Location = new System.Drawing.Point(109, 222);
			this.txtDevInfoU3KFactorVal.Name = "txtDevInfoU3KFactorVal";
			this.txtDevInfoU3KFactorVal.ReadOnly = true;
			this.txtDevInfoU3KFactorVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU3KFactorVal.TabIndex = 57;
			// 
			// textBox211
			// 
			this.textBox211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox211.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox211.Location = new System.Drawing.Point(5, 203);
			this.textBox211.Name = "textBox211";
			this.textBox211.ReadOnly = true;
			this.textBox211.Size = new System.Drawing.Size(106, 20);
			this.textBox211.TabIndex = 56;
			this.textBox211.Text = "MFR_POUT_MAX";
			// 
			// txtDevInfoU3MfrPoutMaxVal
			// 
			this.txtDevInfoU3MfrPoutMaxVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU3MfrPoutMaxVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU3MfrPoutMaxVal.Location = new System.Drawing.Point(109, 203);
			this.txtDevInfoU3MfrPoutMaxVal.Name = "txtDevInfoU3MfrPoutMaxVal";
			this.txtDevInfoU3MfrPoutMaxVal.ReadOnly = true;
			this.txtDevInfoU3MfrPoutMaxVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU3MfrPoutMaxVal.TabIndex = 54;
			// 
			// textBox213
			// 
			this.textBox213.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox213.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox213.Location = new System.Drawing.Point(5, 185);
			this.textBox213.Name = "textBox213";
			this.textBox213.ReadOnly = true;
			this.textBox213.Size = new System.Drawing.Size(106, 20);
			this.textBox213.TabIndex = 52;
			this.textBox213.Text = "MFR_IOUT_MAX";
			// 
			// txtDevInfoU3MfrIoutMaxVal
			// 
			this.txtDevInfoU3MfrIoutMaxVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU3MfrIoutMaxVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU3MfrIoutMaxVal.Location = new System.Drawing.Point(109, 185);
			this.txtDevInfoU3MfrIoutMaxVal.Name = "txtDevInfoU3MfrIoutMaxVal";
			this.txtDevInfoU3MfrIoutMaxVal.ReadOnly = true;
			this.txtDevInfoU3MfrIoutMaxVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU3MfrIoutMaxVal.TabIndex = 51;
			// 
			// textBox215
			// 
			this.textBox215.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox215.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox215.Location = new System.Drawing.Point(5, 167);
			this.textBox215.Multiline = true;
			this.textBox215.Name = "textBox215";
			this.textBox215.ReadOnly = true;
			this.textBox215.Size = new System.Drawing.Size(106, 21);
			this.textBox215.TabIndex = 50;
			this.textBox215.Text = "MFR_VOUT_MAX";
			// 
			// txtDevInfoU3MfrVoutMaxVal
			// 
			this.txtDevInfoU3MfrVoutMaxVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU3MfrVoutMaxVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU3MfrVoutMaxVal.Location = new System.Drawing.Point(109, 167);
			this.txtDevInfoU3MfrVoutMaxVal.Multiline = true;
			this.txtDevInfoU3MfrVoutMaxVal.Name = "txtDevInfoU3MfrVoutMaxVal";
			this.txtDevInfoU3MfrVoutMaxVal.ReadOnly = true;
			this.txtDevInfoU3MfrVoutMaxVal.Size = new System.Drawing.Size(158, 21);
			this.txtDevInfoU3MfrVoutMaxVal.TabIndex = 49;
			// 
			// textBox217
			// 
			this.textBox217.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox217.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox217.Location = new System.Drawing.Point(5, 149);
			this.textBox217.Name = "textBox217";
			this.textBox217.ReadOnly = true;
			this.textBox217.Size = new System.Drawing.Size(106, 20);
			this.textBox217.TabIndex = 48;
			this.textBox217.Text = "MFR_VOUT_MIN";
			// 
			// txtDevInfoU3MfrVoutMinVal
			// 
			this.txtDevInfoU3MfrVoutMinVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU3MfrVoutMinVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU3MfrVoutMinVal.Location = new System.Drawing.Point(109, 149);
			this.txtDevInfoU3MfrVoutMinVal.Name = "txtDevInfoU3MfrVoutMinVal";
			this.txtDevInfoU3MfrVoutMinVal.ReadOnly = true;
			this.txtDevInfoU3MfrVoutMinVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU3MfrVoutMinVal.TabIndex = 47;
			// 
			// textBox219
			// 
			this.textBox219.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox219.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox219.Location = new System.Drawing.Point(5, 131);
			this.textBox219.Name = "textBox219";
			this.textBox219.ReadOnly = true;
			this.textBox219.Size = new System.Drawing.Size(106, 20);
			this.textBox219.TabIndex = 46;
			this.textBox219.Text = "MFR_IIN_MAX";
			// 
			// txtDevInfoU3MfrIinMaxVal
			// 
			this.txtDevInfoU3MfrIinMaxVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU3MfrIinMaxVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU3MfrIinMaxVal.Location = new System.Drawing.Point(109, 131);
			this.txtDevInfoU3MfrIinMaxVal.Name = "txtDevInfoU3MfrIinMaxVal";
			this.txtDevInfoU3MfrIinMaxVal.ReadOnly = true;
			this.txtDevInfoU3MfrIinMaxVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU3MfrIinMaxVal.TabIndex = 45;
			// 
			// textBox221
			// 
			this.textBox221.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox221.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox221.Location = new System.Drawing.Point(5, 113);
			this.textBox221.Name = "textBox221";
			this.textBox221.ReadOnly = true;
			this.textBox221.Size = new System.Drawing.Size(106, 20);
			this.textBox221.TabIndex = 44;
			this.textBox221.Text = "MFR_VIN_MAX";
			// 
			// txtDevInfoU3MfrVinMaxVal
			// 
			this.txtDevInfoU3MfrVinMaxVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU3MfrVinMaxVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU3MfrVinMaxVal.Location = new System.Drawing.Point(109, 113);
			this.txtDevInfoU3MfrVinMaxVal.Name = "txtDevInfoU3MfrVinMaxVal";
			this.txtDevInfoU3MfrVinMaxVal.ReadOnly = true;
			this.txtDevInfoU3MfrVinMaxVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU3MfrVinMaxVal.TabIndex = 43;
			// 
			// textBox223
			// 
			this.textBox223.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox223.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox223.Location = new System.Drawing.Point(5, 95);
			this.textBox223.Name = "textBox223";
			this.textBox223.ReadOnly = true;
			this.textBox223.Size = new System.Drawing.Size(106, 20);
			this.textBox223.TabIndex = 39;
			this.textBox223.Text = "MFR_VIN_MIN";
			// 
			// textBox224
			// 
			this.textBox224.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox224.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox224.Location = new System.Drawing.Point(5, 77);
			this.textBox224.Name = "textBox224";
			this.textBox224.ReadOnly = true;
			this.textBox224.Size = new System.Drawing.Size(106, 20);
			this.textBox224.TabIndex = 42;
			this.textBox224.Text = "MFR_SERIAL";
			// 
			// txtDevInfoU3MfrVinMinVal
			// 
			this.txtDevInfoU3MfrVinMinVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU3MfrVinMinVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU3MfrVinMinVal.Location = new System.Drawing.Point(109, 95);
			this.txtDevInfoU3MfrVinMinVal.Name = "txtDevInfoU3MfrVinMinVal";
			this.txtDevInfoU3MfrVinMinVal.ReadOnly = true;
			this.txtDevInfoU3MfrVinMinVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU3MfrVinMinVal.TabIndex = 37;
			// 
			// txtDevInfoU3SerialVal
			// 
			this.txtDevInfoU3SerialVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU3SerialVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU3SerialVal.Location = new System.Drawing.Point(109, 77);
			this.txtDevInfoU3SerialVal.Name = "txtDevInfoU3SerialVal";
			this.txtDevInfoU3SerialVal.ReadOnly = true;
			this.txtDevInfoU3SerialVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU3SerialVal.TabIndex = 41;
			// 
			// textBox227
			// 
			this.textBox227.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox227.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox227.Location = new System.Drawing.Point(5, 59);
			this.textBox227.Name = "textBox227";
			this.textBox227.ReadOnly = true;
			this.textBox227.Size = new System.Drawing.Size(106, 20);
			this.textBox227.TabIndex = 40;
			this.textBox227.Text = "MFR_DATE";
			// 
			// txtDevInfoU3DateVal
			// 
			this.txtDevInfoU3DateVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU3DateVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU3DateVal.Location = new System.Drawing.Point(109, 59);
			this.txtDevInfoU3DateVal.Name = "txtDevInfoU3DateVal";
			this.txtDevInfoU3DateVal.ReadOnly = true;
			this.txtDevInfoU3DateVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU3DateVal.TabIndex = 38;
			// 
			// textBox300
			// 
			this.textBox300.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox300.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox300.Location = new System.Drawing.Point(5, 41);
			this.textBox300.Name = "textBox300";
			this.textBox300.ReadOnly = true;
			this.textBox300.Size = new System.Drawing.Size(106, 20);
			this.textBox300.TabIndex = 36;
			this.textBox300.Text = "MFR_LOCATION";
			// 
			// txtDevInfoU3LocVal
			// 
			this.txtDevInfoU3LocVal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDevInfoU3LocVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDevInfoU3LocVal.Location = new System.Drawing.Point(109, 41);
			this.txtDevInfoU3LocVal.Name = "txtDevInfoU3LocVal";
			this.txtDevInfoU3LocVal.ReadOnly = true;
			this.txtDevInfoU3LocVal.Size = new System.Drawing.Size(158, 20);
			this.txtDevInfoU3LocVal.TabIndex = 35;
			// 
			// textBox302
			// 
			this.textBox302.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		}
	}
}
