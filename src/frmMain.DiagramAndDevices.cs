/*
 * Lays out the supervisor-and-modules diagram, finds the supervisor and its modules through the
 * USB HID adapter, sets each module on or off, fills the device-information panels and keeps the
 * log list boxes. FindHosts drives discovery: it probes a range of bus addresses, takes the first
 * one that answers as the active host, derives the module type and item type from the host's model
 * string, and then fills the found-devices list, the images and the panels. Diagram clicks and
 * enable buttons act by selecting entries in cmbFoundDevices or by sending commands through
 * CmdCtrl. These handlers share state through CmdCtrl, indexFoundDevices and the hostDetected,
 * moduleDetected and HIDDongleDetected flags. A module's page must be selected with SetPage before
 * its attributes are read or a command is sent to it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using MyDeviceManagement;
using Microsoft.VisualBasic.PowerPacks;
using System.Threading;
using Microsoft.Win32;
using System.Text.RegularExpressions;

namespace BraroTix
{
    public partial class frmMain
    {      
           
        /// <summary>
        /// Selects module `index` with SetPage, then reads its attributes into CmdCtrl and shows
        /// them in the matching Device Information panel. The attributes are read only after the
        /// page has been selected, so the read uses that module's transfer data.
        /// </summary>
        private void GetModuleAttributes(int index)
        {
            // SetPage fills this report through its out parameter. Nothing in this method reads it
            // afterwards.
            byte[] inputReport = null;
            bool success = false;

            // Select the specified module. This done to populate the correct
            // com buffers with the respective slave's transfer data.
            success = CmdCtrl.SetPage(index, out inputReport);

            // If SetPage fails, the attributes stored for this module and its panel are left as
            // they were.
            if (success)
            {
                // Populate and store the module's attributes.
                CmdCtrl.UpdateDeviceAttributes(index);                    

                // Update the Device Information panels accordingly.
                UpdateDeviceInfoPanel(index);
            }
            else
            {
                // The page number is padded to two digits, so index 3 is logged as "03".
                WriteToLogs("Error setting PAGE " + index.ToString().PadLeft(2, '0'));
            }
        }

        /// <summary>
        /// Adds one line to the lstLogs list and first switches the log tab control to the info
        /// tab, so the new line is on screen.
        /// </summary>
        public void WriteToLogs(string textLog)
        {
            // An empty string is ignored completely, so it neither changes the tab nor adds an
            // entry.
            if (textLog.Length > 0)
            { 
                // The selected tab is changed only when it differs, which avoids assigning the
                // same tab again.
                if (tabLogInfo.SelectedTab != this.tabInfo)
                {
                    this.tabLogInfo.SelectedTab = this.tabInfo;
                }

                AddToListBox(lstLogs, textLog);
            }
        }

        /// <summary>
        /// Runs when the form closes and shuts the communications down through Shutdown.
        /// </summary>
        private void frmMain_Closed(System.Object eventSender, System.EventArgs eventArgs)
        {
            try
            {
                Shutdown();
            }
            catch (Exception e)
            {
                CmdCtrl.DisplayException(this.Name, e);
                // The exception is shown to the user first and then passed on to the caller.
                throw;
            }
        }

        /// <summary>
        /// Shows or hides the diagram's checkmark picture boxes for a selected device: 0 for the
        /// supervisor, 255 for all found modules, or a module number. Only picture boxes whose
        /// uppercase name contains CHECKED are affected.
        /// </summary>
        private void SelectDeviceInDiagram(int index)
        {
            string deviceNumberText = string.Empty;
            string upperName;
            int devNum = 0;

            // Only the direct children of pnlDiagram are scanned. Controls nested deeper inside
            // them are not visited.
            foreach (Control c in this.pnlDiagram.Controls)
            { 
                if (c is PictureBox)
                {
                    PictureBox pbx = (PictureBox)c;
                    upperName = pbx.Name.ToUpper();

                    // The device number is recovered from the name. For example, "pbxU3Checked"
                    // becomes "PBXU3CHECKED", then "PBXU3" with CHECKED removed, then "U3" (its
                    // last two characters), and finally "3" once non-digits are stripped.
                    if (upperName.Contains("CHECKED"))
                    {
                        // Remove all non-applicable and common strings
                        deviceNumberText = upperName.Replace("CHECKED", "");
                        deviceNumberText = deviceNumberText.Substring(deviceNumberText.Length - 2);
                        // Digits and dots are kept and every other character is removed, so a
                        // one-digit module number leaves just that digit.
                        deviceNumberText = Regex.Replace(deviceNumberText, "[^0-9.]", "");

                        if (deviceNumberText != String.Empty)
                        {
                            devNum = Convert.ToInt32(deviceNumberText);
                        }

                        // A module number matches when its digits appear anywhere in the uppercase
                        // name. For 255, a checkmark is shown instead when its name has no "0" and
                        // its parsed number is in indexFoundDevices.
                        if (index != 0)
                        {
                            if (upperName.Contains(index.ToString()) || ((index == 255) && !upperName.Contains("0") && indexFoundDevices.Contains(devNum)))
                            {
                                pbx.Show();
                            }
                            else
                            {
                                pbx.Hide();
                            }
                        }
                        else if (index == 0)
                        {
                            // For the supervisor, only checkmarks whose names contain "0" are
                            // shown, and the supervisor's own diagram image is shown as well.
                            if (upperName.Contains("0"))
                            {
                                pbx.Show();
                                this.pbxDevice0Image.Show();
                            }
                            else
                            {
                                pbx.Hide();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Clicking module 1 in the diagram selects "&lt;moduleDisplayName&gt;1" in cmbFoundDevices
        /// if that entry exists, and otherwise writes a not-present line to the log.
        /// </summary>
        private void pbxDevice1_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                // The whole list is searched, and the result must be above 0, so the
                // supervisor entry at position 0 is never matched as a module.
                if (cmbFoundDevices.FindStringExact(CmdCtrl.moduleDisplayName + "1") > 0)
                {
                    this.cmbFoundDevices.SelectedItem = CmdCtrl.moduleDisplayName + "1";
                }
                else
                {
                    WriteToLogs("Device 1 is not present");
                }
            }
            catch (Exception)
            {                
            }
        }

        /// <summary>
        /// Same lookup as the module 1 handler, for the second module's entry. Any exception is
        /// caught and ignored without a log line.
        /// </summary>
        private void pbxDevice2_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                // A result above 0 is required because the supervisor entry sits at position 0.
                if (cmbFoundDevices.FindStringExact(CmdCtrl.moduleDisplayName + "2") > 0)
                {
                    this.cmbFoundDevices.SelectedItem = CmdCtrl.moduleDisplayName + "2";
                }
                else
                {
                    WriteToLogs("Device 2 is not present");
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same lookup as the module 1 handler, for the third module's entry.
        /// </summary>
        private void pbxDevice3_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                if (cmbFoundDevices.FindStringExact(CmdCtrl.moduleDisplayName + "3") > 0)
                {
                    this.cmbFoundDevices.SelectedItem = CmdCtrl.moduleDisplayName + "3";
                }
                else
                {
                    WriteToLogs("Device 3 is not present");
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same lookup as the module 1 handler, for the fourth module's entry.
        /// </summary>
        private void pbxDevice4_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                if (cmbFoundDevices.FindStringExact(CmdCtrl.moduleDisplayName + "4") > 0)
                {
                    this.cmbFoundDevices.SelectedItem = CmdCtrl.moduleDisplayName + "4";
                }
                else
                {
                    WriteToLogs("Device 4 is not present");
                }
            }
            catch (Exception)
            {
            }
        }


        private void btnConfigure_Click(System.Object sender, System.EventArgs e)
        {            
        }

        private void btnMonitor_Click(System.Object sender, System.EventArgs e)
        {            
        }

        private void mnuFileExit_Click(System.Object sender, System.EventArgs e)
        {
            // Closes the form (its Closed handler shuts the communications down) before the message
            // loops are ended.
            this.Close();
            Application.Exit();
        }

        /// <summary>
        /// Clicking the supervisor image selects the supervisor entry in cmbFoundDevices, if it
        /// exists.
        /// </summary>
        private void pbxMasterImage_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                // Here a result of 0 is accepted, because UpdateFoundDevices adds the supervisor
                // entry first after FindHosts clears the list, so it sits at position 0.
                if (cmbFoundDevices.FindStringExact("Digital Supervisor", 0) >= 0)
                {
                    this.cmbFoundDevices.SelectedItem = "Digital Supervisor";
                }
            }
            catch (Exception ex)
            {
                CmdCtrl.DisplayException(this.Name, ex);
            }
        }
        /// <summary>
        /// Selects module `index` with SetPage and, only if that succeeds, sends OPERATION with the
        /// single data byte. It returns false when either step fails, and a failed page select
        /// means the command is never sent.
        /// </summary>
        private bool ToggleDevice (int index, byte dataByte)
        {
            try
            { 
                bool blnSuccess = false;

                // SetPage replaces this array through its out parameter. The array's size comes
                // from the HID input report length.
                byte[] byteInputReport = new byte[MyHid.Capabilities.InputReportByteLength];
                byte[] dataBytes = new byte[1];


                dataBytes[0] = dataByte;

                blnSuccess = CmdCtrl.SetPage(index, out byteInputReport);

                if (blnSuccess)
                {
                    // SendCommand has no page argument here, so it acts on the page that SetPage
                    // just selected.
                    blnSuccess = SendCommand("OPERATION", out byteInputReport, dataBytes);
                }
                return blnSuccess;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Flips a module between enabled and disabled. The current state is decided from the
        /// button caption, the caption and diagram colour are updated, and then the matching
        /// OPERATION byte is sent.
        /// </summary>
        private void ToggleDevice(int index, Button button, PictureBox pbx)
        {
            try
            {
                byte byteOperationData = 0;
                byte[] inputReport = null;

                // Modules that are not in indexFoundDevices are ignored, so a click for an absent
                // module does nothing.
                if (indexFoundDevices.Contains(index))
                { 
                    // "Enable Device" means the module is off now. The module is switched on with
                    // 0x80, the caption becomes "Disable Device", and the image takes
                    // ENABLED_COLOR.
                    if (button.Text == "Enable Device")
                    {
                        button.Text = "Disable Device";
                        pbx.BackColor = ENABLED_COLOR;
                        // The byte sent is also stored in
                        // CmdCtrl.byteDeviceOperationStatus[index], so other code can read back
                        // the last state that was requested.
                        byteOperationData = 0x80;
                        CmdCtrl.byteDeviceOperationStatus[index] = byteOperationData;
                    }
                    else
                    {
                        button.Text = "Enable Device";
                        pbx.BackColor = WHITE;
                        // Switching off sends 0x00, restores the caption, and repaints the image
                        // white.
                        byteOperationData = 0x00;
                        CmdCtrl.byteDeviceOperationStatus[index] = byteOperationData;
                    }

                    // Repaint the control
                    pbx.Refresh();

                    // Send data to the unit
                    ToggleDevice(index, byteOperationData);

                    // Blocks the UI thread for 350 ms between the OPERATION write and the
                    // STATUS_WORD read. The read goes to the page that the byte overload of
                    // ToggleDevice selected.
                    Thread.Sleep(350);

                    // Read back this module's STATUS_WORD to verify the correct state (ReadStatusWord
                    // would set the selected device's button from it).
                    if (SendCommand("STATUS_WORD", out inputReport))
                        UpdateModuleState(index, inputReport);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The monitor tab's enable buttons pass their module number, button and diagram image to
        /// the shared ToggleDevice overload.
        /// </summary>
        private void btnMonitorU1Enable_Click(System.Object sender, System.EventArgs e)
        {
            ToggleDevice(1, btnMonitorU1Enable, pbxDevice1Image);
        }

        private void btnMonitorU2Enable_Click(System.Object sender, System.EventArgs e)
        {
            ToggleDevice(2, btnMonitorU2Enable, pbxDevice2Image);
        }

        private void btnMonitorU3Enable_Click(System.Object sender, System.EventArgs e)
        {
            ToggleDevice(3, btnMonitorU3Enable, pbxDevice3Image);
        }

        private void btnMonitorU4Enable_Click(System.Object sender, System.EventArgs e)
        {
            ToggleDevice(4, btnMonitorU4Enable, pbxDevice4Image);
        }

        /// <summary>
        /// Creates the application's registry key under HKEY_CURRENT_USER, or opens it if it
        /// exists, and writes the string "true" as its terms-accepted value.
        /// </summary>
        private void SetTermsCondsRegistryFlag()
        {
            try
            {
                // CreateSubKey opens the key when it already exists, so calling this again only
                // overwrites the value.
                RegistryKey myKey = Registry.CurrentUser.CreateSubKey("SOFTWARE\\Evnetia Digital Interface Demo Board");
                myKey.SetValue("TermsAndCondsAccepted", "true");
                myKey.Close();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reports whether the terms-accepted value in the user's registry key is the exact string
        /// "true". A missing key or a missing value yields false.
        /// </summary>
        private bool GetTermsCondsRegistryFlag()
        {
            string registryState = string.Empty;
            bool blnResult = false;

            RegistryKey myKey = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Evnetia Digital Interface Demo Board");

            if (myKey != null)
            {

                // GetValue returns null when the value is absent, and null never equals "true".
                registryState = (string)myKey.GetValue("TermsAndCondsAccepted");

                if (registryState == "true")
                {
                    blnResult = true;
                }
            }

            return blnResult;
        }

        /// <summary>
        /// Removes the application's whole registry key, which also removes the terms-accepted
        /// value. Nothing is done when the key does not exist.
        /// </summary>
        private void DeleteTermsCondsRegistryFlag()
        {
            try
            {
                RegistryKey myKey = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Evnetia Digital Interface Demo Board");

                // The existence check keeps DeleteSubKey from throwing when the key is not there.
                if (myKey != null)
                {
                    Registry.CurrentUser.DeleteSubKey("SOFTWARE\\Evnetia Digital Interface Demo Board");
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Runs once as the form loads. The order is: clear the terms flag, set the title, open the
        /// interface, attach the diagram tooltip, start polling when needed, and finally mark the
        /// form as loaded.
        /// </summary>
        private void frmMain_Load(System.Object sender, System.EventArgs e)
        {
            try
            {                                
                // Because the flag is deleted on every load, GetTermsCondsRegistryFlag returns
                // false until SetTermsCondsRegistryFlag runs again in the same session.
                DeleteTermsCondsRegistryFlag();
               
                // Set application title so it can be searched for later on.
                this.Text = "Evnetia Digital Interface Demo Board";

                // Open the serial interface
                Startup();

                // The tooltip is shown on pnlDiagram even when the form is not active, because
                // ShowAlways is set.
                ToolTip toolTip = new ToolTip();

                toolTip.BackColor = Color.Aqua;
                toolTip.ShowAlways = true;
                toolTip.IsBalloon = false;

                // Set up the ToolTip text for the panel to show when no device is
                // connected.
                toolTip.SetToolTip (this.pnlDiagram, "This panel will be populated " +                                     
                                                     "once a compatible device is connected");

                // Look for the Hosts and update their addresses if found.
                if (!hostDetected && HIDDongleDetected)
                {
                    // Start Polling Timer
                    WriteToLogs("Scanning for Digital Supervisor");
                    // Polling starts only when the adapter is present but no supervisor has been
                    // found yet. Without the adapter, no polling timer is started here.
                    tmrFindDevice.Start();
                }

                // Flag that the form has loaded
                isFormLoaded = true;
            }
            catch (Exception ex)
            {                
                // isFormLoaded stays false when any step above throws.
                throw ex;
            }
        }

         /// <summary>
         /// Sets up the diagram, the connector lines, the Monitor panels and the Device Information
         /// panels for a chip count from 0 to 4. Any other value matches no case, so only the
         /// lineH1 endpoint adjustment at the end runs.
         /// </summary>
         private void numericNumOfChips_ValueChanged(object sender, EventArgs e)
        {
            // Convert.ToInt16 turns the control's decimal value into the switch value.
            short numOfChips = Convert.ToInt16(numericNumOfChips.Value);

            switch (numOfChips)
            { 
                // With 0, only the supervisor is shown: its image is reset, every module element
                // is hidden, the master panels are shown, and all four checkmarks are hidden.
                case 0:
                // Set pictures
                this.pbxDevice0Image.Visible = true;
                this.pbxDevice0Image.Image = Properties.Resources.DigitalSupervisor_Default;
                this.pbxDevice1Image.Visible = false;
                this.pbxDevice2Image.Visible = false;
                this.pbxDevice3Image.Visible = false;
                this.pbxDevice4Image.Visible = false;

                    // Set Lines diag
                this.lineH1.Visible = false;
                this.lineH2.Visible = false;
                this.lineH3.Visible = false;
                this.lineH4.Visible = false;
                this.lineV1_2.Visible = false;
                this.lineV2_3.Visible = false;
                this.lineV3_4.Visible = false;

                // Set Monitor tab panels
                this.pnlMonitorU1Readings.Visible = false;
                this.pnlMonitorU2Readings.Visible = false;
                this.pnlMonitorU3Readings.Visible = false;
                this.pnlMonitorU4Readings.Visible = false;
                this.pnlMonitorMasterReadings.Visible = true;

                    // Set Device Information tab panel

                this.pnlDevInfoU1.Visible = false;
                this.pnlDevInfoU2.Visible = false;
                this.pnlDevInfoU3.Visible = false;
                this.pnlDevInfoU4.Visible = false;
                this.pnlDevInfoDPOL.Visible = true;

                    //Set checkmarks invis

                this.pbxU1Checked.Visible = false;
                this.pbxU2Checked.Visible = false;
                this.pbxU3Checked.Visible = false;
                this.pbxU4Checked.Visible = false;

                break;

                // Cases 1 to 4 show modules 1 to N, with horizontal line n for each module and a
                // vertical line between each pair of consecutive modules. For example, 3 shows
                // lineH1 to lineH3 with lineV1_2 and lineV2_3. These cases leave the checkmarks
                // and master panels unchanged.
                case 1:
                // Set pictures
                this.pbxDevice0Image.Visible = true;
                this.pbxDevice1Image.Visible = true;
                this.pbxDevice2Image.Visible = false;
                this.pbxDevice3Image.Visible = false;
                this.pbxDevice4Image.Visible = false;

                // Set Lines diag
                this.lineH1.Visible = true;
                this.lineH1.BringToFront();
                this.lineH2.Visible = false;
                this.lineH3.Visible = false;
                this.lineH4.Visible = false;
                this.lineV1_2.Visible = false;
                this.lineV2_3.Visible = false;
                this.lineV3_4.Visible = false;

                // Set Monitor tab panel
                this.pnlMonitorU1Readings.Visible = true;
                this.pnlMonitorU2Readings.Visible = false;
                this.pnlMonitorU3Readings.Visible = false;
                this.pnlMonitorU4Readings.Visible = false;

                // Set Device Information tab panel
                this.pnlDevInfoU1.Visible = true;
                this.pnlDevInfoU2.Visible = false;
                this.pnlDevInfoU3.Visible = false;
                this.pnlDevInfoU4.Visible = false;
                break;

                // For two modules, the horizontal lines to modules 1 and 2 are shown, joined by
                // the vertical segment lineV1_2.
                case 2:
                // Set pictures
                this.pbxDevice0Image.Visible = true;
                this.pbxDevice3Image.Visible = false;
                this.pbxDevice4Image.Visible = false;
                this.pbxDevice1Image.Visible = true;
                this.pbxDevice2Image.Visible = true;

                // Set Lines diag
                this.lineH1.Visible = true;
                this.lineH2.Visible = true;
                this.lineH3.Visible = false;
                this.lineH4.Visible = false;
                this.lineV1_2.Visible = true;
                this.lineV2_3.Visible = false;
                this.lineV3_4.Visible = false;

                // Set Monitor tab panel
                this.pnlMonitorU1Readings.Visible = true;
                this.pnlMonitorU2Readings.Visible = true;
                this.pnlMonitorU3Readings.Visible = false;
                this.pnlMonitorU4Readings.Visible = false;


                // Set Device Information tab panel
                this.pnlDevInfoU1.Visible = true;
                this.pnlDevInfoU2.Visible = true;
                this.pnlDevInfoU3.Visible = false;
                this.pnlDevInfoU4.Visible = false;
                break;

                // For three modules, the first three horizontal lines and two vertical segments
                // are shown, and every element of module 4 is hidden.
                case 3:
                // Set pictures
                this.pbxDevice0Image.Visible = true;
                this.pbxDevice4Image.Visible = false;
                this.pbxDevice3Image.Visible = true;
                this.pbxDevice2Image.Visible = true;
                this.pbxDevice1Image.Visible = true;

                // Set Lines diag
                this.lineH1.Visible = true;
                this.lineH2.Visible = true;
                this.lineH3.Visible = true;
                this.lineH4.Visible = false;
                this.lineV1_2.Visible = true;
                this.lineV2_3.Visible = true;
                this.lineV3_4.Visible = false;

                // Set Monitor tab panel
                this.pnlMonitorU1Readings.Visible = true;
                this.pnlMonitorU2Readings.Visible = true;
                this.pnlMonitorU3Readings.Visible = true;
                this.pnlMonitorU4Readings.Visible = false;

                // Set Device Information tab panel
                this.pnlDevInfoU1.Visible = true;
                this.pnlDevInfoU2.Visible = true;
                this.pnlDevInfoU3.Visible = true;
                this.pnlDevInfoU4.Visible = false;
                break;

                // For four modules, every module image, line and panel is shown.
                case 4:
                // Set pictures
                this.pbxDevice0Image.Visible = true;
                this.pbxDevice4Image.Visible = true;
                this.pbxDevice3Image.Visible = true;
                this.pbxDevice2Image.Visible = true;
                this.pbxDevice1Image.Visible = true;

                // Set Lines diag
                this.lineH1.Visible = true;
                this.lineH2.Visible = true;
                this.lineH3.Visible = true;
                this.lineH4.Visible = true;
                this.lineV1_2.Visible = true;
                this.lineV2_3.Visible = true;
                this.lineV3_4.Visible = true;

                // Set Monitor tab panel
                this.pnlMonitorU1Readings.Visible = true;
                this.pnlMonitorU2Readings.Visible = true;
                this.pnlMonitorU3Readings.Visible = true;
                this.pnlMonitorU4Readings.Visible = true;

                // Set Device Information tab panel
                this.pnlDevInfoU1.Visible = true;
                this.pnlDevInfoU2.Visible = true;
                this.pnlDevInfoU3.Visible = true;
                this.pnlDevInfoU4.Visible = true;
                break;
            }

            // The shape container is shown whenever lineH1 is. lineH1 spans 55 to 106 when shown
            // and 61 to 110 when hidden.
            if (this.lineH1.Visible)
            {
                this.shapeContainer1.Visible = true;
                this.lineH1.X1 = 55;
                this.lineH1.X2 = 106;
            }
            else
            {
                this.lineH1.X1 = 61;
                this.lineH1.X2 = 110;
            }
        }

        /// <summary>
        /// Returns true only for the four adapter module types; every other CmdCtrl.moduleType
        /// value returns false.
        /// </summary>
        private bool IsAdapter()
        {
            switch (CmdCtrl.moduleType)
            {
                case "VIA BCM":
                case "VIA PFM":
                case "VIA DCM":
                case "DCMA":
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Scrolls a list box to its newest line by selecting it. Once the list has more than 1000
        /// entries, 500 entries starting at position 4 are removed, so the first four lines stay.
        /// </summary>
        private void ScrollToBottomOfListBox(ListBox listBox)
        {
            try
            {
                int count = 0;

                // Select the last entry to execute scrolling.
                listBox.SelectedIndex = listBox.Items.Count - 1;
                
                // For example, 1001 entries become 501. The removed entries are positions 4 to
                // 503, and the selected last line moves up with the rest.
                if (listBox.Items.Count > 1000)
                {
                    for (count = 1; count <= 500; count++)
                    {
                        // Each RemoveAt(4) shifts the next entry down into position 4, so the 500
                        // calls remove a contiguous block.
                        listBox.Items.RemoveAt(4);
                    }
                }
            }
            catch (Exception ex)
            {
                CmdCtrl.DisplayException(this.Name, ex);
            }
        }

        /// <summary>
        /// Adds one line to a list box from any thread. Off the UI thread, the call is re-run on
        /// the form's thread through Invoke, which waits until that call finishes.
        /// </summary>
        private void AddToListBox(ListBox listBox, string TextToAdd)
        {
            try
            {
                // When the caller is already on the UI thread, the line is added directly, then
                // the list is scrolled and trimmed, and finally it is repainted.
                if (listBox.InvokeRequired)
                {
                    AddToListBoxCallback d = new AddToListBoxCallback(AddToListBox);
                    this.Invoke(d, new object[] {listBox, TextToAdd});
                    // The call on the UI thread has scrolled and repainted.
                    return;
                }
                else
                {
                    listBox.Items.Add(TextToAdd);
                }
                
                ScrollToBottomOfListBox(listBox);

                // Repaint the control.
                listBox.Refresh();
            }
            catch (Exception ex)
            {
                CmdCtrl.DisplayException(this.Name, ex);
            }
        }

        /// <summary>
        /// Writes traffic text to lstDataComm, one list entry per line. Nothing is logged while the
        /// polling timer is enabled or while a host is known but no module is.
        /// </summary>
        public void LogCommData(string text)
        {
            // Polling is active or the device is not attached do not fill buffer.
            if (tmrPollingTimeout.Enabled || (!moduleDetected && hostDetected))
            {
                return;
            }

            // Split up the string into chunks so the buffer does not overflow.
            string[] stringSeparators = new string[] { "\r\n", "\n", Environment.NewLine };

            // StringSplitOptions.None keeps empty pieces. For example, "A\r\nB\n" adds "A", "B"
            // and one blank entry.
            foreach (string line in text.Split(stringSeparators, StringSplitOptions.None))
            {
                AddToListBox(lstDataComm, line);
            }
        }

        /// <summary>
        /// Probes every address from 80 to 95 through the HID adapter for a supervisor that
        /// answers. It rebuilds the host list, device list, type fields and panels from the result.
        /// It returns true when a host is found or no adapter is present, and false otherwise.
        /// </summary>
        private bool FindHosts()
        {
            byte[] inputReport = null;
            byte[] outputReport = null;
            bool outputSuccess = false;
            bool returnResult = false;

            // Reset flags.
            hostDetected = false;
            // Every detection flag and list is cleared first, so a failed scan leaves nothing from
            // an earlier scan.
            moduleDetected = false;
            hostAddresses.Clear();
            ClearHostAddressList();
            this.cmbFoundDevices.Items.Clear();
            indexFoundDevices.Clear();

            try
            {
                // Set to true before the adapter check, so an absent adapter is reported as
                // success with nothing found.
                returnResult = true;

                if (!HIDDongleDetected)
                {
                    return returnResult;
                }

                // The scanning message is written only when the find-device timer is not already
                // running.
                if (!tmrFindDevice.Enabled) 
                {
                    WriteToLogs ("Scanning for Digital Supervisor");
                }

                // One output report is reused for all probes. Only byte 2, the address, changes
                // from one iteration to the next.
                CmdCtrl.SetOutputReportBuffer(out outputReport);

                // Length of the output data
                outputReport[0] = 0x00;
                outputReport[1] = 0x02;

                // A fresh input buffer is prepared for each probe, with a 1 ms pause between
                // probes.
                for (int i = 80; i < 96; i++)
                {
                    CmdCtrl.SetInputReportBuffer(out inputReport);
                    Thread.Sleep(1);

                    // Convert to hex string
                    string currentAddress = i.ToString("X");

                    // Convert to int for bit shifting
                    int currentIntAddr = Convert.ToInt16(i) << 1;
                    // The address is shifted left one bit before it is sent. For example, i = 80
                    // (hex "50") goes out as 160 (hex A0), while the list keeps the unshifted
                    // "50".
                    outputReport[2] = Convert.ToByte(currentIntAddr);

                    // The transfer flag is cleared before each exchange.
                    transferInProgress = false;

                    outputSuccess = CmdCtrl.ExchangeInputAndOutputReports(ref inputReport, outputReport);

                    // A probe counts as an answer only when the exchange succeeds, byte 4 is ACK,
                    // and byte 2 echoes the address that was sent.
                    if ((outputSuccess == true) && (inputReport[4] == (byte)CustomStruct.Acknowledge.ACK) && (inputReport[2] == outputReport[2]))
                    {
                        // strActiveMasterAddress keeps the first address ever found, because it is
                        // not cleared at the start of the scan.
                        if (strActiveMasterAddress.Length == 0)
                        {
                            strActiveMasterAddress = currentAddress;
                        }

                        hostAddresses.Add(currentAddress);
                    }
                }
                
                if (hostAddresses.Count > 0)
                {
                    // Set host flag
                    hostDetected = true;

                    // Update the master address and list components.
                    UpdateMasterAddressList(hostAddresses);

                    // The lowest responding address becomes the active host. Parsing "50" as hex
                    // gives 80, the unshifted value.
                    CmdCtrl.byteActiveHostAddress = Convert.ToByte(hostAddresses.First(), 16);
                    // cmbHostAddresses is matched by its hex text after UpdateMasterAddressList
                    // has filled it.
                    cmbHostAddresses.SelectedIndex = cmbHostAddresses.FindStringExact(hostAddresses.First());

                    CmdCtrl.UpdateDeviceAttributes(0);
                    SetHostType();
                    SetItemType();
                    // Read again, so the words convert with the coefficients of the type just set
                    CmdCtrl.UpdateDeviceAttributes(0);

                    // Update the Device Information panels accordingly.
                    UpdateDeviceInfoPanel(0);

                    // Add Master entry & select it.
                    UpdateFoundDevices(0);
                    InitDeviceImage();

                    // moduleDetected was cleared at the start, so unless one of the calls above
                    // set it, the chip count is forced to 0. That collapses the diagram to the
                    // supervisor alone.
                    if (!moduleDetected)
                    {
                        this.numericNumOfChips.Value = 0;
                    }

                    // Disable all data viewing when Device 0 is selected.
                    ShowPanelsForDevice(0);

                    returnResult = true;
                }
                else
                {
                    // On failure, the log message and timer start happen only once. Later failures
                    // while the timer is running stay silent.
                    if (!tmrFindDevice.Enabled)
                    {
                        WriteToLogs("Cannot find any Digital Supervisor");

                        // Start to poll for a device insert.
                        tmrFindDevice.Enabled = true;
                        tmrFindDevice.Start();
                    }

                    returnResult = false;
                }

                // These display toggles run after both the found and not-found branches.
                ToggleCfgTabDisplay();

                // Toggle tabs only if Host or Adapter is detected.
                ToggleTabsDisplay();
                ToggleDisplayAutoDisableCheck();

                return returnResult;
            }

            catch (Exception ex)
            {
                WriteToLogs("Unable to find any Digital Supervisor");
                // An exception whose message mentions a disconnected device is logged as a missing
                // controller, and any other exception is shown in a dialog. Both paths return
                // false.
                if (ex.Message.Contains("device is not connected"))
                {
                    WriteToLogs("Evnetia Communications Controlleris not connected");
                    returnResult = false;
                }
                else
                {
                    CmdCtrl.DisplayException(this.Name, ex);
                    returnResult = false;
                }

                return returnResult;
            }
        }

        /// <summary>
        /// Hides the auto-disable checkbox for DCM and DCMA item types. This method never makes it
        /// visible again.
        /// </summary>
        private void ToggleDisplayAutoDisableCheck()
        {
            // Array cannot be stored above. Will not support that functionality.
            if (CmdCtrl.itemType == ItemType.DCMA || CmdCtrl.itemType == ItemType.DCM)
            {
                chkConfAutoDisable.Visible = false;
            }            
        }

        /// <summary>
        /// Derives CmdCtrl.moduleType from the host's MFR_MODEL. The first three characters pick
        /// the family, and for DCM-family models characters 3 to 6 pick between DCM and DCMA.
        /// </summary>
        private void SetHostType()
        {
            string devType = string.Empty;
            string pkgSize = string.Empty;
            CustomStruct.MasterConfiguration device = new CustomStruct.MasterConfiguration();

            device = CmdCtrl.Host;

            // With an empty model, devType stays empty, so the switch below reaches its default
            // and sets "VIA BCM" in place of the "BCM" set here.
            if (device.MFR_MODEL.Length > 0)
            {
                // Both Substring calls assume the model is at least seven characters long.
                devType = device.MFR_MODEL.Substring(0, 3);
                pkgSize = GetPkgSizeFromModel(device.MFR_MODEL);
            }
            else
            {
                CmdCtrl.moduleType = "BCM";
            }

            // The prefix is compared in upper case, so lower-case prefixes map to the same module
            // types.
            switch (devType.ToUpper())
            {
                // The D24 prefix also turns on the configuration Vout panel through
                // ToggleCfgVoutPnl.
                case "D24":
                    CmdCtrl.moduleType = "DCM";

                    ToggleCfgVoutPnl (true);
                    break;
                case "D44":
                    CmdCtrl.moduleType = "BCM";
                    break;
                case "BCM":
                case "BCA":
                    CmdCtrl.moduleType = "VIA BCM";
                    break;
                case "DCM":
                case "DCA":
                    // A DCM or DCA prefix with package "5314" or "5614" becomes "DCMA"; any other
                    // package becomes "DCM".
                    CmdCtrl.moduleType = GetDcmType(pkgSize);
                    break;
                case "PFM":
                case "PFA":
                    CmdCtrl.moduleType = "VIA PFM";
                    break;
                default:
                    CmdCtrl.moduleType = "VIA BCM";
                    break;
            }
        }

        /// <summary>
        /// Chooses "DCMA" or "DCM" from the package code using IsDCMA.
        /// </summary>
        private string GetDcmType(string pkgSize)
        {
            return (IsDCMA(pkgSize) ? "DCMA" : "DCM");
        }

        /// <summary>
        /// Returns the four characters that follow the three-character prefix. For example,
        /// "ABC1234X" gives "1234", and an empty model gives "".
        /// </summary>
        private string GetPkgSizeFromModel(string model)
        {
            // Four characters following the three-character model prefix.
            return model == string.Empty ? "" : model.Substring(3, 4);
        }

        /// <summary>
        /// Only two package codes count as DCMA. The comparison is made in upper case.
        /// </summary>
        private bool IsDCMA(string pkgSize)
        {
            switch (pkgSize.ToUpper())
            {
                case "5314":
                case "5614":
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Maps the module type string to CmdCtrl.itemType. A type string not listed here leaves
        /// itemType unchanged.
        /// </summary>
        private void SetItemType()
        {
            // FindHosts calls this after SetHostType, so moduleType already holds the newly
            // derived value.
            switch (CmdCtrl.moduleType)
            {
                case "DCM":
                case "VIA DCM":
                    CmdCtrl.itemType = ItemType.DCM;
                    break;
                case "DCMA":
                    CmdCtrl.itemType = ItemType.DCMA;
                    break;
                case "BCM":
                case "VIA BCM":
                    CmdCtrl.itemType = ItemType.BCM;
                    break;
                case "VIA PFM":
                    CmdCtrl.itemType = ItemType.PFM;
                    break;
            }
        }

        /// <summary>
        /// Fills the text boxes of one Device Information panel. Index 0 takes its values from
        /// CmdCtrl.Host, and indexes 1 to 4 take them from CmdCtrl.Modules[index]. Each box is
        /// chosen by a substring of its name.
        /// </summary>
        private void UpdateDeviceInfoPanel(int index)
        {
            // The new Panel is only a placeholder. Every case from 0 to 4 replaces it with the
            // real data panel.
            Panel devInfoPanel = new Panel();

            CustomStruct.MasterConfiguration host = new CustomStruct.MasterConfiguration();
            CustomStruct.ModuleConfiguration module = null;
            string textBoxName = "";

            // For modules, the header label is also set to moduleDisplayName plus the number, and
            // the outer panel is enabled.
            switch (index)
            {
                case 0:
                    devInfoPanel = this.pnlDevInfoMasterData;
                    host = CmdCtrl.Host;
                    break;
                case 1:
                    devInfoPanel = this.pnlDevInfoU1Data;
                    this.lblDevInfoU1Header.Text = CmdCtrl.moduleDisplayName + index;
                    this.pnlDevInfoU1.Enabled = true;
                    module = CmdCtrl.Modules[index];
                    break;
                case 2:
                    devInfoPanel = this.pnlDevInfoU2Data;
                    this.lblDevInfoU2Header.Text = CmdCtrl.moduleDisplayName + index;
                    this.pnlDevInfoU2.Enabled = true;
                    module = CmdCtrl.Modules[index];
                    break;
                case 3:
                    devInfoPanel = this.pnlDevInfoU3Data;
                    this.lblDevInfoU3Header.Text = CmdCtrl.moduleDisplayName + index;
                    this.pnlDevInfoU3.Enabled = true;
                    module = CmdCtrl.Modules[index];
                    break;
                case 4:
                    devInfoPanel = this.pnlDevInfoU4Data;
                    this.lblDevInfoU4Header.Text = CmdCtrl.moduleDisplayName + index;
                    this.pnlDevInfoU4.Enabled = true;
                    module = CmdCtrl.Modules[index];
                    break;
            }

            // Module data panels sit inside the outer panel, so showing the parent makes the
            // module's panel appear.
            if (index > 0)
            {
                devInfoPanel.Parent.Show();
            }

            // Only direct TextBox children are filled. The else-if order decides which field a box
            // gets, and the first matching substring wins.
            foreach (Control c in devInfoPanel.Controls)
            {
                // Each box has its own try block, so one failed field shows an error and the loop
                // continues with the remaining boxes.
                try
                {
                    if (c is TextBox)
                    {
						
                        textBoxName = c.Name;
						
                        if (textBoxName.Contains("DateVal"))
                        {
                            if (index == 0)
                            {
                                c.Text = host.MFR_DATE;
                            }
                            else
                            {
                                c.Text = module.MFR_DATE;
                            }
                        }
                        else if (textBoxName.Contains("LocVal"))
                        {
                            if (index == 0)
                            {
                                c.Text = host.MFR_LOCATION;
                            }
                            else
                            {
                                c.Text = module.MFR_LOCATION;
                            }
                        }
                        else if (textBoxName.Contains("ModelVal"))
                        {
                            if (index == 0)
                            {
                                c.Text = host.MFR_MODEL;
                            }
                            else
                            {
                                c.Text = module.MFR_MODEL;
                            }
                        }
                        else if (textBoxName.Contains("MfrRevVal"))
                        {
                            if (index == 0)
                            {
                                c.Text = host.MFR_REVISION;
                            }
                            else
                            {
                                c.Text = module.MFR_REVISION;
                            }
                        }
                        else if (textBoxName.Contains("SerialVal"))
                        {
                            if (index == 0)
                            {
                                c.Text = host.MFR_SERIAL;
                            }
                            else
                            {
                                c.Text = module.MFR_SERIAL;
                            }
                        }
                        else if (textBoxName.Contains("PMBusRevVal"))
                        {
                            // Only the supervisor shows a PMBus revision; module panels get an
                            // empty box.
                            if (index == 0)
                            {
                                c.Text = host.PMBUS_REVISION;
                            }
                            else
                            {
                                c.Text = "";
                            }
                        }
                        else if (textBoxName.Contains("MfrVinMinVal"))
                        {
                            if (index == 0)
                            {
                                c.Text = host.MFR_VIN_MIN;
                            }
                            else
                            {
                                c.Text = module.MFR_VIN_MIN;
                            }
                        }
                        else if (textBoxName.Contains("MfrVinMaxVal"))
                        {
                            if (index == 0)
                            {
                                c.Text = host.MFR_VIN_MAX;
                            }
                            else
                            {
                                c.Text = module.MFR_VIN_MAX;
                            }
                        }
                        else if (textBoxName.Contains("MfrIinMaxVal"))
                        {
                            if (index == 0)
                            {
                                c.Text = host.MFR_IIN_MAX;
                            }
                            else
                            {
                                c.Text = module.MFR_IIN_MAX;
                            }
                        }
                        else if (textBoxName.Contains("MfrIoutMaxVal"))
                        {
                            if (index == 0)
                            {
                                c.Text = host.MFR_IOUT_MAX;
                            }
                            else
                            {
                                c.Text = module.MFR_IOUT_MAX;
                            }
                        }
                        else if (textBoxName.Contains("MfrPoutMaxVal"))
                        {
                            if (index == 0)
                            {
                                c.Text = host.MFR_POUT_MAX;
                            }
                            else
                            {
                                c.Text = module.MFR_POUT_MAX;
                            }
                        }
                        else if (textBoxName.Contains("MfrVoutMaxVal"))
                        {
                            if (index == 0)
                            {
                                c.Text = host.MFR_VOUT_MAX;
                            }
                            else
                            {
                                c.Text = module.MFR_VOUT_MAX;
                            }
                        }
                        else if (textBoxName.Contains("MfrVoutMinVal"))
                        {
                            if (index == 0)
                            {
                                c.Text = host.MFR_VOUT_MIN;
                            }
                            else
                            {
                                c.Text = module.MFR_VOUT_MIN;
                            }
                        }
                        else if (textBoxName.Contains("KFactorVal"))
                        {
                            // The K factor exists only for modules, and the supervisor's box is
                            // cleared. The module's numeric value is shown through
                            // Convert.ToString.
                            if (index == 0)
                            {
                                c.Text = "";
                            }
                            else
                            {
                                c.Text = Convert.ToString(module.READ_K_FACTOR);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    CmdCtrl.DisplayException(this.Name, ex);
                }
            }
        }

        /// <summary>
        /// Handles device arrival and removal messages. On arrival it rescans for the adapter and
        /// finds devices again. On removal of the known adapter it closes communications and clears
        /// the detection flags.
        /// </summary>
        internal void OnDeviceChange(Message m)
        {
            try
            {
                // New USB device inserted.
                if (m.WParam.ToInt32() == MyDevice.DBT_DEVICEARRIVAL)
                {
                    // If the device hasn't been identified yet, it could be any HID device.
                    if (MyHid.deviceInformation.devicePathName != null)
                    {
                        // Once the adapter's path is known, arrivals of other devices are ignored.
                        // For a match, FindMyDevices runs whatever the rescan returns.
                        if ((MyDeviceManagement.DeviceNameMatch(m, MyHid.deviceInformation.devicePathName)))
                        {
                            HIDDongleDetected = ScanForHIDDongle(); 
                        
                            // Update the console with module and 
                            // host information.
                            FindMyDevices();
                        }
                    }
                    else
                    {                        
                        // Before the adapter has been identified, any arrival triggers a rescan,
                        // and devices are searched only if the adapter is then found.
                        HIDDongleDetected = ScanForHIDDongle();

                        // Update the console with module and 
                        // host information.
                        if (HIDDongleDetected)
                        {
                            FindMyDevices();
                        }
                    }
                }
                else if (m.WParam.ToInt32() == MyDevice.DBT_DEVICEREMOVECOMPLETE)
                {
                    // If the device is the MyHidDevice, it has been removed.
                    if (MyHid.deviceInformation.devicePathName != null)
                    {
                        // Removal is acted on only when the path is known and matches the removed
                        // device.
                        if ((MyDeviceManagement.DeviceNameMatch(m, MyHid.deviceInformation.devicePathName)))
                        {
                            WriteToLogs ("Evnetia Communications Controller removed.");
                            CmdCtrl.CloseCommunications();
                            // Both flags are cleared so that later scans and polling treat the
                            // adapter and host as absent.
                            this.HIDDongleDetected = false;
                            hostDetected = false;
                            ToggleCfgTabDisplay();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CmdCtrl.DisplayException(this.Name, ex);
                throw;
            }
        }
        /// <summary>
        /// Closes communications, clears the adapter flag, and stops device notifications using the
        /// handle stored on the form. Any exception is shown and then rethrown.
        /// </summary>
        public void Shutdown()
        {
            try
            {            
                CmdCtrl.CloseCommunications();
                HIDDongleDetected = false;
                MyDeviceManagement.StopReceivingDeviceNotifications(HIDDongleNotificationHandle);
            }
            catch (Exception ex)
            {
                CmdCtrl.DisplayException(this.Name, ex);
                throw;
            }
        }

        /// <summary>
        /// Exposes HIDDongleDetected for reading and writing outside this class.
        /// </summary>
        public bool MyDeviceDetected
        {
            get
            {
                return HIDDongleDetected;
            }
            set
            {
                HIDDongleDetected = value;
            }
        }

        /// <summary>
        /// Returns module `index`'s enable button on the Monitor tab, or null for index 0, since
        /// the supervisor has no enable button.
        /// </summary>
        private Button GetMonitorEnableBtn(int index)
        {
            Button btn;

            // Both lookups go by control name. For example, index 2 finds "pnlMonitorU2Readings"
            // and then "btnMonitorU2Enable" inside it.
            if (index != 0)
            {
                Panel p = (Panel)this.tabMonitor.Controls["pnlMonitorU" + index + "Readings"];
                btn = (Button)p.Controls["btnMonitorU" + index + "Enable"];
            }
            else
            {
                btn = null;
            }

            return btn;
        }

        /// <summary>
        /// Finds the diagram image by name, for example "pbxDevice3Image" for index 3. The string
        /// indexer of ControlCollection returns null when no control has that name.
        /// </summary>
        private PictureBox GetDiagramDevicePbox(int index)
        {
            return (PictureBox)this.pnlDiagram.Controls["pbxDevice" + index + "Image"];
        }

        /// <summary>
        /// Resets every diagram device image: the supervisor gets its default picture, and the
        /// modules get the picture for the current CmdCtrl.moduleType.
        /// </summary>
        private void InitDeviceImage()
        {
            foreach (Control c in this.pnlDiagram.Controls)
            {
                if (c is PictureBox)
                {
                    PictureBox pbx = (PictureBox)c;

                    if (pbx.Name.Contains("pbxDevice"))
                    {
                        // The supervisor's box is the only "pbxDevice" name with a "0" in it.
                        if (pbx.Name.Contains("0"))
                        {
                            pbx.Image = Properties.Resources.DigitalSupervisor_Default;
                        }
                        else if (CmdCtrl.moduleType == "DCM")
                        {
                            pbx.Image = Properties.Resources.DCM_Default;
                        }
                        else if (CmdCtrl.moduleType == "DCMA")
                        {
                            pbx.Image = Properties.Resources.DCMA_Default;
                        }
                        else if (CmdCtrl.moduleType == "VIA BCM")
                        {
                            pbx.Image = Properties.Resources.BCA_Default;
                        }
                        else
                        {
                            pbx.Image = Properties.Resources.BCM_Default;
                        }
                    }
                }
            }            
        }

        /// <summary>
        /// Adds a device to cmbFoundDevices and indexFoundDevices once: 0 for the supervisor, 255
        /// for "All", otherwise a module number. Nothing is added while the active host address is
        /// 0.
        /// </summary>
        private void UpdateFoundDevices(int index)
        {
            if (CmdCtrl.byteActiveHostAddress > 0)
            {
                if (index == 0)
                {
                    // The check on the list text prevents duplicates, so calling this again for
                    // the same index does nothing.
                    if (!this.cmbFoundDevices.Items.Contains("Digital Supervisor"))
                    {
                        this.cmbFoundDevices.Items.Add("Digital Supervisor");
                        // The supervisor entry is selected as soon as it is added. After the list
                        // is cleared, this puts it at position 0.
                        this.cmbFoundDevices.SelectedIndex = index;
                        indexFoundDevices.Add(index);
                    }
                }
                else if (index == 255)
                {
                    // The "All" entry is listed but is not selected.
                    if (!this.cmbFoundDevices.Items.Contains("All"))
                    {
                        this.cmbFoundDevices.Items.Add("All");
                        indexFoundDevices.Add(index);
                    }
                }
                else
                {
                    if (!this.cmbFoundDevices.Items.Contains(CmdCtrl.moduleDisplayName + index))
                    {
                        this.cmbFoundDevices.Items.Add(CmdCtrl.moduleDisplayName + index);
                        Button btnMonitorEnable = GetMonitorEnableBtn(index);
                        PictureBox pbxDiagram = GetDiagramDevicePbox(index);

                        // A module's enable button is turned on only once the module is listed,
                        // and then its diagram image and its labels on both tabs are updated.
                        btnMonitorEnable.Enabled = true;

                        UpdateDeviceImage(ref pbxDiagram);
                        UpdateUnitLabels(index, tabMonitor);
                        UpdateUnitLabels(index, tabDeviceInfo);

                        // Recording the index lets ToggleDevice and SelectDeviceInDiagram accept
                        // this module.
                        indexFoundDevices.Add(index);
                    }

                }
            }
        }
    }
}
