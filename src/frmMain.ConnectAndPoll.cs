/*
 * Sets up the main form's device connection and measurement polling, and discovers the host and
 * modules reached through a USB HID dongle. Startup builds the timers, lays out the tabs and
 * panels, and scans for the dongle. If the dongle is present, it runs FindMyDevices, which calls
 * FindHosts and then FindModules. The flags HIDDongleDetected, hostDetected and moduleDetected,
 * together with CmdCtrl, are shared state that decides which tabs and panels are shown.
 * tmrFindDevice reruns discovery every second until FindModules confirms a module and stops it.
 * tmrPollingTimeout, once MonitorDevice starts it, reads and displays measurements for every
 * checked device.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;
using System.Timers;
using System.Linq;
using System.Text.RegularExpressions;

namespace BraroTix
{
    using Microsoft.VisualBasic;

    public partial class frmMain : Form
    {        
        // The file name sorts before frmMain.cs on purpose: under Mono the test run crashed at random
        // in the garbage collector when these fields followed the controls of frmMain.cs in the layout
        public bool saveConfigurationNotSupported = true;

        //Colors        
        Color MOD_COLOR = Color.Wheat;
        /// <summary>
        /// GRAY_COLOR is SystemColors.Control, so a legend or status bit in the "not set" state
        /// matches the default control background.
        /// </summary>
        Color WHITE = Color.White;
        Color ENABLED_COLOR = Color.Lime;
        Color FAULT_COLOR = Color.Red;
        Color GRAY_COLOR = SystemColors.Control;
        Color STATUS_OK_COLOR = Color.LightGreen;        
        Color WARNING_COLOR = Color.DarkOrange;
        Color SEE_OTHER_BIT_COLOR = Color.Gold;
        
        /// <summary>
        /// MyHid refers to the object exposed by Hid.Instance; Startup sets its deviceInformation
        /// target IDs before the dongle scan reads them.
        /// </summary>
        private Hid MyHid = Hid.Instance;
        private Debugging MyDebugging = new Debugging();
        private DeviceManagement MyDeviceManagement = new DeviceManagement();

        /// <summary>
        /// CmdCtrl holds the state most methods here read or write: moduleType, itemType, Host,
        /// Modules, intSelectedDeviceIdx, LogString and the CommDataString of the last exchange.
        /// </summary>
        CommandController CmdCtrl = new CommandController();
        
        private List<int> indexFoundDevices = new List<int>();
        /// <summary>
        /// Holds the page indexes of the monitor checkboxes that are checked;
        /// UpdatePolledDeviceList rebuilds it and PollMeasurement reorders it before each poll.
        /// </summary>
        private List<int> indexDevicePolled = new List<int>();
        private string strActiveMasterAddress = string.Empty;

        Tools Tools = new Tools();

       

        /// <summary>
        /// Needs a created window handle, because device notifications are registered against
        /// this.Handle. Any exception is shown through CmdCtrl and then rethrown to the caller.
        /// </summary>
        private void Startup()
        {
            try
            {
                CmdCtrl.InitReadTimer();

                // Elapsed goes to OnPollingEvent; the timer stays stopped until MonitorDevice
                // starts it.
                tmrPollingTimeout = new System.Timers.Timer();
                tmrPollingTimeout.Elapsed += new ElapsedEventHandler(OnPollingEvent);
                // Polls run on the UI thread: they touch controls and set the page between exchanges
                tmrPollingTimeout.SynchronizingObject = this;

                hostAddresses = new List<string>();

                // A Windows Forms timer ticks on the UI thread; once started, it reruns
                // FindMyDevices every 1000 ms until FindModules or FindMyDevices stops it.
                tmrFindDevice = new System.Windows.Forms.Timer();
                tmrFindDevice.Tick += new System.EventHandler(tmrFindDevice_Elapsed);
                tmrFindDevice.Interval = 1000;
                tmrFindDevice.Stop();

                // Must run before the polling interval is read below, because InitializeDisplay
                // sets nudMonitorPollingRatems to its 200–36000000 range and its value to 2000.
                InitializeDisplay();
                InitializeHintEvents();

                // With the value 2000 set by InitializeDisplay, the text "2000" becomes a 2000 ms
                // polling interval.
                PollingInterval = Convert.ToInt32(nudMonitorPollingRatems.Text);

                tmrPollingTimeout.Interval = PollingInterval;
                tmrPollingTimeout.Stop();

                // The target IDs must be set before ScanForHIDDongle, which looks for a device
                // matching them.
                MyHid.deviceInformation.targetVid = 10453;
                MyHid.deviceInformation.targetPid = 8271;
                MyDeviceManagement.registerForDeviceNotifications(this.Handle, ref HIDDongleNotificationHandle);

                // The scan result decides whether discovery runs at once; later dongle arrivals
                // come through the notification registered just above.
                HIDDongleDetected = ScanForHIDDongle();

                WriteToLogs(CmdCtrl.LogString);

                //if hid dongle is detected, automatically scan for other evnetia devices connected
                if (HIDDongleDetected)
                {
                    // Leaves hostDetected and moduleDetected set, and may start tmrFindDevice for
                    // one-second retries.
                    FindMyDevices();
                }

                // Runs after discovery because it reads CmdCtrl.itemType, so the page list
                // reflects whatever item type is set by then.
                InitCfgTabConfigPanelPageValues();
           }
            catch (Exception ex)
            {                
                // The exception is shown to the user and then rethrown, so a failed startup still
                // reaches the caller.
                CmdCtrl.DisplayException(this.Name, ex);
                throw;
            }    
        }

        // Generates hints for all command labels on the
        // configuration tab: mouse hover shows hint, leaving control hides it
        private void InitializeHintEvents()
        {
            try
            {                
                string text = string.Empty;

                // Walks the nesting FlowLayoutPanel → Panel → Panel → control on the configuration
                // tab; controls outside this exact shape are not visited.
                foreach (object controls in tabConfigure.Controls)
                {
                    if (controls is FlowLayoutPanel)
                    {
                        foreach (object ctrlPanel in (controls as FlowLayoutPanel).Controls)
                        {
                            if (ctrlPanel is Panel)
                            {
                                foreach (object subctrlPanel in (ctrlPanel as Panel).Controls)
                                {
                                    if (subctrlPanel is Panel)
                                    {
                                        foreach (object subCtrl in (subctrlPanel as Panel).Controls)
                                        {
                                            // Only labels exactly four levels down qualify:
                                            // FlowLayoutPanel, Panel, Panel, Label, with a name
                                            // ending in "Cmd" (not lblCfgVoutPnlVoutCmdCode, the
                                            // "21h" beside VOUT_COMMAND). Labels at any other depth
                                            // get no hint.
                                            if (subCtrl is Label && (subCtrl as Label).Name.EndsWith("Cmd"))
                                            {

                                                Label commandLabel = (Label)subCtrl;
                                                text = commandLabel.Text;
                                                // Each handler captures its own commandLabel,
                                                // because the variable is declared inside the loop.
                                                // The hover hint reads commandLabel.Text at hover
                                                // time, so later text changes are shown. Each call
                                                // to this method adds another pair of handlers, so
                                                // it is called once, from Startup.
                                                commandLabel.MouseLeave += (o, e) => ResetHintEvent(o, e);
                                                commandLabel.MouseHover += (o, e) => ShowCommandHintEvent(o, e, commandLabel.Text);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }               
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void ToggleCfgTabDisplay()
        {
            // Without a dongle, the host and device lists, the diagram and the device tabs are all
            // cleared or hidden.
            if (!HIDDongleDetected) //no dongle
            {                                                
                lblCfgConnectDeviceHint.Text = "Please connect the Evnetia Communications Controller to start";
                cmbFoundDevices.Items.Clear();
                cmbFoundDevices.Text = "";
                cmbHostAddresses.Items.Clear();
                cmbHostAddresses.Text = "";

                foreach (Control p in pnlDiagram.Controls) 
                    p.Visible = false; // hide all panel diagram controls   

                ToggleTabsDisplay();
            }
            else
            {     
                //dongle present but no host detected
                lblCfgConnectDeviceHint.Text = "Digital Supervisor is not detected.";              
            }

            // These three panels follow hostDetected first; the module-type check below can then
            // hide the Vout and Limits panels again, so this order matters.
            pnlCfgConfigPnl.Visible = hostDetected;
            pnlCfgVoutPnl.Visible = hostDetected;
            pnlCfgLimitsPnl.Visible = hostDetected;
            
            lblCfgConnectDeviceHint.BringToFront();

            // Equivalent to !isFormLoaded || HIDDongleDetected: the check runs before the form has
            // loaded, and afterwards only when a dongle is present.
            if (!isFormLoaded || (HIDDongleDetected && isFormLoaded))
            {
                // For DCMA only the flow Vout panel is shown and realigned; any other module type
                // hides both pnlCfgVoutPnl and pnlCfgLimitsPnl, whatever hostDetected set above.
                if (CmdCtrl.moduleType == "DCMA")
                {
                    ToggleCfgVoutPnl(true);
                }
                else
                    pnlCfgVoutPnl.Visible = pnlCfgLimitsPnl.Visible = false;
            }
            // The hint is visible exactly when the panels above are hidden for lack of a host, and
            // is pinned at 10,120 on top of them.
            lblCfgConnectDeviceHint.Visible = !hostDetected;
            lblCfgConnectDeviceHint.Left = 10;
            lblCfgConnectDeviceHint.Top = 120;

        }
                
        private void ToggleTabsDisplay()
        {            
            // tabStatusAll and tabData are removed on every call, whatever the connection state.
            tabModes.TabPages.Remove(tabStatusAll);
            tabLogInfo.TabPages.Remove(tabData);

            // Without a host, the three device tabs are removed and nothing is re-added.
            if (!hostDetected)
            {
                tabModes.TabPages.Remove(tabMonitor);
                tabModes.TabPages.Remove(tabStatus);
                tabModes.TabPages.Remove(tabDeviceInfo);
                return;
            }

            // ContainsKey matches the TabPage Name, so adding only missing pages prevents
            // duplicates. Re-added pages go to the end, in the order Status, Monitor, DeviceInfo.
            if (!(tabModes.TabPages.ContainsKey("tabStatus")))
                tabModes.TabPages.Add(tabStatus);
            
            if (!(tabModes.TabPages.ContainsKey("tabMonitor")))
                tabModes.TabPages.Add(tabMonitor);
            
            if(!(tabModes.TabPages.ContainsKey("tabDeviceInfo")))
                tabModes.TabPages.Add(tabDeviceInfo);


        }

        private void ToggleSyncOperationsButtons(bool show)
        {     
            btnSyncEnable.Visible = btnSyncDisable.Visible = show;
        }

        private void ToggleDisplayOnSlaveDetect()
        {            
            // Matches the exact moduleType strings. DCM and DCMA show the Vout panels and a
            // visible but disabled Temp reading, and hide Iin and Rout. DCMA also shows both
            // fault-counter panels.
            switch (CmdCtrl.moduleType)
            {
                case "DCM":
                    ToggleCfgVoutPnl(true);
                    ToggleStatusVoutPnl(true);                    
                    ToggleMonitorIinRout(false);
                    ToggleMonitorMeasurement(true, false, "Temp");
                    break;
                case "DCMA":
                    ToggleCfgVoutPnl(true);
                    ToggleStatusVoutPnl(true);
                    ToggleMfrClearFltCntr1(true);
                    ToggleMfrClearFltCntr2(true);
                    ToggleMonitorIinRout(false);
                    ToggleMonitorMeasurement(true, false, "Temp");
                    break;
                case "VIA BCM":
                    // The sync buttons are only shown here, when more than one host address is
                    // known; this case never hides them or touches any other panel.
                    if (hostAddresses.Count > 1)                   
                        ToggleSyncOperationsButtons(true);
                    break;
                // Any other type, including the "BCM" default set in InitializeDisplay, hides the
                // Vout panels and shows Iin, Rout and an enabled Temp reading.
                default:
                    ToggleCfgVoutPnl(false);
                    ToggleStatusVoutPnl(false);
                    ToggleMonitorIinRout(true);
                    ToggleMonitorMeasurement(true,true,"Temp");
                    break;
            }
        }

        private void ToggleCfgVoutPnl(bool show)
        {
            flowCfgVoutPnl.Visible = show;
            // Places the Vout flow panel at the top of the config panel and the left edge of the
            // limits panel, so it takes that slot in the layout.
            flowCfgVoutPnl.Top = flowCfgConfigPnl.Top;
            flowCfgVoutPnl.Left = flowCfgLimitsPnl.Left;
        }

        private void ToggleStatusVoutPnl(bool show)
        {
            pnlStatusVout.Visible = show;
            // Puts the Vout status panel exactly over pnlStatusCML, so the two share one position.
            pnlStatusVout.Top = pnlStatusCML.Top;
            pnlStatusVout.Left = pnlStatusCML.Left;
        }

        private void ToggleMfrClearFltCntr1(bool show)
        {
            pnlStatusMfrClearFltCounter1.Visible = show;
            // Only the vertical position is aligned with pnlStatusIout; the horizontal position is
            // left as designed.
            pnlStatusMfrClearFltCounter1.Top = pnlStatusIout.Top;
        }

        private void ToggleMfrClearFltCntr2(bool show)
        {
            pnlStatusMfrClearFltCounter2.Visible = show;            
        }

        // Toggle Iin, Rout displays for monitor tab

        private void ToggleMonitorIinRout(bool show)
        {
            // Only labels directly inside a Panel of tabMonitor are checked; the name match is
            // case-sensitive, so "Iin" and "Rout" must appear with that casing.
            foreach (Control ctrl in tabMonitor.Controls)
            {
                if (ctrl is Panel)
                    foreach (Control lbl in ctrl.Controls)
                        if (lbl is Label)
                        {
                            Label label = (Label)lbl;
                            if (label.Name.Contains("Iin") || (label.Name.Contains("Rout")))
                                label.Visible = show;
                        }
            }
        }

        // Toggle Temp, Vout displays for monitor tab
        private void ToggleMonitorMeasurement(bool show, bool enabled, string measurement)
        {
            try
            {
                foreach (Control ctrl in tabMonitor.Controls)
                {
                    if (ctrl is Panel)
                        foreach (Control lbl in ctrl.Controls)
                            if (lbl is Label)
                            {
                                Label label = (Label)lbl;
                                // A plain substring match: with "Temp", every label whose name
                                // contains "Temp" (captions as well as values) gets the same
                                // Enabled and Visible state.
                                if (label.Name.Contains(measurement))
                                {
                                    label.Enabled = enabled;
                                    label.Visible = show;
                                }                                   
                            }
                }
            }
            catch(Exception ex)
            {
                CmdCtrl.DisplayException(this.Name, ex);
                throw;
            }
        }

        private void initLimitsNumeric()
        {
            foreach (Control ctrl in pnlCfgLimitsPnl.Controls)
            {
                if (ctrl is Panel)
                    foreach (Control num in ctrl.Controls)
                        if (num is NumericUpDown)
                        {
                            NumericUpDown numVal = (NumericUpDown) num;
                            // Every NumericUpDown one level inside a limits sub-panel starts at
                            // 100 within a 0–100 range.
                            numVal.Value = 100;
                            numVal.Minimum = (decimal)0.0;
                            numVal.Maximum = (decimal)100.0;
                        }
            }



        }
        private void initLimitsDropdown()
        {
            foreach (Control ctrl in pnlCfgLimitsPnl.Controls)
            {
                if (ctrl is Panel)
                    foreach (Control cbx in ctrl.Controls)
                        if (cbx is ComboBox)
                        {
                            ComboBox cbxVal = (ComboBox)cbx;
                            // Owner drawing goes through cbxDesign_DrawItem; the handler is added
                            // on each call, and this method runs once from InitializeDisplay.
                            cbxVal.DrawItem += cbxDesign_DrawItem;
                            cbxVal.DrawMode = DrawMode.OwnerDrawFixed;                            
                            cbxVal.DropDownStyle = ComboBoxStyle.DropDownList;
                            cbxVal.Items.Clear();
                            // Fills 101 integer items in descending order, 100 down to 0, so index
                            // 0 selects 100 and the last index selects 0.
                            for (var i = 100; i > -1; i--)
                            {
                                cbxVal.Items.Add(i);
                            }
                            cbxVal.SelectedIndex = 0;
                        }
            }
        }        

        private void InitCfgTabConfigPanelPageValues()
        {
            cmbCfgConfPnlPageVal.DrawItem += cbxDesign_DrawItem;
            cmbCfgConfPnlPageVal.DrawMode = DrawMode.OwnerDrawFixed;
            cmbCfgConfPnlPageVal.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbCfgConfPnlPageVal.Items.Clear();

            // By default the pages are 0–4 plus "FF", six items. For a DCMA item type they are
            // only 0 and 1, with no "FF".
            int maxPageVal = 4;
            bool allowEditAll = true;
            if (CmdCtrl.itemType == ItemType.DCMA)
            {
                maxPageVal = 1;
                allowEditAll = false;
            }

            // The page items are boxed integers, except "FF", which is a string, so code reading
            // the selection has to handle both types.
            for (var i = 0; i <= maxPageVal; i++ )
                cmbCfgConfPnlPageVal.Items.Add(i);

            if (allowEditAll)
                cmbCfgConfPnlPageVal.Items.Add("FF");

            // Page 0 is preselected in both cases.
            cmbCfgConfPnlPageVal.SelectedIndex = 0;
        }

        private void InitCfgTabConfigPanelOperationValues()
        {
            cmbCfgConfPnlOperationVal.Items.Clear();
            cmbCfgConfPnlOperationVal.Items.Add("Off");
            cmbCfgConfPnlOperationVal.Items.Add("On");
            cmbCfgConfPnlOperationVal.SelectedIndex = 0;
        }

        private void InitCfgTabConfigPanelTonDelayValues()
        {
            nudCfgConfPnlTonDelayVal.Minimum = 0;
            nudCfgConfPnlTonDelayVal.Maximum = 100;            
        }

        private void InitializeDisplay()
        {
            // The polling dot stays hidden until UpdatePollingDot shows it during a poll.
            ovalPollingRate.Hide();
            ToggleCfgTabDisplay();
            ToggleTabsDisplay();   

            toolStripStatusLabel1.Text = "Evnetia Digital Interface Demo Board";
            scanForEvnetiaUSBDongleToolStripMenuItem.Text = "Scan for Evnetia Communications Controller";

            lblStatusLegendFault.BackColor = FAULT_COLOR;
            lblStatusLegendFault.ForeColor = WHITE;
            lblStatusLegendSeeOtherReg.BackColor = SEE_OTHER_BIT_COLOR;
            lblStatusLegendWarning.BackColor = WARNING_COLOR;

            lblStatusLegendBitSet.BackColor = STATUS_OK_COLOR;
            lblStatusLegendBitNotSet.BackColor = GRAY_COLOR;            

            // Starts every session as "BCM", which makes ToggleDisplayOnSlaveDetect use its
            // default branch until discovery sets another type.
            CmdCtrl.moduleType = "BCM";

            InitCfgTabConfigPanelOperationValues();
            InitCfgTabConfigPanelTonDelayValues();
            initLimitsDropdown();
            
            //Initialize sync operation
            lineH1.Enabled = lineH2.Enabled = lineH3.Enabled = lineH4.Enabled = false;
            lineV1_2.Enabled = lineV2_3.Enabled = lineV3_4.Enabled = false;
            //end of sync operation
            
            initLimitsNumeric();
            rdbCfgConfPnlBCMENPolLow.Checked = true;
            // Polling interval limits in milliseconds: 200 ms minimum, 36000000 ms (10 hours)
            // maximum, 2000 ms default, which Startup then reads.
            nudMonitorPollingRatems.Minimum = 200;
            nudMonitorPollingRatems.Maximum = 36000000;
            nudMonitorPollingRatems.Value = 2000;
            
            // Blanks every value label (name containing "Val") in the monitor panels, so no
            // reading shows before the first poll.
            foreach (Control ctrl in tabMonitor.Controls)
            {
                if (ctrl is Panel)
                    foreach (Control lbl in ctrl.Controls)
                        if (lbl is Label && lbl.Name.Contains("Val"))                        
                            lbl.Text = string.Empty;                                                                        
                                    
            }                

            // The U1–U4 readings and device-info panels stay hidden and their enable buttons
            // disabled until discovery reveals matching devices.
            pnlMonitorU1Readings.Visible = pnlMonitorU2Readings.Visible = pnlMonitorU3Readings.Visible = pnlMonitorU4Readings.Visible = false;
            btnMonitorU1Enable.Enabled = btnMonitorU2Enable.Enabled = btnMonitorU3Enable.Enabled = btnMonitorU4Enable.Enabled = false;

            //device information tab
            pnlDevInfoU1.Visible = pnlDevInfoU2.Visible = pnlDevInfoU3.Visible = pnlDevInfoU4.Visible = false;

            // FindModules writes the highest confirmed page into this control, which is at most 4
            // given its bit range.
            numericNumOfChips.Minimum = 0;
            numericNumOfChips.Maximum = 8;

            foreach (Control p in pnlDiagram.Controls) p.Visible = false; // hide all panel diagram rectangles
          
        }        

        private void initCfgPanels()
        {
            flowCfgConfigPnl.Visible = flowCfgLimitsPnl.Visible = flowCfgVoutPnl.Visible = false;
        }

        private void ResetToDefault(int i)
        {
            
        }

        private void tmrFindDevice_Elapsed(System.Object sender, System.EventArgs e)
        {
            try
            {                
                // Each tick repeats the full discovery; FindModules stops this timer once a module
                // is confirmed.
                FindMyDevices();               
            }

            catch (Exception ex)
            {
                CmdCtrl.DisplayException(this.Name, ex);
                throw;
            }
        }

        private bool SendCommand(string command, out byte[] inputReportBuffer)
        {
            // The payload-less overload sends an empty byte array as the data.
            return SendCommand(command, out inputReportBuffer, new byte[0]);
        }
        private bool SendCommand(string command, out byte[] inputReportBuffer, byte[] dataToSend)
        {
            // The command name is logged after the exchange, followed by CmdCtrl.CommDataString,
            // so the log shows the data of this exchange.
            bool success = CmdCtrl.SendCommand(command, out inputReportBuffer, dataToSend, CommandType.SINGLE);
            LogCommData("Command: " + command);
            LogCommData(CmdCtrl.CommDataString);
            return success;
        }

        private bool SendGroupCommand(string command, out byte[] inputReportBuffer, byte[] dataToSend)
        {
            bool success = CmdCtrl.SendCommand(command, out inputReportBuffer, dataToSend, CommandType.GROUP);
            LogCommData("Command: " + command);
            LogCommData(CmdCtrl.CommDataString);
            return success;
        }

        private void UpdatePollingDot(bool show)
        {
            // If called from another thread, the call is marshalled to the UI thread with Invoke
            // and runs this same method there.
            if (shapeContainer3.InvokeRequired)
            {
                SetPollingRateDot d = new SetPollingRateDot(UpdatePollingDot);
                this.Invoke(d, new object[] { show });
            }
            else
            {
                if (show)
                {
                    shapeContainer3.Show();
                    ovalPollingRate.Show();
                    return;
                }
                shapeContainer3.Hide();
                ovalPollingRate.Hide();
            }
        }

        /// <summary>
        /// Raised on the UI thread (the timer's SynchronizingObject is the form).
        /// </summary>
        private void OnPollingEvent(Object source, ElapsedEventArgs e)
        {
            
            // The dot is shown only for the length of one poll, showing before the reads and
            // hiding after the displays are updated.
            UpdatePollingDot(true);
            PollMeasurement();
            UpdatePollingDot(false);           
        }

        private void msDelay(int delay)
        {
            // Blocks the calling thread; when called on the UI thread, the form stops responding
            // for that time.
            System.Threading.Thread.Sleep(delay);
        }

        private void PollMeasurement()
        {            
            bool success = false;
            byte[] inputReportBuffer = null;
            UpdatePollingRate();
            // The polling interval and checked devices are refreshed on every tick, so changes on
            // the monitor tab take effect at the next poll without restarting the timer.
            UpdatePolledDeviceList();

            //Orders the devices polled by descending order.  This is to trigger a fault on the slave(s) before the master
            indexDevicePolled = indexDevicePolled.OrderByDescending(x => x).ToList();

            //update device measurements
            foreach (int i in indexDevicePolled.ToList())
            {                
                // Each device gets its PAGE set before its reads, so a read always addresses that
                // device. Example: polled [0,2,1] is read in the order 2, 1, 0.
                SetPage(i);
                success = CmdCtrl.ReadDeviceMeasurements(i);
                if (success)
                {
                    success = false;
                    success = ReadStatusByte(out inputReportBuffer);               
                }  
            }

            // Displays are updated only after every device has been read, so the labels of one
            // poll all change together.
            foreach (int i in indexDevicePolled.ToList())
            {              
                UpdateDeviceMeasurement(i);  
            }

        }

        private void SetMonitorLabelValue(Label label, string value)
        {
            //format result  
            if (label.Name.Contains("Vout"))
            {
                // Values are compared as text, so only an exact "300" on a Vout label or "-273" on
                // a Temp label is replaced by "-".
                if (value == (300).ToString())
                    value = "-";
            }

            if (label.Name.Contains("Temp"))
            {
                if (value == (-273).ToString())
                    value = "-";
            }
           
            // Formatting runs before the thread check, so the marshalled call repeats it on the
            // already formatted value, which leaves it unchanged.
            if (label.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(SetMonitorLabelValue);
                this.Invoke(d, new object[] { label, value });
            }
            else
            {
                label.Text = value;                               
            }
        }

        //Update displayed mesurements for devices

        private bool UpdateDeviceMeasurement(int i)
        {
            bool success = false;            
            try
            {
                Panel panel = null;               
                               
                // Index 0 is the master panel, which is filled from CmdCtrl.Host with Iin, Iout,
                // Pout and Temp only. Other label names on it stay untouched.
                if (i == 0)
                {
                    panel = pnlMonitorMasterReadings;
                    foreach (Control ctrl in panel.Controls)
                    {
                        if (ctrl is Label && ctrl.Name.EndsWith("Val"))
                        {
                            Label label = (Label)ctrl;

                            if (label.Name.Contains("Iin"))
                                SetMonitorLabelValue(label, CmdCtrl.Host.READ_IIN);                           

                            else if (label.Name.Contains("Iout"))
                                SetMonitorLabelValue(label, CmdCtrl.Host.READ_IOUT);
                               
                            else if (label.Name.Contains("Pout"))
                                SetMonitorLabelValue(label, CmdCtrl.Host.READ_POUT);                                
                            
                             else if (label.Name.Contains("Temp"))
                                SetMonitorLabelValue(label, CmdCtrl.Host.READ_TEMPERATURE_1);
                        }
                    }                        
                }

                else if (i < 255)
                {

                    // A module index with no entry in CmdCtrl.Modules returns false and leaves its
                    // panel as it was.
                    if(CmdCtrl.Modules[i] == null)
                    {
                        return false;
                    }
                    // The panel is found by name; index 2, for example, looks up
                    // "pnlMonitorU2Readings".
                    panel = (Panel)tabMonitor.Controls["pnlMonitorU" + i + "Readings"];

                    foreach (Control ctrl in panel.Controls)
                    {
                        if (ctrl is Label && ctrl.Name.EndsWith("Val"))
                        {
                            Label label = (Label)ctrl;
                            
                            if (label.Name.Contains("Iin"))
                                SetMonitorLabelValue(label, CmdCtrl.Modules[i].READ_IIN);
                            
                            else if (label.Name.Contains("Iout"))
                                SetMonitorLabelValue(label, CmdCtrl.Modules[i].READ_IOUT);
                            
                            else if (label.Name.Contains("Pout"))
                                SetMonitorLabelValue(label, CmdCtrl.Modules[i].READ_POUT);
                            
                            else if (label.Name.Contains("Temp"))
                                SetMonitorLabelValue(label, CmdCtrl.Modules[i].READ_TEMPERATURE_1);
                            
                            else if (label.Name.Contains("Vin"))
                                SetMonitorLabelValue(label, CmdCtrl.Modules[i].READ_VIN);

                            else if (label.Name.Contains("Vout"))                              
                                SetMonitorLabelValue(label, CmdCtrl.Modules[i].READ_VOUT);
                            
                            else if (label.Name.Contains("Rout"))                                
                                SetMonitorLabelValue(label, CmdCtrl.Modules[i].READ_BCM_ROUT);
                        }
                    }                        
                }
           
                return success;
            }
            catch (Exception ex)
            {
                CmdCtrl.DisplayException(this.Name, ex);
                throw;
            }        

        }

        internal void MonitorDevice(bool monitor)
        {
            if (monitor)
            {                                
                // The list is rebuilt first so the immediate poll uses the current checkboxes.
                // Polling at once only when the timer was stopped shows readings without waiting
                // one interval.
                UpdatePolledDeviceList();
                if (!tmrPollingTimeout.Enabled)
                    PollMeasurement();
                tmrPollingTimeout.Start();                
                tmrPollingTimeout.Enabled = true;
            }
            else
            {
                tmrPollingTimeout.Stop();
                tmrPollingTimeout.Enabled = false;
            }           
        }

        private void UpdatePolledDeviceList()
        {
            string strIndex = string.Empty;
            int intIndex = 0;

            // Rebuilt from scratch on each call, so unchecking or hiding a checkbox drops its
            // device at the next poll.
            indexDevicePolled.Clear();
            
            foreach (Control ctrl in tabMonitor.Controls)
            {
                if (ctrl is Panel)
                    foreach (Control chk in ctrl.Controls) {
                        // Hidden checkboxes are skipped, so devices whose panels are hidden are
                        // never polled.
                        if (chk is CheckBox && chk.Visible) {
                            strIndex = string.Empty;                            
                            // The index comes from the last two characters of the name, keeping
                            // only digits and dots. A name ending in "U3" gives "3" and then 3; a
                            // name ending in "12" gives 12.
                            strIndex = chk.Name.Substring(chk.Name.Length - 2);
                            strIndex = Regex.Replace(strIndex, "[^0-9.]", "");
                            intIndex = Convert.ToInt32(strIndex);
                            CheckBox checkBox = (CheckBox)chk;
                            if (checkBox.Checked)
                                indexDevicePolled.Add(intIndex);
                            else
                                indexDevicePolled.Remove(intIndex);
                        }
                    
                    }
            }
        }

        private void FindMyDevices()
        {
            try
            {
                byte[] inputReportBuffer = null;
                bool success = false;

                // Hosts are searched only once the dongle is present; if none are found, any
                // running retry timer is stopped.
                if (HIDDongleDetected && !hostDetected)
                {                    
                    success = FindHosts();
                    if (!success)
                    {
                        tmrFindDevice.Stop();                        
                    }
                }

                // Module discovery runs while a host is known and no module is confirmed yet, and
                // is repeated on each timer tick.
                if (hostDetected && !moduleDetected)
                {
                    //set the first index if only one found
                    if (cmbHostAddresses.Items.Count == 1)
                        cmbHostAddresses.SelectedIndex = 0;

                    // Starting the timer before FindModules makes it run in retry mode, so absent
                    // pages are not logged on every tick.
                    if (!tmrFindDevice.Enabled)
                    {                        
                        WriteToLogs("Scanning for devices");
                        tmrFindDevice.Start();
                    }
                    
                    // FindModules sets moduleDetected and, on success, stops tmrFindDevice and
                    // resets intSelectedDeviceIdx to 0.
                    FindModules();
                    
                    if (moduleDetected)
                    {
                        // After discovery, PAGE is set back to 0 and the first entry of the device
                        // list is selected.
                        success = CmdCtrl.SetPage(0, out inputReportBuffer);
                        cmbFoundDevices.SelectedIndex = 0;

                        // Only "DCM" and "VIA DCM" get the device-0 attribute refresh, the info
                        // panel, the panels for the selected device, the Vout status panel and
                        // renamed status text.
                        if (CmdCtrl.moduleType == "DCM" ||  CmdCtrl.moduleType == "VIA DCM")
                        {
                            CmdCtrl.UpdateDeviceAttributes(0);
                            UpdateDeviceInfoPanel(0);
                            ShowPanelsForDevice(CmdCtrl.intSelectedDeviceIdx);
                            pnlStatusVout.Visible = true;
                            UpdateDeviceTypeDescr();
                        }
                        // Runs for every module type once a module is confirmed, adjusting panels
                        // by CmdCtrl.moduleType.
                        ToggleDisplayOnSlaveDetect();
                    }
                }
            }
            catch (Exception ex)
            {
                CmdCtrl.DisplayException(this.Name, ex);
            }
        }
        private void OnModuleDetected()
        {
            try
            {
                byte[] dummy = null;

                // Performs the same post-detection sequence as the block in FindMyDevices, but
                // rethrows exceptions instead of only showing them.
                if (moduleDetected)
                {
                    CmdCtrl.SetPage(0, out dummy);
                    cmbFoundDevices.SelectedIndex = 0;

                    if (CmdCtrl.moduleType == "DCM" ||  CmdCtrl.moduleType == "VIA DCM")
                    {
                        CmdCtrl.UpdateDeviceAttributes(0);
                        UpdateDeviceInfoPanel(0);
                        ShowPanelsForDevice(CmdCtrl.intSelectedDeviceIdx);
                        pnlStatusVout.Visible = true;
                        UpdateDeviceTypeDescr();
                    } 

                    ToggleDisplayOnSlaveDetect();
                }
            }

            catch (Exception)
            {
                throw;
            }
        }
        
        private void UpdateDeviceTypeDescr()
        {
            UpdateDeviceStatusTab();
        }

        private void UpdateDeviceStatusTab()
        {
            foreach (Control cntrl in pnlStatusMfrSpecTable.Controls)
            {
                // Each TextBox in the spec table has "BCM" replaced with the module display name;
                // once replaced, text no longer containing "BCM" is not changed on later calls.
                if (cntrl is TextBox && cntrl.Text.Contains("BCM"))
                {
                    cntrl.Text = cntrl.Text.Replace("BCM", CmdCtrl.moduleDisplayName);                    
                }
            }
        }

        //perform a read back

        private bool CheckModulePresent(int page)
        {
            // PAGE is written, then read back. The device counts as present only if byte 5 of the
            // reply equals the page. Example: for page 2, byte 5 must be 2. A failed write returns
            // false at once.
            byte[] inputReportBuffer = null;
            bool success = CmdCtrl.SetPage(page, out inputReportBuffer);
            if (success)
            {
                success = CmdCtrl.SendCommand("PAGE", out inputReportBuffer);                
                // The reply of the read-back is checked without looking at the success value
                // returned by SendCommand.
                if (inputReportBuffer[5] == page)
                                        return true;                    
                    return false;
            }
            return success;
        }
        private void FindModules()
        {
            bool success = false;
            byte[] inputReportBuffer = null;
            byte[] outputReportBuffer = null;
            try
            {
                // Cleared first, so only pages confirmed in this run set it again.
                moduleDetected = false;

                if (!tmrFindDevice.Enabled)
                    WriteToLogs("Scanning for devices..");

                // Both report buffers are prepared through CmdCtrl before any exchange.
                CmdCtrl.SetInputReportBuffer(out inputReportBuffer);
                CmdCtrl.SetOutputReportBuffer(out outputReportBuffer);
                
                // PAGE 0 is set only on a scan that is not timer-driven.
                if (!tmrFindDevice.Enabled)
                    success = CmdCtrl.SetPage(0, out inputReportBuffer);

                // The loop below checks bit positions 4 up to intMaxPageDev − 1. That is 4–7 for
                // pages 1–4, or only 4 for page 1 with a DCMA item type.
                int intMaxPageDev = 8;
                
                if (CmdCtrl.itemType == ItemType.DCMA)
                {                    
                    intMaxPageDev = 5;
                    
                    // For DCMA, a save of configuration on page 0 is tried. If it fails,
                    // MFR_SAVE_CONFIGURATION is removed from the shared DCMA command map; if it
                    // succeeds, the save is marked as supported.
                    if (SaveDeviceConfiguration(0, false))
                    {
                        saveConfigurationNotSupported = false;
                    }
                    else
                    {
                        CommandDictionary._DCMAMfrSpecCommandMap.Remove("MFR_SAVE_CONFIGURATION");
                    }
                }

                // The bits that announce present devices come from the MFR-specific status reply,
                // after CleanUpInputReport copies it into outputReportBuffer.
                success = ReadStatusMfrSpec(out inputReportBuffer);

                if (success)
                {
                    success = CmdCtrl.CleanUpInputReport(inputReportBuffer, out outputReportBuffer);

                    int devicesPresent = 0;
                    int lastFoundDevice = 1;
                    
                    // Position i maps to page i − 3: bit 4 to page 1, bit 7 to page 4. Example:
                    // bits 4 and 6 set lead to checks of pages 1 and 3.
                    for (var i = 4; i < intMaxPageDev; i++)
                    {
                        // GetBits is called with position i and width 1; only a result of exactly
                        // 1 leads to a read-back check.
                        devicesPresent = Tools.GetBits(outputReportBuffer[0], i, 1);
                        
                        if (devicesPresent == 1)
                        {
                            // A set position is confirmed by writing PAGE and reading it back.
                            // Only confirmed pages count as detected and update lastFoundDevice,
                            // the device list and the selected index.
                            if (CheckModulePresent(i - 3))
                            {
                                moduleDetected = true;
                                // Pages are checked in ascending order, so after the loop this
                                // holds the highest confirmed page. Its starting value of 1 is
                                // only used once a page has been confirmed.
                                lastFoundDevice = i - 3;
                                WriteToLogs(string.Format("Device at PAGE {0:X2}h is present", lastFoundDevice));

                                GetModuleAttributes(lastFoundDevice);
                                UpdateFoundDevices(lastFoundDevice);

                                // The confirmed page stays selected while its status word is read,
                                // and intSelectedDeviceIdx follows it until it is reset to 0
                                // below.
                                CmdCtrl.SetPage(lastFoundDevice, out inputReportBuffer);
                                CmdCtrl.intSelectedDeviceIdx = lastFoundDevice;
                                ReadStatusWord(out inputReportBuffer);                                
                            }
                            else
                            {
                                WriteToLogs(string.Format("Device at PAGE {0:X2}h is not present", i - 3));
                            }
                            
                        }
                        else if (!tmrFindDevice.Enabled)
                        {
                            // Absent pages are logged only on a scan that is not timer-driven, so
                            // the one-second retries do not repeat these lines.
                            WriteToLogs(string.Format("Device at PAGE {0:X2}h is not present", i - 3));
                        }
                    }
                    
                    success = false;
                    
                    if (moduleDetected)
                    {
                        // Setting 0 first means the later assignment always changes the value,
                        // because lastFoundDevice is at least 1 here, so ValueChanged is raised
                        // for it.
                        numericNumOfChips.Value = 0;

                        //number 255 is special case that will display all devices
                        if (cmbFoundDevices.Items.Count > 2)
                            UpdateFoundDevices(255);
                        
                        // Example: pages 1 and 3 confirmed gives 3. A confirmed module also stops
                        // the retry timer, and the selection returns to device 0.
                        numericNumOfChips.Value = lastFoundDevice;
                        tmrFindDevice.Stop();
                        CmdCtrl.intSelectedDeviceIdx = 0;
                    }
                    else
                        numericNumOfChips.Value = 0;
                }
            }
            catch (Exception ex)
            {
                // A failure is logged and shown, and the retry timer is stopped, so discovery does
                // not repeat after an exception.
                WriteToLogs("Unable to find devices ");
                CmdCtrl.DisplayException(this.Name, ex);
                tmrFindDevice.Stop();
            }
            // Completion is logged only when no retry timer is running, after either success or a
            // failure that stopped it.
            if (!tmrFindDevice.Enabled)
                WriteToLogs("Scanning for devices completed");
        }
    }
}
