namespace BraroTix
{
    

    public partial class frmMain : System.Windows.Forms.Form
    {
        private void InitializeMenusLogAndDiagram()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            lblDevInfoU1Header = new System.Windows.Forms.Label();
            pnlDevInfoDPOL = new System.Windows.Forms.Panel();
            pnlDevInfoMasterData = new System.Windows.Forms.Panel();
            textBox6 = new System.Windows.Forms.TextBox();
            txtDevInfoMasterMfrPoutMaxVal = new System.Windows.Forms.TextBox();
            textBox11 = new System.Windows.Forms.TextBox();
            txtDevInfoMasterMfrIoutMaxVal = new System.Windows.Forms.TextBox();
            textBox14 = new System.Windows.Forms.TextBox();
            txtDevInfoMasterMfrVoutMaxVal = new System.Windows.Forms.TextBox();
            textBox18 = new System.Windows.Forms.TextBox();
            txtDevInfoMasterMfrVoutMinVal = new System.Windows.Forms.TextBox();
            textBox21 = new System.Windows.Forms.TextBox();
            txtDevInfoMasterMfrIinMaxVal = new System.Windows.Forms.TextBox();
            textBox23 = new System.Windows.Forms.TextBox();
            txtDevInfoMasterMfrVinMaxVal = new System.Windows.Forms.TextBox();
            txtDevInfoMasterMfrVinMinLabel = new System.Windows.Forms.TextBox();
            txtDevInfoMasterMfrVinMinVal = new System.Windows.Forms.TextBox();
            txtDevInfoMasterPMBusRevLabel = new System.Windows.Forms.TextBox();
            txtDevInfoMasterSerialLabel = new System.Windows.Forms.TextBox();
            txtDevInfoMasterPMBusRevVal = new System.Windows.Forms.TextBox();
            txtDevInfoMasterSerialVal = new System.Windows.Forms.TextBox();
            txtDevInfoMasterDateLabel = new System.Windows.Forms.TextBox();
            txtDevInfoMasterDateVal = new System.Windows.Forms.TextBox();
            txtDevInfoMasterLocLabel = new System.Windows.Forms.TextBox();
            txtDevInfoMasterLocVal = new System.Windows.Forms.TextBox();
            txtDevInfoMasterRevLabel = new System.Windows.Forms.TextBox();
            txtDevInfoMasterMfrRevVal = new System.Windows.Forms.TextBox();
            txtDevInfoMasterModelLabel = new System.Windows.Forms.TextBox();
            txtDevInfoMasterModelVal = new System.Windows.Forms.TextBox();
            lblDevInfoU0Header = new System.Windows.Forms.Label();
            tabStatusAll = new System.Windows.Forms.TabPage();
            panel16 = new System.Windows.Forms.Panel();
            panel20 = new System.Windows.Forms.Panel();
            textBox132 = new System.Windows.Forms.TextBox();
            textBox319 = new System.Windows.Forms.TextBox();
            textBox321 = new System.Windows.Forms.TextBox();
            textBox322 = new System.Windows.Forms.TextBox();
            textBox323 = new System.Windows.Forms.TextBox();
            textBox326 = new System.Windows.Forms.TextBox();
            textBox327 = new System.Windows.Forms.TextBox();
            textBox328 = new System.Windows.Forms.TextBox();
            textBox329 = new System.Windows.Forms.TextBox();
            textBox330 = new System.Windows.Forms.TextBox();
            textBox331 = new System.Windows.Forms.TextBox();
            textBox332 = new System.Windows.Forms.TextBox();
            textBox333 = new System.Windows.Forms.TextBox();
            textBox334 = new System.Windows.Forms.TextBox();
            textBox335 = new System.Windows.Forms.TextBox();
            textBox336 = new System.Windows.Forms.TextBox();
            textBox337 = new System.Windows.Forms.TextBox();
            textBox338 = new System.Windows.Forms.TextBox();
            textBox399 = new System.Windows.Forms.TextBox();
            textBox414 = new System.Windows.Forms.TextBox();
            textBox415 = new System.Windows.Forms.TextBox();
            textBox416 = new System.Windows.Forms.TextBox();
            textBox417 = new System.Windows.Forms.TextBox();
            textBox418 = new System.Windows.Forms.TextBox();
            textBox419 = new System.Windows.Forms.TextBox();
            textBox420 = new System.Windows.Forms.TextBox();
            textBox424 = new System.Windows.Forms.TextBox();
            textBox425 = new System.Windows.Forms.TextBox();
            textBox426 = new System.Windows.Forms.TextBox();
            textBox427 = new System.Windows.Forms.TextBox();
            textBox428 = new System.Windows.Forms.TextBox();
            textBox429 = new System.Windows.Forms.TextBox();
            textBox430 = new System.Windows.Forms.TextBox();
            textBox431 = new System.Windows.Forms.TextBox();
            textBox432 = new System.Windows.Forms.TextBox();
            textBox433 = new System.Windows.Forms.TextBox();
            textBox434 = new System.Windows.Forms.TextBox();
            textBox435 = new System.Windows.Forms.TextBox();
            label24 = new System.Windows.Forms.Label();
            btnUpdate = new System.Windows.Forms.Button();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            panel60 = new System.Windows.Forms.Panel();
            panel61 = new System.Windows.Forms.Panel();
            textBox252 = new System.Windows.Forms.TextBox();
            textBox253 = new System.Windows.Forms.TextBox();
            textBox254 = new System.Windows.Forms.TextBox();
            textBox255 = new System.Windows.Forms.TextBox();
            textBox256 = new System.Windows.Forms.TextBox();
            textBox257 = new System.Windows.Forms.TextBox();
            textBox258 = new System.Windows.Forms.TextBox();
            textBox259 = new System.Windows.Forms.TextBox();
            textBox260 = new System.Windows.Forms.TextBox();
            textBox312 = new System.Windows.Forms.TextBox();
            textBox313 = new System.Windows.Forms.TextBox();
            textBox314 = new System.Windows.Forms.TextBox();
            textBox315 = new System.Windows.Forms.TextBox();
            textBox377 = new System.Windows.Forms.TextBox();
            textBox378 = new System.Windows.Forms.TextBox();
            label119 = new System.Windows.Forms.Label();
            panel58 = new System.Windows.Forms.Panel();
            panel59 = new System.Windows.Forms.Panel();
            textBox232 = new System.Windows.Forms.TextBox();
            textBox234 = new System.Windows.Forms.TextBox();
            textBox248 = new System.Windows.Forms.TextBox();
            textBox249 = new System.Windows.Forms.TextBox();
            textBox250 = new System.Windows.Forms.TextBox();
            textBox251 = new System.Windows.Forms.TextBox();
            textBox238 = new System.Windows.Forms.TextBox();
            textBox245 = new System.Windows.Forms.TextBox();
            textBox246 = new System.Windows.Forms.TextBox();
            textBox247 = new System.Windows.Forms.TextBox();
            textBox237 = new System.Windows.Forms.TextBox();
            textBox236 = new System.Windows.Forms.TextBox();
            textBox235 = new System.Windows.Forms.TextBox();
            textBox231 = new System.Windows.Forms.TextBox();
            textBox233 = new System.Windows.Forms.TextBox();
            textBox229 = new System.Windows.Forms.TextBox();
            textBox230 = new System.Windows.Forms.TextBox();
            label115 = new System.Windows.Forms.Label();
            panel1 = new System.Windows.Forms.Panel();
            panel5 = new System.Windows.Forms.Panel();
            textBox240 = new System.Windows.Forms.TextBox();
            textBox242 = new System.Windows.Forms.TextBox();
            textBox244 = new System.Windows.Forms.TextBox();
            label27 = new System.Windows.Forms.Label();
            toolTip1 = new System.Windows.Forms.ToolTip(components);
            menuStrip1.SuspendLayout();
            statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(splitContainer1)).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxLogo)).BeginInit();
            tabLogInfo.SuspendLayout();
            tabInfo.SuspendLayout();
            tabHint.SuspendLayout();
            tabData.SuspendLayout();
            pnlDiagram.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxU4Checked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbxU3Checked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbxU2Checked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbxU0Checked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbxU1Checked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericNumOfChips)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbxDevice4Image)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbxDevice3Image)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbxDevice2Image)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbxDevice1Image)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbxDevice0Image)).BeginInit();
            tabModes.SuspendLayout();
            tabConfigure.SuspendLayout();
            flowCfgVoutPnl.SuspendLayout();
            pnlCfgVoutPnl.SuspendLayout();
            pnlCfgVoutPnlVinOff.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudCfgVoutPnlVinOffVal)).BeginInit();
            pnlCfgVoutPnlVinOn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudCfgVoutPnlVinOnVal)).BeginInit();
            pnlCfgVoutPnlVoutScaleMonitor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudCfgVoutPnlVoutScaleMonitorVal)).BeginInit();
            pnlCfgVoutPnlVoutScaleLoop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudCfgVoutPnlVoutScaleLoopVal)).BeginInit();
            pnlCfgVoutPnlVoutCommand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudCfgVoutPnlVoutCmdVal)).BeginInit();
            pnlCfgVoutPnlVoutMode.SuspendLayout();
            gbxConfigureButtons.SuspendLayout();
            flowCfgLimitsPnl.SuspendLayout();
            pnlCfgLimitsPnl.SuspendLayout();
            panel103.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudCfgLimitsPnlIinOCWarn)).BeginInit();
            panel104.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudCfgLimitsPnlIinOCFault)).BeginInit();
            panel105.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudCfgLimitsPnlVinOVWarn)).BeginInit();
            panel106.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudCfgLimitsPnlVinOVFault)).BeginInit();
            panel114.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudCfgLimitsPnlOTWarn)).BeginInit();
            panel115.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudCfgLimitsPnlOTFault)).BeginInit();
            flowLayoutPanel6.SuspendLayout();
            pnlCfgStatus.SuspendLayout();
            panel42.SuspendLayout();
            panel36.SuspendLayout();
            panel37.SuspendLayout();
            panel38.SuspendLayout();
            panel39.SuspendLayout();
            panel40.SuspendLayout();
            panel41.SuspendLayout();
            flowLayoutPanel7.SuspendLayout();
            panel24.SuspendLayout();
            panel25.SuspendLayout();
            panel26.SuspendLayout();
            panel27.SuspendLayout();
            panel28.SuspendLayout();
            panel98.SuspendLayout();
            panel99.SuspendLayout();
            panel100.SuspendLayout();
            flowCfgConfigPnl.SuspendLayout();
            pnlCfgConfigPnl.SuspendLayout();
            pnlCfgConfPnlDCMAMfrConstCurrent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudCfgConfPnlDCMAMfrConstCurrent)).BeginInit();
            pnlCfgConfPnlDCMVinOffMax.SuspendLayout();
            pnlCfgConfPnlDCMVinOffMin.SuspendLayout();
            pnlCfgConfPnlDCMReadNum.SuspendLayout();
            pnlCfgConfPnlDCMSetBehavior.SuspendLayout();
            pnlCfgConfPnlPage.SuspendLayout();
            pnlCfgConfPnlDisableFault.SuspendLayout();
            pnlCfgConfPnlBCMENPol.SuspendLayout();
            pnlCfgConfPnlTonDelay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudCfgConfPnlTonDelayVal)).BeginInit();
            pnlCfgConfPnlCapabl.SuspendLayout();
            pnlCfgConfPnlClrFlts.SuspendLayout();
            pnlCfgConfPnlOOCfg.SuspendLayout();
            pnlCfgConfPnlOperation.SuspendLayout();
            tabStatus.SuspendLayout();
            pnlStatusMfrClearFltCounter2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxStatusMfrClearFltCntr2Reload)).BeginInit();
            pnlStatusMfrClearFltCntr2Table.SuspendLayout();
            pnlStatusMfrClearFltCounter1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxStatusMfrClearFltCntr1Reload)).BeginInit();
            pnlStatusMfrClearFltCntr1Table.SuspendLayout();
            pnlStatusInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxStatusStatusInputReload)).BeginInit();
            pnlStatusInputTable.SuspendLayout();
            pnlStatusMfrSpec.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxStatusStatusMfrSpecReload)).BeginInit();
            pnlStatusMfrSpecTable.SuspendLayout();
            pnlStatusCML.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxStatusStatusCMLReload)).BeginInit();
            pnlStatusCMLTable.SuspendLayout();
            pnlStatusVout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxStatusStatusVoutReload)).BeginInit();
            pnlStatusVoutTable.SuspendLayout();
            pnlStatusTemp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxStatusStatusTempReload)).BeginInit();
            pnlStatusTempTable.SuspendLayout();
            pnlStatusWord.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxStatusStatusWordReload)).BeginInit();
            pnlStatusWordTable.SuspendLayout();
            pnlStatusIout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxStatusStatusIoutReload)).BeginInit();
            pnlStatusIoutTable.SuspendLayout();
            tabMonitor.SuspendLayout();
            gbxMonitorStatus.SuspendLayout();
            pnlMonitorU4Readings.SuspendLayout();
            pnlMonitorU3Readings.SuspendLayout();
            pnlMonitorU2Readings.SuspendLayout();
            pnlMonitorU1Readings.SuspendLayout();
            pnlMonitorMasterReadings.SuspendLayout();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(nudMonitorPollingRatems)).BeginInit();
            tabDeviceInfo.SuspendLayout();
            pnlDevInfoU4.SuspendLayout();
            pnlDevInfoU4Data.SuspendLayout();
            pnlDevInfoU2.SuspendLayout();
            pnlDevInfoU2Data.SuspendLayout();
            pnlDevInfoU3.SuspendLayout();
            pnlDevInfoU3Data.SuspendLayout();
            pnlDevInfoU1.SuspendLayout();
            pnlDevInfoU1Data.SuspendLayout();
            pnlDevInfoDPOL.SuspendLayout();
            pnlDevInfoMasterData.SuspendLayout();
            tabStatusAll.SuspendLayout();
            panel16.SuspendLayout();
            panel20.SuspendLayout();
            panel60.SuspendLayout();
            panel61.SuspendLayout();
            panel58.SuspendLayout();
            panel59.SuspendLayout();
            panel1.SuspendLayout();
            panel5.SuspendLayout();
            SuspendLayout();
            // 
            // mnuEdit
            // 
            mnuEdit.Name = "mnuEdit";
            mnuEdit.Size = new System.Drawing.Size(39, 20);
            mnuEdit.Text = "&Edit";
            // 
            // undoToolStripMenuItem
            // 
            undoToolStripMenuItem.Name = "undoToolStripMenuItem";
            undoToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z;
            undoToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            undoToolStripMenuItem.Text = "&Undo";
            // 
            // redoToolStripMenuItem
            // 
            redoToolStripMenuItem.Name = "redoToolStripMenuItem";
            redoToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y;
            redoToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            redoToolStripMenuItem.Text = "&Redo";
            // 
            // toolStripSeparator3
            // 
            toolStripSeparator3.Name = "toolStripSeparator3";
            toolStripSeparator3.Size = new System.Drawing.Size(141, 6);
            // 
            // toolStripSeparator4
            // 
            toolStripSeparator4.Name = "toolStripSeparator4";
            toolStripSeparator4.Size = new System.Drawing.Size(141, 6);
            // 
            // selectAllToolStripMenuItem
            // 
            selectAllToolStripMenuItem.Name = "selectAllToolStripMenuItem";
            selectAllToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            selectAllToolStripMenuItem.Text = "Select &All";
            // 
            // editToolStripMenuItem
            // 
            editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { undoToolStripMenuItem, redoToolStripMenuItem, toolStripSeparator3, cutToolStripMenuItem, copyToolStripMenuItem, pasteToolStripMenuItem, toolStripSeparator4, selectAllToolStripMenuItem });
            editToolStripMenuItem.Name = "editToolStripMenuItem";
            editToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
            editToolStripMenuItem.Text = "&Edit";
            editToolStripMenuItem.Visible = false;
            // 
            // cutToolStripMenuItem
            // 
            cutToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("cutToolStripMenuItem.Image");
            cutToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            cutToolStripMenuItem.Name = "cutToolStripMenuItem";
            cutToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X;
            cutToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            cutToolStripMenuItem.Text = "Cu&t";
            // 
            // copyToolStripMenuItem
            // 
            copyToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("copyToolStripMenuItem.Image");
            copyToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            copyToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C;
            copyToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            copyToolStripMenuItem.Text = "&Copy";
            // 
            // pasteToolStripMenuItem
            // 
            pasteToolStripMenuItem.Image = (System.Drawing.Image)resources.GetObject("pasteToolStripMenuItem.Image");
            pasteToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            pasteToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V;
            pasteToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            pasteToolStripMenuItem.Text = "&Paste";
            // 
            // helpToolStripMenuItem
            // 
            helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { aboutToolStripMenuItem });
            helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            helpToolStripMenuItem.Text = "&Help";
            // 
            // aboutToolStripMenuItem
            // 
            aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            aboutToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            aboutToolStripMenuItem.Text = "&About...";
            aboutToolStripMenuItem.Click += new System.EventHandler(aboutToolStripMenuItem_Click);
            // 
            // menuStrip1
            // 
            menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { fileToolStripMenuItem, editToolStripMenuItem, toolsToolStripMenuItem, helpToolStripMenuItem });
            menuStrip1.Location = new System.Drawing.Point(0, 0);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.Size = new System.Drawing.Size(1362, 24);
            menuStrip1.TabIndex = 1;
            menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { exitToolStripMenuItem });
            fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            fileToolStripMenuItem.Text = "&File";
            // 
            // exitToolStripMenuItem
            // 
            exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            exitToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            exitToolStripMenuItem.Text = "Exit";
            exitToolStripMenuItem.Click += new System.EventHandler(exitToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { scanForEvnetiaUSBDongleToolStripMenuItem, scanForDigitalSupervisorToolStripMenuItem, scanForDevicesDebugToolStripMenuItem });
            toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            toolsToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            toolsToolStripMenuItem.Text = "&Tools";
            // 
            // scanForEvnetiaUSBDongleToolStripMenuItem
            // 
            scanForEvnetiaUSBDongleToolStripMenuItem.Name = "scanForEvnetiaUSBDongleToolStripMenuItem";
            scanForEvnetiaUSBDongleToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            scanForEvnetiaUSBDongleToolStripMenuItem.Text = "Scan for Evnetia USB Dongle";
            scanForEvnetiaUSBDongleToolStripMenuItem.Click += new System.EventHandler(scanForEvnetiaUSBDongleToolStripMenuItem_Click);
            // 
            // scanForDigitalSupervisorToolStripMenuItem
            // 
            scanForDigitalSupervisorToolStripMenuItem.Name = "scanForDigitalSupervisorToolStripMenuItem";
            scanForDigitalSupervisorToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            scanForDigitalSupervisorToolStripMenuItem.Text = "Scan for Digital Supervisor";
            scanForDigitalSupervisorToolStripMenuItem.Click += new System.EventHandler(scanForDigitalSupervisorToolStripMenuItem_Click);
            // 
            // scanForDevicesDebugToolStripMenuItem
            // 
            scanForDevicesDebugToolStripMenuItem.Name = "scanForDevicesDebugToolStripMenuItem";
            scanForDevicesDebugToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            scanForDevicesDebugToolStripMenuItem.Text = "Scan for Devices";
            scanForDevicesDebugToolStripMenuItem.Click += new System.EventHandler(scanForDevicesDebugToolStripMenuItem_Click);
            // 
            // mnuFile
            // 
            mnuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuFileExit });
            mnuFile.Name = "mnuFile";
            mnuFile.Size = new System.Drawing.Size(37, 20);
            mnuFile.Text = "&File";
            // 
            // mnuFileExit
            // 
            mnuFileExit.Name = "mnuFileExit";
            mnuFileExit.Size = new System.Drawing.Size(92, 22);
            mnuFileExit.Text = "E&xit";
            mnuFileExit.Click += new System.EventHandler(mnuFileExit_Click);
            // 
            // mnuTool
            // 
            mnuTool.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { mnuToolScanforDongle, mnuToolScanForMasters, mnuToolScanForDevices });
            mnuTool.Name = "mnuTool";
            mnuTool.Size = new System.Drawing.Size(48, 20);
            mnuTool.Text = "&Tools";
            // 
            // mnuToolScanforDongle
            // 
            mnuToolScanforDongle.Name = "mnuToolScanforDongle";
            mnuToolScanforDongle.Size = new System.Drawing.Size(212, 22);
            mnuToolScanforDongle.Text = "Scan for Evnetia USB Dongle";
            // 
            // mnuToolScanForMasters
            // 
            mnuToolScanForMasters.Name = "mnuToolScanForMasters";
            mnuToolScanForMasters.Size = new System.Drawing.Size(212, 22);
            mnuToolScanForMasters.Text = "Scan for Digital Supervisor";
            mnuToolScanForMasters.Click += new System.EventHandler(scanForDigitalSupervisorToolStripMenuItem_Click);
            // 
            // mnuToolScanForDevices
            // 
            mnuToolScanForDevices.Name = "mnuToolScanForDevices";
            mnuToolScanForDevices.Size = new System.Drawing.Size(212, 22);
            mnuToolScanForDevices.Text = "Scan for Devices - Debug";
            mnuToolScanForDevices.Click += new System.EventHandler(scanForDevicesDebugToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripStatusLabel1 });
            statusStrip1.Location = new System.Drawing.Point(0, 720);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            statusStrip1.Size = new System.Drawing.Size(1362, 22);
            statusStrip1.TabIndex = 4;
            statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            toolStripStatusLabel1.Size = new System.Drawing.Size(149, 17);
            toolStripStatusLabel1.Text = "Evnetia PMBus User Interface";
            // 
            // splitContainer1
            // 
            splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer1.Location = new System.Drawing.Point(0, 24);
            splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            splitContainer1.Panel1.Controls.Add(pbxLogo);
            splitContainer1.Panel1.Controls.Add(linkClearLog);
            splitContainer1.Panel1.Controls.Add(tabLogInfo);
            splitContainer1.Panel1.Controls.Add(pnlDiagram);
            splitContainer1.Panel1.Padding = new System.Windows.Forms.Padding(3);
            splitContainer1.Panel1MinSize = 220;
            // 
            // splitContainer1.Panel2
            // 
            splitContainer1.Panel2.AutoScroll = true;
            splitContainer1.Panel2.Controls.Add(tabModes);
            splitContainer1.Panel2MinSize = 800;
            splitContainer1.Size = new System.Drawing.Size(1362, 696);
            splitContainer1.SplitterDistance = 220;
            splitContainer1.TabIndex = 10;
            // 
            // pbxLogo
            // 
            pbxLogo.Image = (System.Drawing.Image)resources.GetObject("pbxLogo.Image");
            pbxLogo.Location = new System.Drawing.Point(6, 8);
            pbxLogo.Name = "pbxLogo";
            pbxLogo.Size = new System.Drawing.Size(203, 47);
            pbxLogo.TabIndex = 29;
            pbxLogo.TabStop = false;
            // 
            // linkClearLog
            // 
            linkClearLog.AutoSize = true;
            linkClearLog.LinkColor = System.Drawing.Color.FromArgb(64, 64, 64);
            linkClearLog.Location = new System.Drawing.Point(7, 314);
            linkClearLog.Name = "linkClearLog";
            linkClearLog.Size = new System.Drawing.Size(52, 13);
            linkClearLog.TabIndex = 28;
            linkClearLog.TabStop = true;
            linkClearLog.Text = "Clear Log";
            linkClearLog.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkClearLog_LinkClicked);
            // 
            // tabLogInfo
            // 
            tabLogInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tabLogInfo.Controls.Add(tabInfo);
            tabLogInfo.Controls.Add(tabHint);
            tabLogInfo.Controls.Add(tabData);
            tabLogInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            tabLogInfo.Location = new System.Drawing.Point(6, 330);
            tabLogInfo.Name = "tabLogInfo";
            tabLogInfo.SelectedIndex = 0;
            tabLogInfo.Size = new System.Drawing.Size(205, 362);
            tabLogInfo.TabIndex = 10;
            tabLogInfo.SelectedIndexChanged += new System.EventHandler(tabLogInfo_SelectedIndexChanged);
            // 
            // tabInfo
            // 
            tabInfo.Controls.Add(lstLogs);
            tabInfo.Location = new System.Drawing.Point(4, 24);
            tabInfo.Name = "tabInfo";
            tabInfo.Padding = new System.Windows.Forms.Padding(3);
            tabInfo.Size = new System.Drawing.Size(197, 334);
            tabInfo.TabIndex = 1;
            tabInfo.Text = "Log";
            tabInfo.UseVisualStyleBackColor = true;
            // 
            // lstLogs
            // 
            lstLogs.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lstLogs.BackColor = System.Drawing.SystemColors.Window;
            lstLogs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lstLogs.Cursor = System.Windows.Forms.Cursors.Default;
            lstLogs.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lstLogs.ForeColor = System.Drawing.SystemColors.WindowText;
            lstLogs.HorizontalScrollbar = true;
            lstLogs.ItemHeight = 12;
            lstLogs.Location = new System.Drawing.Point(1, 0);
            lstLogs.Margin = new System.Windows.Forms.Padding(0);
            lstLogs.Name = "lstLogs";
            lstLogs.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lstLogs.Size = new System.Drawing.Size(193, 314);
            lstLogs.TabIndex = 15;
            // 
            // tabHint
            // 
            tabHint.Controls.Add(rtbHint);
            tabHint.Location = new System.Drawing.Point(4, 24);
            tabHint.Name = "tabHint";
            tabHint.Padding = new System.Windows.Forms.Padding(3);
            tabHint.Size = new System.Drawing.Size(200, 532);
            tabHint.TabIndex = 0;
            tabHint.Text = "Tips & Hints";
            tabHint.UseVisualStyleBackColor = true;
            // 
            // rtbHint
            // 
            rtbHint.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            rtbHint.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            rtbHint.Location = new System.Drawing.Point(1, 0);
            rtbHint.Margin = new System.Windows.Forms.Padding(0);
            rtbHint.Name = "rtbHint";
            rtbHint.Size = new System.Drawing.Size(199, 524);
            rtbHint.TabIndex = 0;
            rtbHint.Text = "";
            // 
            // tabData
            // 
            tabData.Controls.Add(lstDataComm);
            tabData.Location = new System.Drawing.Point(4, 24);
            tabData.Name = "tabData";
            tabData.Padding = new System.Windows.Forms.Padding(3);
            tabData.Size = new System.Drawing.Size(200, 532);
            tabData.TabIndex = 2;
            tabData.Text = "PMBus Log";
            tabData.UseVisualStyleBackColor = true;
            // 
            // lstDataComm
            // 
            lstDataComm.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lstDataComm.BackColor = System.Drawing.SystemColors.Window;
            lstDataComm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lstDataComm.Cursor = System.Windows.Forms.Cursors.Default;
            lstDataComm.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lstDataComm.ForeColor = System.Drawing.SystemColors.WindowText;
            lstDataComm.HorizontalScrollbar = true;
            lstDataComm.ItemHeight = 12;
            lstDataComm.Items.AddRange(new object[] { "" });
            lstDataComm.Location = new System.Drawing.Point(1, 0);
            lstDataComm.Margin = new System.Windows.Forms.Padding(0);
            lstDataComm.Name = "lstDataComm";
            lstDataComm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lstDataComm.Size = new System.Drawing.Size(199, 494);
            lstDataComm.TabIndex = 16;
            // 
            // pnlDiagram
            // 
            pnlDiagram.BackColor = System.Drawing.Color.Transparent;
            pnlDiagram.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pnlDiagram.Controls.Add(btnSyncDisable);
            pnlDiagram.Controls.Add(btnSyncEnable);
            pnlDiagram.Controls.Add(pbxU4Checked);
            pnlDiagram.Controls.Add(pbxU3Checked);
            pnlDiagram.Controls.Add(pbxU2Checked);
            pnlDiagram.Controls.Add(pbxU0Checked);
            pnlDiagram.Controls.Add(pbxU1Checked);
            pnlDiagram.Controls.Add(numericNumOfChips);
            pnlDiagram.Controls.Add(shapeContainer1);
            pnlDiagram.Controls.Add(pbxDevice4Image);
            pnlDiagram.Controls.Add(pbxDevice3Image);
            pnlDiagram.Controls.Add(pbxDevice2Image);
            pnlDiagram.Controls.Add(pbxDevice1Image);
            pnlDiagram.Controls.Add(pbxDevice0Image);
            pnlDiagram.Location = new System.Drawing.Point(6, 57);
            pnlDiagram.MinimumSize = new System.Drawing.Size(191, 250);
            pnlDiagram.Name = "pnlDiagram";
            pnlDiagram.Size = new System.Drawing.Size(208, 254);
            pnlDiagram.TabIndex = 3;
            pnlDiagram.Paint += new System.Windows.Forms.PaintEventHandler(pnlDiagram_Paint);
            // 
            // btnSyncDisable
            // 
            btnSyncDisable.Location = new System.Drawing.Point(2, 124);
            btnSyncDisable.Name = "btnSyncDisable";
            btnSyncDisable.Size = new System.Drawing.Size(77, 40);
            btnSyncDisable.TabIndex = 57;
            btnSyncDisable.Text = "Synchronous Disable";
            btnSyncDisable.UseVisualStyleBackColor = true;
            btnSyncDisable.Click += new System.EventHandler(btnSyncDisable_Click);
            // 
            // btnSyncEnable
            // 
            btnSyncEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnSyncEnable.Location = new System.Drawing.Point(3, 67);
            btnSyncEnable.Name = "btnSyncEnable";
            btnSyncEnable.Size = new System.Drawing.Size(77, 40);
            btnSyncEnable.TabIndex = 56;
            btnSyncEnable.Text = "Synchronous Enable";
            btnSyncEnable.UseVisualStyleBackColor = true;
            btnSyncEnable.Click += new System.EventHandler(btnSyncEnable_Click);
            // 
            // pbxU4Checked
            // 
            pbxU4Checked.Image = (System.Drawing.Image)BraroTix.Properties.Resources.checked40;
            pbxU4Checked.Location = new System.Drawing.Point(177, 222);
            pbxU4Checked.Name = "pbxU4Checked";
            pbxU4Checked.Size = new System.Drawing.Size(15, 15);
            pbxU4Checked.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pbxU4Checked.TabIndex = 25;
            pbxU4Checked.TabStop = false;
            // 
            // pbxU3Checked
            // 
            pbxU3Checked.Image = (System.Drawing.Image)BraroTix.Properties.Resources.checked40;
            pbxU3Checked.Location = new System.Drawing.Point(177, 158);
            pbxU3Checked.Name = "pbxU3Checked";
            pbxU3Checked.Size = new System.Drawing.Size(15, 15);
            pbxU3Checked.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pbxU3Checked.TabIndex = 24;
            pbxU3Checked.TabStop = false;
            // 
            // pbxU2Checked
            // 
            pbxU2Checked.Image = (System.Drawing.Image)BraroTix.Properties.Resources.checked40;
            pbxU2Checked.Location = new System.Drawing.Point(177, 95);
            pbxU2Checked.Name = "pbxU2Checked";
            pbxU2Checked.Size = new System.Drawing.Size(15, 15);
            pbxU2Checked.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pbxU2Checked.TabIndex = 23;
            pbxU2Checked.TabStop = false;
            // 
            // pbxU0Checked
            // 
            pbxU0Checked.Image = (System.Drawing.Image)BraroTix.Properties.Resources.checked40;
            pbxU0Checked.Location = new System.Drawing.Point(65, 19);
            pbxU0Checked.Name = "pbxU0Checked";
            pbxU0Checked.Size = new System.Drawing.Size(15, 15);
            pbxU0Checked.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pbxU0Checked.TabIndex = 22;
            pbxU0Checked.TabStop = false;
            // 
            // pbxU1Checked
            // 
            pbxU1Checked.Image = (System.Drawing.Image)BraroTix.Properties.Resources.checked40;
            pbxU1Checked.Location = new System.Drawing.Point(177, 33);
            pbxU1Checked.Name = "pbxU1Checked";
            pbxU1Checked.Size = new System.Drawing.Size(15, 15);
            pbxU1Checked.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pbxU1Checked.TabIndex = 21;
            pbxU1Checked.TabStop = false;
            // 
            // numericNumOfChips
            // 
            numericNumOfChips.Location = new System.Drawing.Point(5, 149);
            numericNumOfChips.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            numericNumOfChips.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numericNumOfChips.Name = "numericNumOfChips";
            numericNumOfChips.Size = new System.Drawing.Size(33, 20);
            numericNumOfChips.TabIndex = 2;
            numericNumOfChips.Value = new decimal(new int[] { 4, 0, 0, 0 });
            numericNumOfChips.Visible = false;
            numericNumOfChips.ValueChanged += new System.EventHandler(numericNumOfChips_ValueChanged);
            // 
            // shapeContainer1
            // 
            shapeContainer1.Location = new System.Drawing.Point(0, 0);
            shapeContainer1.Margin = new System.Windows.Forms.Padding(0);
            shapeContainer1.Name = "shapeContainer1";
            shapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] { lineV3_4, lineV2_3, lineH4, lineH3, lineH2, lineH1, lineV1_2 });
            shapeContainer1.Size = new System.Drawing.Size(206, 252);
            shapeContainer1.TabIndex = 14;
            shapeContainer1.TabStop = false;
            // 
            // lineV3_4
            // 
            lineV3_4.Name = "lineV3_4";
            lineV3_4.X1 = 85;
            lineV3_4.X2 = 85;
            lineV3_4.Y1 = 165;
            lineV3_4.Y2 = 228;
            // 
            // lineV2_3
            // 
            lineV2_3.Name = "lineV2_3";
            lineV2_3.X1 = 85;
            lineV2_3.X2 = 85;
            lineV2_3.Y1 = 101;
            lineV2_3.Y2 = 164;
            // 
            // lineH4
            // 
            lineH4.Name = "lineH4";
            lineH4.X1 = 85;
            lineH4.X2 = 106;
            lineH4.Y1 = 228;
            lineH4.Y2 = 228;
            // 
            // lineH3
            // 
            lineH3.Name = "lineH3";
            lineH3.X1 = 85;
            lineH3.X2 = 106;
            lineH3.Y1 = 165;
            lineH3.Y2 = 165;
            // 
            // lineH2
            // 
            lineH2.Name = "lineH2";
            lineH2.X1 = 85;
            lineH2.X2 = 106;
            lineH2.Y1 = 101;
            lineH2.Y2 = 101;
            // 
            // lineH1
            // 
            lineH1.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            lineH1.Name = "lineH1";
            lineH1.X1 = 61;
            lineH1.X2 = 110;
            lineH1.Y1 = 38;
            lineH1.Y2 = 38;
            // 
            // lineV1_2
            // 
            lineV1_2.Name = "lineV1_2";
            lineV1_2.X1 = 85;
            lineV1_2.X2 = 85;
            lineV1_2.Y1 = 38;
            lineV1_2.Y2 = 101;
            // 
            // pbxDevice4Image
            // 
            pbxDevice4Image.BackColor = System.Drawing.Color.White;
            pbxDevice4Image.Image = (System.Drawing.Image)resources.GetObject("pbxDevice4Image.Image");
            pbxDevice4Image.Location = new System.Drawing.Point(102, 204);
            pbxDevice4Image.Name = "pbxDevice4Image";
            pbxDevice4Image.Size = new System.Drawing.Size(71, 49);
            pbxDevice4Image.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            pbxDevice4Image.TabIndex = 19;
            pbxDevice4Image.TabStop = false;
            pbxDevice4Image.Click += new System.EventHandler(pbxDevice4_Click);
            // 
            // pbxDevice3Image
            // 
            pbxDevice3Image.BackColor = System.Drawing.Color.White;
            pbxDevice3Image.Image = (System.Drawing.Image)resources.GetObject("pbxDevice3Image.Image");
            pbxDevice3Image.Location = new System.Drawing.Point(102, 141);
            pbxDevice3Image.Name = "pbxDevice3Image";
            pbxDevice3Image.Size = new System.Drawing.Size(71, 49);
            pbxDevice3Image.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            pbxDevice3Image.TabIndex = 18;
            pbxDevice3Image.TabStop = false;
            pbxDevice3Image.Click += new System.EventHandler(pbxDevice3_Click);
            // 
            // pbxDevice2Image
            // 
            pbxDevice2Image.BackColor = System.Drawing.Color.White;
            pbxDevice2Image.Image = (System.Drawing.Image)resources.GetObject("pbxDevice2Image.Image");
            pbxDevice2Image.Location = new System.Drawing.Point(102, 78);
            pbxDevice2Image.Name = "pbxDevice2Image";
            pbxDevice2Image.Size = new System.Drawing.Size(71, 49);
            pbxDevice2Image.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            pbxDevice2Image.TabIndex = 20;
            pbxDevice2Image.TabStop = false;
            pbxDevice2Image.Click += new System.EventHandler(pbxDevice2_Click);
            // 
            // pbxDevice1Image
            // 
            pbxDevice1Image.BackColor = System.Drawing.Color.White;
            pbxDevice1Image.Image = (System.Drawing.Image)resources.GetObject("pbxDevice1Image.Image");
            pbxDevice1Image.Location = new System.Drawing.Point(102, 15);
            pbxDevice1Image.Margin = new System.Windows.Forms.Padding(0);
            pbxDevice1Image.Name = "pbxDevice1Image";
            pbxDevice1Image.Size = new System.Drawing.Size(71, 49);
            pbxDevice1Image.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            pbxDevice1Image.TabIndex = 16;
            pbxDevice1Image.TabStop = false;
            pbxDevice1Image.Click += new System.EventHandler(pbxDevice1_Click);
            // 
            // pbxDevice0Image
            // 
            pbxDevice0Image.BackColor = System.Drawing.Color.White;
            pbxDevice0Image.Image = (System.Drawing.Image)resources.GetObject("pbxDevice0Image.Image");
            pbxDevice0Image.Location = new System.Drawing.Point(15, 15);
            pbxDevice0Image.Name = "pbxDevice0Image";
            pbxDevice0Image.Size = new System.Drawing.Size(46, 47);
            pbxDevice0Image.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            pbxDevice0Image.TabIndex = 1;
            pbxDevice0Image.TabStop = false;
            pbxDevice0Image.Click += new System.EventHandler(pbxMasterImage_Click);
            // 
            // tabModes
            // 
            tabModes.Controls.Add(tabConfigure);
            tabModes.Controls.Add(tabStatus);
            tabModes.Controls.Add(tabMonitor);
            tabModes.Controls.Add(tabDeviceInfo);
            tabModes.Controls.Add(tabStatusAll);
            tabModes.Dock = System.Windows.Forms.DockStyle.Fill;
            tabModes.Location = new System.Drawing.Point(0, 0);
            tabModes.Name = "tabModes";
            tabModes.SelectedIndex = 0;
            tabModes.Size = new System.Drawing.Size(1138, 696);
            tabModes.TabIndex = 10;
            tabModes.SelectedIndexChanged += new System.EventHandler(tabModes_SelectedIndexChanged);
            // 
            // tabConfigure
            // 
            tabConfigure.AutoScroll = true;
            tabConfigure.Controls.Add(flowCfgVoutPnl);
            tabConfigure.Controls.Add(cmbFoundDevices);
            tabConfigure.Controls.Add(lblCfgMasterAddresses);
            tabConfigure.Controls.Add(cmbHostAddresses);
            tabConfigure.Controls.Add(gbxConfigureButtons);
            tabConfigure.Controls.Add(lblCfgConnectDeviceHint);
            tabConfigure.Controls.Add(flowCfgLimitsPnl);
            tabConfigure.Controls.Add(flowLayoutPanel6);
            tabConfigure.Controls.Add(flowCfgConfigPnl);
            tabConfigure.Controls.Add(lblCfgSelectedDevice);
            tabConfigure.Location = new System.Drawing.Point(4, 22);
            tabConfigure.Name = "tabConfigure";
            tabConfigure.Padding = new System.Windows.Forms.Padding(3);
            tabConfigure.Size = new System.Drawing.Size(1130, 670);
            tabConfigure.TabIndex = 0;
            tabConfigure.Text = "Configure";
            tabConfigure.UseVisualStyleBackColor = true;
            // 
            // flowCfgVoutPnl
            // 
            flowCfgVoutPnl.Controls.Add(pnlCfgVoutPnl);
            flowCfgVoutPnl.Location = new System.Drawing.Point(348, 375);
            flowCfgVoutPnl.Name = "flowCfgVoutPnl";
            flowCfgVoutPnl.Size = new System.Drawing.Size(401, 255);
            flowCfgVoutPnl.TabIndex = 67;
            // 
            // pnlCfgVoutPnl
            // 
            pnlCfgVoutPnl.Controls.Add(label76);
            pnlCfgVoutPnl.Controls.Add(label79);
            pnlCfgVoutPnl.Controls.Add(pnlCfgVoutPnlVinOff);
            pnlCfgVoutPnl.Controls.Add(label87);
            pnlCfgVoutPnl.Controls.Add(pnlCfgVoutPnlVinOn);
            pnlCfgVoutPnl.Controls.Add(label100);
            pnlCfgVoutPnl.Controls.Add(pnlCfgVoutPnlVoutScaleMonitor);
            pnlCfgVoutPnl.Controls.Add(pnlCfgVoutPnlVoutScaleLoop);
            pnlCfgVoutPnl.Controls.Add(pnlCfgVoutPnlVoutCommand);
            pnlCfgVoutPnl.Controls.Add(pnlCfgVoutPnlVoutMode);
            pnlCfgVoutPnl.Controls.Add(lblCfgVoutPnlHeader);
            pnlCfgVoutPnl.Controls.Add(label133);
            pnlCfgVoutPnl.Location = new System.Drawing.Point(3, 3);
            pnlCfgVoutPnl.Name = "pnlCfgVoutPnl";
            pnlCfgVoutPnl.Size = new System.Drawing.Size(395, 252);
            pnlCfgVoutPnl.TabIndex = 56;
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.BackColor = System.Drawing.Color.FromArgb(218, 235, 242);
            label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label76.Location = new System.Drawing.Point(351, 32);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(32, 15);
            label76.TabIndex = 68;
            label76.Text = "Hex";
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.BackColor = System.Drawing.Color.FromArgb(218, 235, 242);
            label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label79.Location = new System.Drawing.Point(236, 31);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(43, 15);
            label79.TabIndex = 67;
            label79.Text = "Value";
            // 
            // pnlCfgVoutPnlVinOff
            // 
            pnlCfgVoutPnlVinOff.BackColor = System.Drawing.Color.WhiteSmoke;
            pnlCfgVoutPnlVinOff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pnlCfgVoutPnlVinOff.Controls.Add(label82);
            pnlCfgVoutPnlVinOff.Controls.Add(nudCfgVoutPnlVinOffVal);
            pnlCfgVoutPnlVinOff.Controls.Add(txtCfgVoutPnlVinOffHex);
            pnlCfgVoutPnlVinOff.Controls.Add(lblCfgVoutPnlVinOffCode);
            pnlCfgVoutPnlVinOff.Controls.Add(label85);
            pnlCfgVoutPnlVinOff.Controls.Add(lblCfgVoutPnlVinOffCmd);
            pnlCfgVoutPnlVinOff.Location = new System.Drawing.Point(1, 215);
            pnlCfgVoutPnlVinOff.Name = "pnlCfgVoutPnlVinOff";
            pnlCfgVoutPnlVinOff.Size = new System.Drawing.Size(391, 34);
            pnlCfgVoutPnlVinOff.TabIndex = 58;
            // 
            // label82
            // 
            label82.AutoSize = true;
            label82.Location = new System.Drawing.Point(377, 10);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(13, 13);
            label82.TabIndex = 66;
            label82.Text = "h";
            label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudCfgVoutPnlVinOffVal
            // 
            nudCfgVoutPnlVinOffVal.Location = new System.Drawing.Point(230, 6);
            nudCfgVoutPnlVinOffVal.Name = "nudCfgVoutPnlVinOffVal";
            nudCfgVoutPnlVinOffVal.Size = new System.Drawing.Size(50, 20);
            nudCfgVoutPnlVinOffVal.TabIndex = 66;
            nudCfgVoutPnlVinOffVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nudCfgVoutPnlVinOffVal.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // txtCfgVoutPnlVinOffHex
            // 
            txtCfgVoutPnlVinOffHex.Location = new System.Drawing.Point(343, 7);
            txtCfgVoutPnlVinOffHex.MaxLength = 2;
            txtCfgVoutPnlVinOffHex.Name = "txtCfgVoutPnlVinOffHex";
            txtCfgVoutPnlVinOffHex.Size = new System.Drawing.Size(33, 20);
            txtCfgVoutPnlVinOffHex.TabIndex = 56;
            txtCfgVoutPnlVinOffHex.Text = "64";
            txtCfgVoutPnlVinOffHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblCfgVoutPnlVinOffCode
            // 
            lblCfgVoutPnlVinOffCode.AutoSize = true;
            lblCfgVoutPnlVinOffCode.Location = new System.Drawing.Point(148, 10);
            lblCfgVoutPnlVinOffCode.Name = "lblCfgVoutPnlVinOffCode";
            lblCfgVoutPnlVinOffCode.Size = new System.Drawing.Size(25, 13);
            lblCfgVoutPnlVinOffCode.TabIndex = 50;
            lblCfgVoutPnlVinOffCode.Text = "36h";
            // 
            // label85
            // 
            label85.AutoSize = true;
            label85.Location = new System.Drawing.Point(278, 10);
            label85.Name = "label85";
            label85.Size = new System.Drawing.Size(14, 13);
            label85.TabIndex = 45;
            label85.Text = "V";
            // 
            // lblCfgVoutPnlVinOffCmd
            // 
            lblCfgVoutPnlVinOffCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblCfgVoutPnlVinOffCmd.Location = new System.Drawing.Point(1, 1);
            lblCfgVoutPnlVinOffCmd.Name = "lblCfgVoutPnlVinOffCmd";
            lblCfgVoutPnlVinOffCmd.Size = new System.Drawing.Size(391, 30);
            lblCfgVoutPnlVinOffCmd.TabIndex = 44;
            lblCfgVoutPnlVinOffCmd.Text = "VIN_OFF";
            lblCfgVoutPnlVinOffCmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label87
            // 
            label87.AutoSize = true;
            label87.BackColor = System.Drawing.Color.FromArgb(218, 235, 242);
            label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label87.Location = new System.Drawing.Point(144, 30);
            label87.Name = "label87";
            label87.Size = new System.Drawing.Size(40, 15);
            label87.TabIndex = 66;
            label87.Text = "Code";
            // 
            // pnlCfgVoutPnlVinOn
            // 
            pnlCfgVoutPnlVinOn.BackColor = System.Drawing.Color.WhiteSmoke;
            pnlCfgVoutPnlVinOn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pnlCfgVoutPnlVinOn.Controls.Add(label88);
            pnlCfgVoutPnlVinOn.Controls.Add(nudCfgVoutPnlVinOnVal);
            pnlCfgVoutPnlVinOn.Controls.Add(txtCfgVoutPnlVinOnHex);
            pnlCfgVoutPnlVinOn.Controls.Add(lblCfgVoutPnlVinOnCode);
            pnlCfgVoutPnlVinOn.Controls.Add(label91);
            pnlCfgVoutPnlVinOn.Controls.Add(lblCfgVoutPnlVinOnCmd);
            pnlCfgVoutPnlVinOn.Location = new System.Drawing.Point(1, 182);
            pnlCfgVoutPnlVinOn.Name = "pnlCfgVoutPnlVinOn";
            pnlCfgVoutPnlVinOn.Size = new System.Drawing.Size(391, 34);
            pnlCfgVoutPnlVinOn.TabIndex = 57;
            // 
            // label88
            // 
            label88.AutoSize = true;
            label88.Location = new System.Drawing.Point(377, 10);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(13, 13);
            label88.TabIndex = 65;
            label88.Text = "h";
            label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudCfgVoutPnlVinOnVal
            // 
            nudCfgVoutPnlVinOnVal.Location = new System.Drawing.Point(229, 6);
            nudCfgVoutPnlVinOnVal.Name = "nudCfgVoutPnlVinOnVal";
            nudCfgVoutPnlVinOnVal.Size = new System.Drawing.Size(50, 20);
            nudCfgVoutPnlVinOnVal.TabIndex = 64;
            nudCfgVoutPnlVinOnVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nudCfgVoutPnlVinOnVal.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // txtCfgVoutPnlVinOnHex
            // 
            txtCfgVoutPnlVinOnHex.Location = new System.Drawing.Point(343, 7);
            txtCfgVoutPnlVinOnHex.MaxLength = 2;
            txtCfgVoutPnlVinOnHex.Name = "txtCfgVoutPnlVinOnHex";
            txtCfgVoutPnlVinOnHex.Size = new System.Drawing.Size(33, 20);
            txtCfgVoutPnlVinOnHex.TabIndex = 55;
            txtCfgVoutPnlVinOnHex.Text = "64";
            txtCfgVoutPnlVinOnHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblCfgVoutPnlVinOnCode
            // 
            lblCfgVoutPnlVinOnCode.AutoSize = true;
            lblCfgVoutPnlVinOnCode.Location = new System.Drawing.Point(148, 10);
            lblCfgVoutPnlVinOnCode.Name = "lblCfgVoutPnlVinOnCode";
            lblCfgVoutPnlVinOnCode.Size = new System.Drawing.Size(25, 13);
            lblCfgVoutPnlVinOnCode.TabIndex = 51;
            lblCfgVoutPnlVinOnCode.Text = "35h";
            // 
            // label91
            // 
            label91.AutoSize = true;
            label91.Location = new System.Drawing.Point(278, 10);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(14, 13);
            label91.TabIndex = 45;
            label91.Text = "V";
            // 
            // lblCfgVoutPnlVinOnCmd
            // 
            lblCfgVoutPnlVinOnCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblCfgVoutPnlVinOnCmd.Location = new System.Drawing.Point(1, 1);
            lblCfgVoutPnlVinOnCmd.Name = "lblCfgVoutPnlVinOnCmd";
            lblCfgVoutPnlVinOnCmd.Size = new System.Drawing.Size(391, 30);
            lblCfgVoutPnlVinOnCmd.TabIndex = 44;
            lblCfgVoutPnlVinOnCmd.Text = "VIN_ON";
            lblCfgVoutPnlVinOnCmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            label100.AutoSize = true;
            label100.BackColor = System.Drawing.Color.FromArgb(218, 235, 242);
            label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label100.Location = new System.Drawing.Point(30, 30);
            label100.Name = "label100";
            label100.Size = new System.Drawing.Size(72, 15);
            label100.TabIndex = 65;
            label100.Text = "Command";
            // 
            // pnlCfgVoutPnlVoutScaleMonitor
            // 
            pnlCfgVoutPnlVoutScaleMonitor.BackColor = System.Drawing.Color.WhiteSmoke;
            pnlCfgVoutPnlVoutScaleMonitor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pnlCfgVoutPnlVoutScaleMonitor.Controls.Add(label102);
            pnlCfgVoutPnlVoutScaleMonitor.Controls.Add(nudCfgVoutPnlVoutScaleMonitorVal);
            pnlCfgVoutPnlVoutScaleMonitor.Controls.Add(txtCfgVoutPnlVoutScaleMonitorHex);
            pnlCfgVoutPnlVoutScaleMonitor.Controls.Add(lblCfgVoutPnlVoutScaleMonitorCode);
            pnlCfgVoutPnlVoutScaleMonitor.Controls.Add(label109);
            pnlCfgVoutPnlVoutScaleMonitor.Controls.Add(lblCfgVoutPnlVoutScaleMonitorCmd);
            pnlCfgVoutPnlVoutScaleMonitor.Location = new System.Drawing.Point(1, 149);
            pnlCfgVoutPnlVoutScaleMonitor.Name = "pnlCfgVoutPnlVoutScaleMonitor";
            pnlCfgVoutPnlVoutScaleMonitor.Size = new System.Drawing.Size(391, 34);
            pnlCfgVoutPnlVoutScaleMonitor.TabIndex = 56;
            // 
            // label102
            // 
            label102.AutoSize = true;
            label102.Location = new System.Drawing.Point(377, 10);
            label102.Name = "label102";
            label102.Size = new System.Drawing.Size(13, 13);
            label102.TabIndex = 64;
            label102.Text = "h";
            label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudCfgVoutPnlVoutScaleMonitorVal
            // 
            nudCfgVoutPnlVoutScaleMonitorVal.Location = new System.Drawing.Point(230, 6);
            nudCfgVoutPnlVoutScaleMonitorVal.Name = "nudCfgVoutPnlVoutScaleMonitorVal";
            nudCfgVoutPnlVoutScaleMonitorVal.Size = new System.Drawing.Size(50, 20);
            nudCfgVoutPnlVoutScaleMonitorVal.TabIndex = 62;
            nudCfgVoutPnlVoutScaleMonitorVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nudCfgVoutPnlVoutScaleMonitorVal.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // txtCfgVoutPnlVoutScaleMonitorHex
            // 
            txtCfgVoutPnlVoutScaleMonitorHex.Location = new System.Drawing.Point(343, 7);
            txtCfgVoutPnlVoutScaleMonitorHex.MaxLength = 2;
            txtCfgVoutPnlVoutScaleMonitorHex.Name = "txtCfgVoutPnlVoutScaleMonitorHex";
            txtCfgVoutPnlVoutScaleMonitorHex.Size = new System.Drawing.Size(33, 20);
            txtCfgVoutPnlVoutScaleMonitorHex.TabIndex = 56;
            txtCfgVoutPnlVoutScaleMonitorHex.Text = "64";
            txtCfgVoutPnlVoutScaleMonitorHex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblCfgVoutPnlVoutScaleMonitorCode
            // 
            lblCfgVoutPnlVoutScaleMonitorCode.AutoSize = true;
            lblCfgVoutPnlVoutScaleMonitorCode.Location = new System.Drawing.Point(148, 10);
            lblCfgVoutPnlVoutScaleMonitorCode.Name = "lblCfgVoutPnlVoutScaleMonitorCode";
            lblCfgVoutPnlVoutScaleMonitorCode.Size = new System.Drawing.Size(26, 13);
            lblCfgVoutPnlVoutScaleMonitorCode.TabIndex = 50;
            lblCfgVoutPnlVoutScaleMonitorCode.Text = "2Ah";
            // 
            // label109
            // 
            label109.AutoSize = true;
            label109.Location = new System.Drawing.Point(278, 10);
            label109.Name = "label109";
            label109.Size = new System.Drawing.Size(14, 13);
            label109.TabIndex = 45;
            label109.Text = "V";
        }
    }
}
