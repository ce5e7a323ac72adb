/*
 * Reads the status registers of the selected host or module and shows them on the status tab.
 * ReadAllStatus is the main path. It selects the page, then loads bit descriptions through
 * UpdateStatusPanels so reserved bits are disabled before any value arrives. It then calls the
 * Read* methods; each sends one command and passes the reply to UpdateStatusPanel(byte[], Panel)
 * and UpdateStatusBitText, which colour the matching text boxes and check boxes. The status byte
 * also sets the colour of the device picture and the operation state kept in
 * CmdCtrl.byteDeviceOperationStatus. The rest handles host address selection, configuration hex
 * fields that turn coloured when changed, USB controller detection, monitoring start/stop and the
 * device-change window message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;

namespace BraroTix
{
    public partial class frmMain : Form
    {
        private void UpdateDeviceImage(ref PictureBox pbx)
        {
            // Picks the default picture from the module type string. The match is exact and
            // case-sensitive, and a type with no case leaves the current image unchanged.
            switch (CmdCtrl.moduleType)
            {
                case "BCM":
                    pbx.Image = Properties.Resources.BCM_Default;
                    break;
                case "VIA BCM":
                    pbx.Image = Properties.Resources.BCA_Default;
                    break;
                case "DCM":
                    pbx.Image = Properties.Resources.DCM_Default;
                    break;
                case "DCMA":
                    pbx.Image = Properties.Resources.DCMA_Default;
                    break;
                case "VIA PFM":
                    pbx.Image = Properties.Resources.PFA_Default;
                    break;
            }
           
        }

        /// <summary>
        /// Sets header label text for one unit number on the given tab. It finds panels whose name
        /// contains "U" plus the index, then labels inside them whose name contains the index plus
        /// "Header".
        /// </summary>
        private void UpdateUnitLabels(int index, TabPage currentTab)
        {
            string strIndex = index.ToString();
            foreach (Control ctrl in currentTab.Controls)
            {
                if (ctrl is Panel)
                {
                    Panel panel = (Panel)ctrl;
                    if (panel.Name.Contains("U" + strIndex))
                    {
                        foreach (Control child in panel.Controls)
                        {
                            if (child is Label)
                            {
                                if (child.Name.Contains(strIndex + "Header"))
                                {
                                    // The display name and the index are joined with no separator,
                                    // so for index 3 the label shows the display name followed
                                    // directly by "3".
                                    child.Text = CmdCtrl.moduleDisplayName + strIndex;
                                }
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Appends each found host address to the combo box and logs it. Existing entries are kept,
        /// so a fresh list needs ClearHostAddressList first.
        /// </summary>
        private void UpdateMasterAddressList(List<string> addressList)
        {
            CmdCtrl.listHostAddresses = hostAddresses;
            foreach (string item in addressList)
            {
                cmbHostAddresses.Items.Add(item);
                WriteToLogs("Found Digital Supervisor address " + item);
            }

        }

        private void ClearHostAddressList()
        {
            cmbHostAddresses.Items.Clear();
        }

        //interaction
        private void btnFindHID_Click(System.Object sender, System.EventArgs e)
        {
                // Detects the USB HID controller by its vendor and product ID and stores the
                // result in the shared flag. It does not update menus or logs the way
                // ScanForHIDDongle does.
                HIDDongleDetected = CmdCtrl.FindTheHid(MyHid.deviceInformation.targetVid, MyHid.deviceInformation.targetPid);
        }

        private void btnStatusClearFaults_Click(System.Object sender, System.EventArgs e)
        {
            // Does nothing until a host has been detected.
            if (hostDetected)
            {
                // The log string is emptied first so a failure logs only this command's messages.
                CmdCtrl.LogString = string.Empty;
                if (!ClearFaults())
                {
                    WriteToLogs(CmdCtrl.LogString);
                }
                else
                {
                    // After a successful clear, the whole status tab is read again so the panels
                    // show the cleared bits.
                    ReadAllStatus();
                }
            }
        }


        /// <summary>
        /// Sends CLEAR_FAULTS, and for DCMA items also clears both fault counters. The return value
        /// reflects only CLEAR_FAULTS; the counter results are dropped.
        /// </summary>
        private bool ClearFaults()
        {
            // This allocation is replaced, because SendCommand must assign its out parameter.
            byte[] inputReportBuffer = new byte[MyHid.Capabilities.InputReportByteLength];
            bool passed = SendCommand("CLEAR_FAULTS", out inputReportBuffer);
            if (CmdCtrl.itemType == ItemType.DCMA)
            {
                ClearMfrClearFltCntr1();
                ClearMfrClearFltCntr2();
            }
            return passed;
        }

        /// <summary>
        /// Clears the first fault counter with a one-byte data payload. Index 0 is the host, which
        /// has no counter, so it returns false without sending.
        /// </summary>
        private bool ClearMfrClearFltCntr1()
        {
            if (CmdCtrl.intSelectedDeviceIdx == 0)
                return false;
            byte[] inputReportBuffer = new byte[MyHid.Capabilities.InputReportByteLength];
            byte[] outputData = { 255 };
            return SendCommand("MFR_CLEAR_FLT_CNTR_1", out inputReportBuffer, outputData);
        }

        /// <summary>
        /// Same as ClearMfrClearFltCntr1, but for the second counter with its own one-byte payload.
        /// It is also skipped for the host at index 0.
        /// </summary>
        private bool ClearMfrClearFltCntr2()
        {
            if (CmdCtrl.intSelectedDeviceIdx == 0)
                return false;
            byte[] inputReportBuffer = new byte[MyHid.Capabilities.InputReportByteLength];
            byte[] outputData = { 26 };
            return SendCommand("MFR_CLEAR_FLT_CNTR_2", out inputReportBuffer, outputData);
        }
        private void btnStatusReadAllStatus_Click(System.Object sender, System.EventArgs e)
        {
            // The log string is reset so only messages from this read reach the log on failure. As
            // the code stands, ReadAllStatus returns false only when no host is detected.
            CmdCtrl.LogString = string.Empty;
            if (!ReadAllStatus())
            {
                WriteToLogs(CmdCtrl.LogString);
            }
        }

        /// <summary>
        /// This function updates the decode of the status registers for the Host BCM device or the selected module device.
        /// </summary>
        private void UpdateStatusPanels()
        {
            // The mapping depends on the item type. Each Get*Descr call returns
            // bit-number-to-description pairs for the selected device index.
            StatusBitsMapping statusMap = new StatusBitsMapping(CmdCtrl.itemType);


            Dictionary<int, string> dictionary = statusMap.GetStatusWordDescr(CmdCtrl.intSelectedDeviceIdx);
            // An empty dictionary skips the panel, leaving its current text and enabled state as
            // they were.
            if (dictionary.Count > 0)
                UpdateStatusPanel(pnlStatusWordTable, dictionary);

            dictionary = statusMap.GetStatusIoutDescr(CmdCtrl.intSelectedDeviceIdx);
            if (dictionary.Count > 0)
                UpdateStatusPanel(pnlStatusIoutTable, dictionary);

            dictionary = statusMap.GetStatusInputDescr(CmdCtrl.intSelectedDeviceIdx);
            if (dictionary.Count > 0)
                UpdateStatusPanel(pnlStatusInputTable, dictionary);

            dictionary = statusMap.GetStatusMfrSpecificDescr(CmdCtrl.intSelectedDeviceIdx);
            if (dictionary.Count > 0)
                UpdateStatusPanel(pnlStatusMfrSpecTable, dictionary);

            dictionary = statusMap.GetStatusTemperatureDescr(CmdCtrl.intSelectedDeviceIdx);
            if (dictionary.Count > 0)
                UpdateStatusPanel(pnlStatusTempTable, dictionary);

            dictionary = statusMap.GetStatusCMLDescr(CmdCtrl.intSelectedDeviceIdx);
            if (dictionary.Count > 0)
                UpdateStatusPanel(pnlStatusCMLTable, dictionary);

            dictionary = statusMap.GetStatusVoutDescr(CmdCtrl.intSelectedDeviceIdx);
            if (dictionary.Count > 0)
                UpdateStatusPanel(pnlStatusVoutTable, dictionary);

        }

        /// <summary>
        /// For each bit, every text box whose name contains "Bit{n}Descr" is updated. For example,
        /// key 7 matches "txtStatusWordBit7Descr".
        /// </summary>
        private void UpdateStatusPanel(Panel panel, Dictionary<int, string> dictionary)
        {
            foreach (KeyValuePair<int, string> item in dictionary)
            {
                string key = "Bit" + item.Key + "Descr";
                foreach (Control ctrl in panel.Controls)
                {
                    if (ctrl is TextBox)
                    {
                        TextBox textBox = (TextBox)ctrl;
                        if (textBox.Name.Contains(key))
                        {
                            // An empty description keeps the old text. It still counts as empty in
                            // the check below, so the box is disabled.
                            if (item.Value != string.Empty)
                            {
                                textBox.Text = " " + item.Value;
                            }

                            // A disabled box matters later: UpdateStatusBitText greys it instead
                            // of colouring it, and the fault counter updates skip it. This is why
                            // descriptions must load before values are read.
                            if ((textBox.Text).Contains("Reserved") || item.Value == string.Empty)
                            {
                                textBox.Enabled = false;
                                // The bit's check box is hidden and takes the text box colour.
                                ToggleStatusCheckBox(System.Convert.ToString(item.Key), panel, false, textBox.BackColor);
                            }
                            else
                            {
                                // A box disabled for an earlier device is enabled again when the
                                // new description is real.
                                textBox.Enabled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads every status register for the selected device and refreshes the panels. It returns
        /// false only when no host is detected. Individual read failures are logged by the Read*
        /// methods and still return true here.
        /// </summary>
        private bool ReadAllStatus()
        {
            if (!hostDetected)
                return false;

            // Each Read* call overwrites this buffer, so only the last reply is left when the
            // status byte is processed below.
            byte[] inputReportBuffer = null;

            // The page must be set before the reads so each command reaches the selected device.
            SetPage(CmdCtrl.intSelectedDeviceIdx);

            //Update status panel with decoded corresponding registers of host and/or module
            UpdateStatusPanels();

            ReadStatusWord(out inputReportBuffer);
            ReadStatusIout(out inputReportBuffer);
            ReadStatusInput(out inputReportBuffer);
            ReadStatusMfrSpec(out inputReportBuffer);
            ReadStatusTemp(out inputReportBuffer);

            // Items of the default type skip STATUS_VOUT and the counters.
            if (CmdCtrl.itemType != default(ItemType))
            {
                ReadStatusVout(out inputReportBuffer);
                // The two fault counters exist only on DCMA modules, not on the host at index 0.
                // Their panels are shown here and hidden in the host branch.
                if (CmdCtrl.itemType == ItemType.DCMA && CmdCtrl.intSelectedDeviceIdx != 0)
                {
                    ReadMfrClearFltCntr1(out inputReportBuffer);
                    ReadMfrClearFltCntr2(out inputReportBuffer);
                    ToggleMfrClearFltCntr1(true);
                    ToggleMfrClearFltCntr2(true);
                }
            }

            if (CmdCtrl.intSelectedDeviceIdx == 0)
            {
                // STATUS_CML is read only for the host. STATUS_BYTE is read last, so
                // inputReportBuffer holds its reply for UpdateStatusByteOnPolling.
                ReadStatusCML(out inputReportBuffer);
                ReadStatusByte(out inputReportBuffer);
                ToggleMfrClearFltCntr1(false);
                ToggleMfrClearFltCntr2(false);
                UpdateStatusByteOnPolling(inputReportBuffer);
            }
            else
            {
                // Modules have no CML panel.
                pnlStatusCML.Hide();
            }

            return true;
        }





        /// <summary>
        /// Controls the Master/Host Address to use.
        /// </summary>
        /// <remarks>
        /// cmbHostAddresses combo is populated with address specific to supported Hosts/Masters
        /// </remarks>
        /// <returns>The Address to use.</returns>
        public byte GetHostWriteAddress()
        {
            //take address from the active Master
            return System.Convert.ToByte(cmbHostAddresses.SelectedItem.ToString(), 16);
        }

        /// <summary>
        /// The selected item is parsed as hex, so "5A" gives 0x5A (90). An empty selection throws,
        /// because SelectedItem is then null.
        /// </summary>
        private void cmbHostAddresses_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            CmdCtrl.byteActiveHostAddress = GetHostWriteAddress();
            CmdCtrl.byteActiveHostWriteAddress = GetHostWriteAddress();

            // During form load only the addresses are stored. After load, the host info (index 0)
            // is refreshed and the module list is rebuilt from scratch.
            if (isFormLoaded)
            {
                CmdCtrl.UpdateDeviceAttributes(0);
                UpdateDeviceInfoPanel(0);

                // The found-device combo and its index list are cleared together so they stay
                // aligned before rediscovery.
                cmbFoundDevices.Items.Clear();
                indexFoundDevices.Clear();
                if (hostDetected)
                {
                    UpdateFoundDevices(0);
                    FindModules();
                    OnModuleDetected();
                }
            }
        }

        private void cmbCfgConfPnlPageVal_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // A single-digit value is left-padded, so "3" becomes "03". CheckCfgPAGEHex compares
            // strings exactly, so padding decides whether "03" matches the stored value.
            txtCfgConfPnlPageHex.Text = cmbCfgConfPnlPageVal.SelectedItem.ToString().PadLeft(2, '0');
            CheckCfgPAGEHex();
        }

        private void cmbCfgConfPnlPageCmd_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Every key press is swallowed, so the value can change only by picking from the list.
            e.Handled = true;
        }

        private void cmbCfgConfPnlOperationVal_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // "On" writes 0x80 as "80"; any other text writes "00". X2 already gives two digits,
            // so PadLeft changes nothing.
            if (cmbCfgConfPnlOperationVal.Text == "On")
            {
                txtCfgConfPnlOperationHex.Text = string.Format("{0:X2}", 0x80).PadLeft(2, '0');
            }
            else
            {
                txtCfgConfPnlOperationHex.Text = string.Format("{0:X2}", 0x00).PadLeft(2, '0');
            }
            CheckCfgOPERATIONHex();
        }

        /// <summary>
        /// Colours the PAGE hex box when it differs from the stored PAGE of the selected target.
        /// Index 0 is the host, 255 is the all-devices entry, and other indexes look up
        /// CmdCtrl.Modules. The comparison is a case-sensitive string match.
        /// </summary>
        private void CheckCfgPAGEHex()
        {
            // With no host data loaded, the colour is left as it is.
            if (CmdCtrl.Host.PAGE == null)
                return; //Host not populated

            bool isModified = false;
            string hex = txtCfgConfPnlPageHex.Text;
            switch (CmdCtrl.intSelectedDeviceIdx)
            {
                case 0:
                    if (CmdCtrl.Host.PAGE != hex)
                        isModified = true;
                    break;
                case 255:
                    if (CmdCtrl.AllDevices.PAGE != hex)
                        isModified = true;
                    break;
                default:
                    if (CmdCtrl.Modules[CmdCtrl.intSelectedDeviceIdx].PAGE != hex)
                        isModified = true;
                    break;
            }

            if (isModified)
                txtCfgConfPnlPageHex.BackColor = MOD_COLOR;
            else
                txtCfgConfPnlPageHex.BackColor = WHITE;
        }

        /// <summary>
        /// Works the same way as CheckCfgPAGEHex, but for OPERATION. For example, host OPERATION
        /// "00" with the box showing "80" turns the box MOD_COLOR.
        /// </summary>
        private void CheckCfgOPERATIONHex()
        {
            if (CmdCtrl.Host.OPERATION == null)
                return; //Host not populated

            bool isModified = false;
            string hex = txtCfgConfPnlOperationHex.Text;
            switch (CmdCtrl.intSelectedDeviceIdx)
            {
                case 0:
                    if (CmdCtrl.Host.OPERATION != hex)
                        isModified = true;
                    break;
                case 255:
                    if (CmdCtrl.AllDevices.OPERATION != hex)
                        isModified = true;
                    break;
                default:
                    if (CmdCtrl.Modules[CmdCtrl.intSelectedDeviceIdx].OPERATION != hex)
                        isModified = true;
                    break;
            }
            if (isModified)
                txtCfgConfPnlOperationHex.BackColor = MOD_COLOR;
            else
                txtCfgConfPnlOperationHex.BackColor = WHITE;
        }

        private void cmbCfgConfPnlOperationVal_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Blocks typing so the operation can only be chosen from the list.
            e.Handled = true;
        }



        /// <summary>
        /// Clicking a register header reads only that register again. The result and buffer are not
        /// used; failures are logged inside the read method.
        /// </summary>
        private void lblStatusStatusWordHeader_Click(System.Object sender, System.EventArgs e)
        {
            byte[] inputReportBuffer = null;
            ReadStatusWord(out inputReportBuffer);
        }

        private void lblStatusStatusVoutHeader_Click(System.Object sender, System.EventArgs e)
        {
            byte[] inputReportBuffer = null;
            ReadStatusVout(out inputReportBuffer);
        }

        private void lblStatusStatusIoutHeader_Click(System.Object sender, System.EventArgs e)
        {
            byte[] inputReportBuffer = null;
            ReadStatusIout(out inputReportBuffer);
        }

        private void lblStatusStatusCMLHeader_Click(System.Object sender, System.EventArgs e)
        {
            byte[] inputReportBuffer = null;
            ReadStatusCML(out inputReportBuffer);
        }

        private void lblStatusStatusTempHeader_Click(System.Object sender, System.EventArgs e)
        {
            byte[] inputReportBuffer = null;
            ReadStatusTemp(out inputReportBuffer);
        }

        private void lblStatusStatusMfrSpecHeader_Click(System.Object sender, System.EventArgs e)
        {
            byte[] inputReportBuffer = null;
            ReadStatusMfrSpec(out inputReportBuffer);
        }

        private void lblStatusStatusInputHeader_Click(System.Object sender, System.EventArgs e)
        {
            byte[] inputReportBuffer = null;
            ReadStatusInput(out inputReportBuffer);
        }

        /// <summary>
        /// Every Read* method follows the same pattern. It prepares the report buffer, sends the
        /// named command, and on failure logs CmdCtrl.LogString; on success it decodes the reply
        /// into the register's panel and returns whether the command passed.
        /// </summary>
        private bool ReadStatusWord(out byte[] inputReportBuffer)
        {
            //set up the input buffers to match the feature report buffers
            CmdCtrl.SetInputReportBuffer(out inputReportBuffer);
            // The out parameter replaces the buffer prepared by SetInputReportBuffer.
            bool passed = SendCommand("STATUS_WORD", out inputReportBuffer);
            if (!passed)
            {
                WriteToLogs(CmdCtrl.LogString);
            }
            else
            {
                UpdateStatusPanel(inputReportBuffer, pnlStatusWordTable);
            }
            return passed;
        }

        /// <summary>
        /// STATUS_BYTE is shown on the STATUS_WORD panel. It fills bits 0–7 only, and bits 8 and up
        /// keep their previous state.
        /// </summary>
        private bool ReadStatusByte(out byte[] inputReportBuffer)
        {
            //set up the input buffers to match the feature report buffers
            CmdCtrl.SetInputReportBuffer(out inputReportBuffer);
            bool passed = SendCommand("STATUS_BYTE", out inputReportBuffer);
            if (!passed)
            {
                WriteToLogs(CmdCtrl.LogString);
            }
            else
            {
                UpdateStatusPanel(inputReportBuffer, pnlStatusWordTable);
                // The device picture is recoloured from the status byte only while the polling
                // timer runs. ReadAllStatus does this itself for the host.
                if (tmrPollingTimeout.Enabled)
                {
                    UpdateStatusByteOnPolling(inputReportBuffer);
                }
            }
            return passed;
        }

        private bool ReadStatusIout(out byte[] inputReportBuffer)
        {
            //set up the input buffers to match the feature report buffers
            CmdCtrl.SetInputReportBuffer(out inputReportBuffer);
            bool passed = SendCommand("STATUS_IOUT", out inputReportBuffer);
            if (!passed)
            {
                WriteToLogs(CmdCtrl.LogString);
            }
            else
            {
                UpdateStatusPanel(inputReportBuffer, pnlStatusIoutTable);
            }
            return passed;
        }

        /// <summary>
        /// STATUS_CML is read from page 0. When a module is selected, the page is switched to 0
        /// first, and UpdateStatusPanel then hides the CML panel because the selected index is not
        /// 0.
        /// </summary>
        private bool ReadStatusCML(out byte[] inputReportBuffer)
        {
            //force read to module zero
            if (CmdCtrl.intSelectedDeviceIdx > 0)
            {
                CmdCtrl.SetInputReportBuffer(out inputReportBuffer);
                CmdCtrl.SetPage(0, out inputReportBuffer);
            }

            //set up the input buffers to match the feature report buffers
            CmdCtrl.SetInputReportBuffer(out inputReportBuffer);
            bool passed = SendCommand("STATUS_CML", out inputReportBuffer);
            if (!passed)
            {
                WriteToLogs(CmdCtrl.LogString);
            }
            else
            {
                UpdateStatusPanel(inputReportBuffer, pnlStatusCMLTable);
            }
            return passed;
        }

        private bool ReadStatusTemp(out byte[] inputReportBuffer)
        {
            //set up the input buffers to match the feature report buffers
            CmdCtrl.SetInputReportBuffer(out inputReportBuffer);
            bool passed = SendCommand("STATUS_TEMPERATURE", out inputReportBuffer);
            if (!passed)
            {
                WriteToLogs(CmdCtrl.LogString);
            }
            else
            {
                UpdateStatusPanel(inputReportBuffer, pnlStatusTempTable);
            }
            return passed;
        }

        private bool ReadStatusMfrSpec(out byte[] inputReportBuffer)
        {
            //set up the input buffers to match the feature report buffers
            CmdCtrl.SetInputReportBuffer(out inputReportBuffer);
            bool passed = SendCommand("STATUS_MFR_SPECIFIC", out inputReportBuffer);
            if (!passed)
            {
                WriteToLogs(CmdCtrl.LogString);
            }
            else
            {
                UpdateStatusPanel(inputReportBuffer, pnlStatusMfrSpecTable);
            }
            return passed;
        }

        private bool ReadStatusInput(out byte[] inputReportBuffer)
        {
            //set up the input buffers to match the feature report buffers
            CmdCtrl.SetInputReportBuffer(out inputReportBuffer);
            bool passed = SendCommand("STATUS_INPUT", out inputReportBuffer);
            if (!passed)
            {
                WriteToLogs(CmdCtrl.LogString);
            }
            else
            {
                UpdateStatusPanel(inputReportBuffer, pnlStatusInputTable);
            }
            return passed;
        }

        private bool ReadStatusVout(out byte[] inputReportBuffer)
        {
            //set up the input buffers to match the feature report buffers
            CmdCtrl.SetInputReportBuffer(out inputReportBuffer);
            bool passed = SendCommand("STATUS_VOUT", out inputReportBuffer);
            if (!passed)
            {
                WriteToLogs(CmdCtrl.LogString);
            }
            else
            {
                UpdateStatusPanel(inputReportBuffer, pnlStatusVoutTable);
            }
            return passed;
        }

        /// <summary>
        /// Reads the first fault counter register. The raw reply goes through CleanUpInputReport,
        /// and the cleaned bytes fill the counter panel only if that clean-up passes. The method
        /// returns the clean-up result in that case.
        /// </summary>
        private bool ReadMfrClearFltCntr1(out byte[] inputReportBuffer)
        {
            //set up the input buffers to match the feature report buffers
            CmdCtrl.SetInputReportBuffer(out inputReportBuffer);
            bool passed = SendCommand("MFR_CLEAR_FLT_CNTR_1", out inputReportBuffer);
            if (!passed)
            {
                WriteToLogs(CmdCtrl.LogString);
            }
            else
            {
                byte[] tmpBuffer = null;
                passed = CmdCtrl.CleanUpInputReport(inputReportBuffer, out tmpBuffer);
                if (passed)
                {
                    UpdateStatusMfrClearFltCounter1(tmpBuffer, pnlStatusMfrClearFltCntr1Table);
                }
            }
            return passed;
        }

        private bool ReadMfrClearFltCntr2(out byte[] inputReportBuffer)
        {
            //set up the input buffers to match the feature report buffers
            CmdCtrl.SetInputReportBuffer(out inputReportBuffer);
            bool passed = SendCommand("MFR_CLEAR_FLT_CNTR_2", out inputReportBuffer);
            if (!passed)
            {
                WriteToLogs(CmdCtrl.LogString);
            }
            else
            {
                byte[] tmpBuffer = null;
                passed = CmdCtrl.CleanUpInputReport(inputReportBuffer, out tmpBuffer);
                if (passed)
                {
                    UpdateStatusMfrClearFltCounter2(tmpBuffer, pnlStatusMfrClearFltCntr2Table);
                }
            }
            return passed;
        }

        #region BCM

        private void UpdateDeviceOnOffStatus(int i)
        {

        }

        /// <summary>
        /// Colours the selected device's picture from the status byte. Bits 1–4 set mean fault
        /// colour, and none of them set restores the normal colour. Bit 6 set paints the picture
        /// white and marks the device off. For example, 0x44 (bits 2 and 6) first sets the fault
        /// colour and then white, so the off bit wins.
        /// </summary>
        private void UpdateStatusByteOnPolling(byte[] buffer)
        {
            try
            {
                byte byteStatusBits = 0;
                int bitVal = 0;


                // A one-byte buffer is the raw status byte. A longer one is a full report whose
                // data byte is at index 5.
                if (buffer.Length == 1)
                {
                    byteStatusBits = buffer[0];
                }
                else
                {
                    byteStatusBits = buffer[5];
                }

                int offBit = 0;
                for (int bitPos = 0; bitPos < 8; bitPos++)
                {

                    bitVal = Tools.GetBits(byteStatusBits, bitPos, 1);
                    // Bits 0, 5, 6 and 7 are ignored in this loop.
                    if (bitPos > 0 && bitPos < 5 && bitVal == 1)
                    {
                        UpdateDeviceBackColor(bitVal);
                    }
                }

                //Color back to white if there are no BIT[6] and BIT[1-4] are not set
                if (Tools.GetBits(byteStatusBits, 1, 4) == 0)
                {
                    UpdateDeviceBackColor(0);
                }

                // Only a set OFF bit paints the device white: a clear one would undo the fault colour
                offBit = Tools.GetBits(byteStatusBits, 6, 1);
                if (offBit == 1)
                    UpdateDeviceBackColor(offBit, true);
            }
            catch (Exception ex)
            {
                // The error is shown to the user and then rethrown, so the caller still sees it.
                CmdCtrl.DisplayException(this.Name, ex);
                throw;
            }

        }

        /// <summary>
        /// Updates the Enable/Disable buttons according to bit value indicated by FW
        /// </summary>
        /// <param name="i"></param>
        /// <param name="page"></param>
        private void ToggleMonitorEnabledButton(int i, int page = -1)
        {
            // Sets the enable button text, picture colour and operation state of one module from
            // the bit passed in. Any exception, such as a missing control, is swallowed.
            try
            {
                // -1 means "use the selected device".
                if (page == -1)
                {
                    page = CmdCtrl.intSelectedDeviceIdx;
                }
                // The host at index 0 has no enable button, so nothing changes.
                if (page == 0)
                {
                    return;
                }

                Button btnEnable = GetMonitorEnableBtn(page);
                PictureBox pboxDevice = GetDiagramDevicePbox(page);

                // A non-zero bit means the device is off. The button then offers "Enable Device"
                // and the stored state is 0x00. When the bit is zero, the state is 0x80 and the
                // picture shows the enabled colour.
                if (i != 0)
                {
                    btnEnable.Text = "Enable Device";
                    pboxDevice.BackColor = WHITE;
                    CmdCtrl.byteDeviceOperationStatus[page] = 0x00;


                }
                else
                {
                    btnEnable.Text = "Disable Device";
                    pboxDevice.BackColor = ENABLED_COLOR;
                    CmdCtrl.byteDeviceOperationStatus[page] = 0x80;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Recolours the picture of the selected device. A status of 1 with clear set means off:
        /// white, with the state set to 0x00. A status of 1 without clear means fault colour. A
        /// status of 0 restores the normal look.
        /// </summary>
        private void UpdateDeviceBackColor(int status, bool clear = false)
        {
            PictureBox pbox = GetDiagramDevicePbox(CmdCtrl.intSelectedDeviceIdx);
            if (status == 1)
            {
                if (clear)
                {
                    pbox.BackColor = WHITE;
                    CmdCtrl.byteDeviceOperationStatus[CmdCtrl.intSelectedDeviceIdx] = 0x00;
                }
                else
                {
                    pbox.BackColor = FAULT_COLOR;
                }
            }
            else
            {
                // A module picture that is not white goes back to the enabled colour with state
                // 0x80. A white one stays white, because the device is off.
                if (pbox.BackColor != WHITE && CmdCtrl.intSelectedDeviceIdx > 0)
                {
                    pbox.BackColor = ENABLED_COLOR; //Skip if raised previously - Toggle to green ON
                    CmdCtrl.byteDeviceOperationStatus[CmdCtrl.intSelectedDeviceIdx] = 0x80;

                }
                else if (CmdCtrl.intSelectedDeviceIdx == 0 && pbox.BackColor == FAULT_COLOR)
                {
                    pbox.BackColor = WHITE;
                }
            }
        }

        /// <summary>
        /// Shows eight 16-bit counters, one per enabled description box. Each value is
        /// little-endian from bytes 2i and 2i+1, so bytes 0x05 and 0x01 give 5 + 256 = 261. The
        /// value is appended as " (261)". The buffer must hold at least 16 bytes, or the index
        /// error is rethrown.
        /// </summary>
        private void UpdateStatusMfrClearFltCounter1(byte[] buffer, Panel panel)
        {
            try
            {
                int bitPos = 0;
                int index = 0;
                byte bLSB = 0;
                byte bMSB = 0;

                int value;
                for (int i = 0; i < 8; i++)
                {
                    // The search covers the whole form, including nested containers. Only the
                    // first match is used, and disabled (reserved) boxes are skipped.
                    Control[] c = Controls.Find("txtStatusMfrClearFltCntr1Bit" + i + "Descr", true);
                    if (c.Length > 0 && c[0].Enabled)
                    {
                        bitPos = i * 2; //determine LSB bit position
                        index = bitPos + 1;
                        bLSB = buffer[bitPos];
                        bMSB = buffer[index];
                        value = bLSB + (bMSB << 8);
                        //get rid of (value) if exist
                        int indexDelim = c[0].Text.IndexOf(" (");
                        // Removes a count left from an earlier read so the suffixes do not pile
                        // up. The check uses > 0 rather than >= 0, so a suffix at position 0 is
                        // never stripped.
                        if (indexDelim > 0)
                        {
                            c[0].Text = c[0].Text.Substring(0, indexDelim).TrimEnd();
                        }
                        c[0].Text = c[0].Text + " (" + value + ")";
                        if (value > 0)
                        {
                            // The box's full name is passed as the match text, so
                            // UpdateStatusBitText finds this box. A non-zero count is treated as a
                            // set bit.
                            UpdateStatusBitText(i, c[0].Name, 1, panel);
                        }
                        else
                        {
                            UpdateStatusBitText(i, c[0].Name, 0, panel);
                        }
                    }

                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Works the same way as UpdateStatusMfrClearFltCounter1, but for the second counter's text
        /// boxes and panel.
        /// </summary>
        private void UpdateStatusMfrClearFltCounter2(byte[] buffer, Panel panel)
        {
            try
            {
                int bitPos = 0;
                int index = 0;
                byte bLSB = 0;
                byte bMSB = 0;

                int value;
                for (int i = 0; i < 8; i++)
                {
                    Control[] c = Controls.Find("txtStatusMfrClearFltCntr2Bit" + i + "Descr", true);
                    if (c.Length > 0 && c[0].Enabled)
                    {
                        bitPos = i * 2; //determine LSB bit position
                        index = bitPos + 1;
                        bLSB = buffer[bitPos];
                        bMSB = buffer[index];
                        value = bLSB + (bMSB << 8);
                        //get rid of (value) if exist
                        int indexDelim = c[0].Text.IndexOf(" (");
                        if (indexDelim > 0)
                        {
                            c[0].Text = c[0].Text.Substring(0, indexDelim).TrimEnd();
                        }
                        c[0].Text = c[0].Text + " (" + value + ")";
                        if (value > 0)
                        {
                            UpdateStatusBitText(i, c[0].Name, 1, panel);
                        }
                        else
                        {
                            UpdateStatusBitText(i, c[0].Name, 0, panel);
                        }
                    }

                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Decodes one status register reply into its panel, bit by bit, through
        /// UpdateStatusBitText. Exceptions are rethrown to the caller.
        /// </summary>
        private void UpdateStatusPanel(byte[] buffer, Panel panel)
        {
            try
            {
                // The CML panel's parent is shown only for the host. For a module, it is hidden
                // and decoding stops.
                if (panel.Name.Contains("CML"))
                {
                    if (CmdCtrl.intSelectedDeviceIdx != 0)
                    {
                        panel.Parent.Visible = false;
                        return;
                    }
                    else
                    {
                        panel.Parent.Visible = true;
                    }
                }

                byte byteStatusBits = 0;
                int bitVal = 0;
                string strBit = string.Empty;
                byte byteStatusBits1Mfr = 0;
                int bitVal1Mfr = 0;

                int devOpMode = 0;
                bool isMonitorRegister = false;
                string labelName = string.Empty;


                // Uses the same layout as UpdateStatusByteOnPolling: a one-byte buffer is the
                // value itself, and otherwise the data starts at index 5.
                if (buffer.Length == 1)
                {
                    byteStatusBits = buffer[0];
                }
                else
                {
                    byteStatusBits = buffer[5];

                    // When report byte 1 is 0x5, the next data byte (index 6) holds bits 8–15. Bit
                    // 6 of the low byte also sets the monitor enable button.
                    if (buffer[1] == 0x5) //Monitor reg has 16 bits instead of 8
                    {
                        byteStatusBits1Mfr = buffer[6];
                        devOpMode = Tools.GetBits(byteStatusBits, 6, 1);
                        ToggleMonitorEnabledButton(devOpMode);
                        isMonitorRegister = true;
                    }
                }

                // The text box name suffix is the bit number followed by "Descr", so bit 3 looks
                // for "3Descr".
                for (int bitPos = 0; bitPos < 8; bitPos++)
                {
                    bitVal = Tools.GetBits(byteStatusBits, bitPos, 1);

                    //Update textbox status
                    strBit = bitPos + "Descr";
                    UpdateStatusBitText(bitPos, strBit, bitVal, panel);

                    if (isMonitorRegister)
                    {
                        labelName = (bitPos + 8) + "Descr";
                        bitVal1Mfr = Tools.GetBits(byteStatusBits1Mfr, bitPos, 1);
                        //needed to extend bit position to 8-15
                        UpdateStatusBitText((bitPos + 8), labelName, bitVal1Mfr, panel);
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// On a STATUS_WORD panel, a set bit 1–5 or 13–15 gets the see-other colour, bold black
        /// text, in place of the fault or OK colour. Other panels and other bits are not changed.
        /// </summary>
        private void ToggleOtherRegisterColorInStatusWord(Panel panel, TextBox txtBox, int bitPos)
        {
            if (panel.Name.Contains("Word"))
            {
                if((bitPos >0 && bitPos<6) || (bitPos>12 && bitPos<16))
                {
                    txtBox.BackColor = SEE_OTHER_BIT_COLOR;
                    txtBox.Font = new Font(txtBox.Font, FontStyle.Bold);
                    txtBox.ForeColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// Colours the first text box in the panel whose name contains textName. A set bit gets a
        /// colour from the description text, a clear bit gets grey, and a disabled box gets grey
        /// with regular font. Any exception is swallowed, so a bad control leaves the panel partly
        /// updated without an error.
        /// </summary>
        private void UpdateStatusBitText(int bitPos, string textName, int bitValue, Panel panel)
        {
            try
            {
                // Values 0 and 1 are handled. Anything else, including negative numbers, passes
                // this check and is painted as a clear bit.
                if (bitValue < 2)     //Make sure value is not unexpected
                {
                    foreach (Control ctrl in panel.Controls)
                    {
                        if (ctrl is TextBox)
                        {
                            TextBox txtBox = (TextBox)ctrl;
                            if (txtBox.Name.Contains(textName))
                            {
                                if (txtBox.Enabled)
                                {
                                    if (bitValue == 1)
                                    {
                                        // WARNING is checked before the fault words, so text
                                        // containing both "FAULT" and "WARNING" gets the warning
                                        // colour.
                                        if (txtBox.Text.ToUpper().Contains("WARNING"))
                                        {
                                            txtBox.BackColor = WARNING_COLOR;
                                            txtBox.Font = new Font(txtBox.Font, FontStyle.Bold);
                                        }
                                        else if (txtBox.Text.ToUpper().Contains("FAULT") || 
                                            txtBox.Text.ToUpper().Contains("CML") || 
                                            txtBox.Text.ToUpper().Contains("INVALID") || 
                                            txtBox.Text.ToUpper().Contains("ERROR") || 
                                            txtBox.Text.ToUpper().Contains("COUNTER"))
                                        {
                                            txtBox.BackColor = FAULT_COLOR;
                                            txtBox.Font = new Font(txtBox.Font, FontStyle.Bold);
                                            txtBox.ForeColor = Color.White;
                                            ToggleOtherRegisterColorInStatusWord(panel, txtBox, bitPos);
                                        }
                                        else
                                        {
                                            txtBox.BackColor = STATUS_OK_COLOR;
                                            txtBox.Font = new Font(txtBox.Font, FontStyle.Bold);
                                            txtBox.ForeColor = Color.Black;
                                            ToggleOtherRegisterColorInStatusWord(panel, txtBox, bitPos);
                                        }

                                        // Bits whose description says "present" do not show their
                                        // check box. All other set bits show it in the new
                                        // background colour.
                                        if (txtBox.Text.ToUpper().Contains("PRESENT"))
                                        {
                                            ToggleStatusCheckBox(System.Convert.ToString(bitPos), panel, false, txtBox.BackColor);
                                        }
                                        else
                                        {
                                            ToggleStatusCheckBox(System.Convert.ToString(bitPos), panel, true, txtBox.BackColor);
                                        }
                                    }
                                    else
                                    {
                                        txtBox.BackColor = GRAY_COLOR;
                                        txtBox.Font = new Font(txtBox.Font, FontStyle.Bold);
                                        txtBox.ForeColor = Color.Black;
                                        ToggleStatusCheckBox(System.Convert.ToString(bitPos), panel, false, txtBox.BackColor);
                                    }
                                }
                                else
                                {
                                    txtBox.BackColor = GRAY_COLOR;
                                    txtBox.Font = new Font(txtBox.Font, FontStyle.Regular);
                                }
                                // Only the first matching box is updated.
                                break;
                            }
                        }

                    }
                }
            }
            catch (Exception)
            {
                //Eat the error for now.
            }
        }

        /// <summary>
        /// Shows or hides the first enabled check box whose name contains "Bit" plus the bit
        /// number, and gives it the given colour. Disabled check boxes are never changed.
        /// </summary>
        private void ToggleStatusCheckBox(string bit, Panel panel, bool show, Color color)
        {
            foreach (Control ctrl in panel.Controls)
            {
                if (ctrl is CheckBox)
                {
                    if (ctrl.Name.Contains("Bit" + bit) && ctrl.Enabled)
                    {
                        ctrl.Visible = show;
                        ctrl.BackColor = color;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Draws combo box items with the text centred vertically and right-aligned.
        /// </summary>
        private void cbxDesign_DrawItem(System.Object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            ComboBox cmb = sender as ComboBox;

            if (cmb != null)
            {
                e.DrawBackground();

                // An index of -1 means there is no item to draw, so only the background is
                // painted.
                if (e.Index >= 0)
                {
                    // Create string format to write the text.
                    StringFormat sf = new StringFormat();
                    sf.LineAlignment = StringAlignment.Center;
                    sf.Alignment = StringAlignment.Far;

                    // Create a new brush and initialize to the ComboBox's 
                    // ForeColor.
                    // This brush will be used to draw the text.
                    Brush brush = new SolidBrush(cmb.ForeColor);

                    // Determine if this item is selected by bitwise Anding 
                    // the State property with DrawItemState.Selected.
                    if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                    {
                        // Override the brush to use the system highlight text 
                        // color.
                        brush.Dispose();
                        // The system highlight-text brush is shared. It is used for the selected
                        // item and must not be disposed, which is why the check below skips it.
                        brush = SystemBrushes.HighlightText;
                    }

                    // Draw the text using the brush, aligning the text 
                    // within the bounds of the item.
                    e.Graphics.DrawString(cmb.Items[e.Index].ToString(), cmb.Font, brush, e.Bounds, sf);
                    // The system brush is shared and stays.
                    if (brush != SystemBrushes.HighlightText)
                        brush.Dispose();
                    sf.Dispose();
                }
            }
        }

        #endregion

        /// <summary>
        /// The button text holds the monitoring state. "Start" in the text starts monitoring and
        /// changes it to "Stop", and the reverse stops it. Nothing happens until a host is
        /// detected.
        /// </summary>
        private void btnToggleMonitoring_Click(System.Object sender, System.EventArgs e)
        {
            if (hostDetected == false)
            {
                return;
            }
            else if (btnToggleMonitoring.Text.Contains("Start"))
            {
                btnToggleMonitoring.Text = btnToggleMonitoring.Text.Replace("Start", "Stop");
                MonitorDevice(true);
                // The polling rate is read-only while monitoring runs, so the rate cannot change
                // mid-run.
                DisablePollingRateManualEntry(true);
            }
            else
            {
                btnToggleMonitoring.Text = btnToggleMonitoring.Text.Replace("Stop", "Start");
                MonitorDevice(false);
                DisablePollingRateManualEntry(false);
            }
        }

        /// <summary>
        /// The back colour is set to white in both states, so the field looks the same whether it
        /// is editable or read-only.
        /// </summary>
        private void DisablePollingRateManualEntry(bool disabled)
        {
            nudMonitorPollingRatems.ReadOnly = disabled;
            nudMonitorPollingRatems.BackColor = System.Drawing.Color.White;
        }

        private void scanForEvnetiaUSBDongleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ScanForHIDDongle();
        }

        /// <summary>
        /// Searches for the USB controller by vendor and product ID and returns the result. Host
        /// scanning is enabled only when the controller is found. When it is not found, both scan
        /// menus are disabled, because neither can work without it.
        /// </summary>
        private bool ScanForHIDDongle()
        {
            HIDDongleDetected = CmdCtrl.FindTheHid(MyHid.deviceInformation.targetVid, MyHid.deviceInformation.targetPid);
            if (HIDDongleDetected)
            {
                WriteToLogs("Evnetia Communications Controller detected");
                scanForDigitalSupervisorToolStripMenuItem.Enabled = true;
            }
            else
            {
                WriteToLogs("Evnetia Communications Controller not detected");
                scanForDigitalSupervisorToolStripMenuItem.Enabled = false;
                mnuToolScanForDevices.Enabled = false;
            }
            return HIDDongleDetected;
        }

        private void scanForDigitalSupervisorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Host scanning is refused unless the controller was found earlier.
            if (HIDDongleDetected)
            {
                FindHosts();
            }
            else
            {
                WriteToLogs("Evnetia Communications Controller not detected");
            }

        }

        /// <summary>
        /// Reloads and shows host (index 0) attributes. The controller and host must both be
        /// detected, otherwise only a log line is written. Errors are shown to the user, not
        /// rethrown.
        /// </summary>
        private void btnUpdateInfo_Click(object sender, EventArgs e)
        {
            try
            {
                if (HIDDongleDetected)
                {
                    if (hostDetected == false)
                    {
                        WriteToLogs("Digital Supervisor not detected");
                        return;
                    }
                    else
                    {
                        CmdCtrl.UpdateDeviceAttributes(0);
                        UpdateDeviceInfoPanel(0);
                    }
                }
                else
                {
                    WriteToLogs("Evnetia Communications Controller not detected.");
                }
            }
            catch (Exception ex)
            {
                CmdCtrl.DisplayException(this.Name, ex);
            }
        }

        private void scanForDevicesDebugToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Rediscovers modules on the detected host and then runs the module-detected handling.
            if (hostDetected)
            {
                FindModules();
                OnModuleDetected();
            }
        }

        /// <summary>
        /// Watches window messages for device changes so USB plug and unplug events reach
        /// OnDeviceChange. Every message, including those, is still passed on to the base form
        /// procedure.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            try
            {
                //Detects USB plugged in 
                if (m.Msg == (int)WindowsMessages.DEVICECHANGE)
                {
                    OnDeviceChange(m);
                }
                base.WndProc(ref m);
            }
            catch (Exception ex)
            {
                // The error is shown to the user before it is rethrown.
                CmdCtrl.DisplayException(this.Name, ex);
                throw ex;
            }
        }

    }

}
