/*
 * Keeps the configuration tab's hex boxes and their value views (combo boxes, radio buttons, check
 * boxes, up-down controls) in step on Enter, Leave or text change. WriteConfiguration pushes to
 * the selected module only the fields whose hex text differs from the cached copy in
 * CmdCtrl.Modules or CmdCtrl.AllDevices. The write button then reads the configuration and the
 * status word back. The status tab clears checked faults by building one bit mask per table panel
 * and sending it to a status command chosen from that panel's name. Polling rate, command hints,
 * copying, group on/off and VOUT_COMMAND conversion share the selected index
 * CmdCtrl.intSelectedDeviceIdx and the hostDetected flag.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BraroTix.CustomStruct;

namespace BraroTix {
    public partial class frmMain : Form {
        private void txtCfgLimitsPnlOTFaultVal_Leave(object sender, EventArgs e) {
            // Each limit value box passes its hex box, value box and up-down control to
            // LimitsValueIsUpdated, plus a number that differs per limit: 125 here and 435 for the
            // two input over-voltage limits.
            LimitsValueIsUpdated(txtCfgLimitsPnlOTFaultHex, txtCfgLimitsPnlOTFaultVal, nudCfgLimitsPnlOTFault, "value", 125d);
        }

        private void txtCfgLimitsPnlVinOVFaultVal_Leave(object sender, EventArgs e) {
            LimitsValueIsUpdated(txtCfgLimitsPnlVinOVFaultHex, txtCfgLimitsPnlVinOVFaultVal, nudCfgLimitsPnlVinOVFault, "value", 435d);
        }

        private void txtCfgLimitsPnlVinOVWarnVal_Leave(object sender, EventArgs e) {
            LimitsValueIsUpdated(txtCfgLimitsPnlVinOVWarnHex, txtCfgLimitsPnlVinOVWarnVal, nudCfgLimitsPnlVinOVWarn, "value", 435d);
        }

        private void txtCfgLimitsPnlIinOCFaultVal_Leave(object sender, EventArgs e) {
            // For input current the number is not a literal; it is whatever CalculateIin returns
            // for 5625.
            LimitsValueIsUpdated(txtCfgLimitsPnlIinOCFaultHex, txtCfgLimitsPnlIinOCFaultVal, nudCfgLimitsPnlIinOCFault,
                                 "value", CalculateIin(5625d));
        }

        private void txtCfgLimitsPnlIinOCWarnVal_Leave(object sender, EventArgs e) {
            LimitsValueIsUpdated(txtCfgLimitsPnlIinOCWarnHex, txtCfgLimitsPnlIinOCWarnVal, nudCfgLimitsPnlIinOCWarn,
                                 "value", CalculateIin(5625d));
        }

        private void txtCfgConfPnlPageHex_KeyPress(object sender, KeyPressEventArgs e) {
            // Convert.ToChar(Keys.Return) is the carriage-return character (13) that KeyPress
            // reports for Enter.
            if (e.KeyChar == Convert.ToChar(Keys.Return)) {
                UpdateConfPnlPageValue();
            }
        }

        private void UpdateConfPnlPageValue() {
            // The text is upper-cased first, so typed "ff" becomes "FF" and matches the first
            // test.
            txtCfgConfPnlPageHex.Text = txtCfgConfPnlPageHex.Text.ToUpper();

            if ((txtCfgConfPnlPageHex.Text == "FF") || (txtCfgConfPnlPageHex.Text == "All")) {
                cmbCfgConfPnlPageVal.Text = txtCfgConfPnlPageHex.Text;
            } else {
                // Any other text is shown as its decimal value: "0A" puts "10" in the combo box.
                cmbCfgConfPnlPageVal.Text = Tools.HexToDecimal(txtCfgConfPnlPageHex.Text).ToString();
            }
        }

        private void txtCfgConfPnlPageHex_TextChanged(object sender, EventArgs e) {
            // The update also runs on every text change, so the combo box follows each keystroke
            // as well as Enter.
            UpdateConfPnlPageValue();
        }


        private void btnCfgWrite_Click(object sender, EventArgs e) {

            if (hostDetected) {
                // The write's own result is not checked here; only the read-back below decides
                // whether "Error Writing Configuration" is logged.
                WriteConfiguration();

                byte[] data = null;
                const int delay = 350;

                if (CmdCtrl.ReadDeviceConfiguration(CmdCtrl.intSelectedDeviceIdx)) {
                    // The screen is refreshed from the freshly read configuration, and the status
                    // word is read 350 ms later. Its bytes land in data, which is not used
                    // further.
                    UpdateDeviceConfiguration(CmdCtrl.intSelectedDeviceIdx);
                    System.Threading.Thread.Sleep(delay);
                    ReadStatusWord(out data);
                } else {
                    WriteToLogs("Error Writing Configuration");
                    OnCommFailure();
                }
            } else {
                WriteToLogs("Digital Supervisor not detected");
                OnCommFailure();
            }
        }

        private void UpdateModuleState(int page, byte[] buffer) {
            // The flag is inverted before it is handed on: an enabled module passes 0 and a
            // disabled one passes 1.
            bool isOn = CmdCtrl.IsDeviceEnabled(buffer);
            ToggleMonitorEnabledButton(Convert.ToInt32(!isOn), page);
        }

        /// <summary>
        /// Writes a changed setting only when its panel hex text differs from the cached value in
        /// cachedConfig, so an unchanged field causes no bus traffic. Page 0 only sets the page and
        /// optionally clears faults, and page 255 compares against CmdCtrl.AllDevices instead of
        /// one module.
        /// </summary>
        private void WriteConfiguration() {
            WriteToLogs("Writing " + cmbFoundDevices.Text + " configuration");

            // Index 0 is handled as page zero, index 255 uses the AllDevices cache, and any other
            // index selects one entry of CmdCtrl.Modules.
            int intPage = CmdCtrl.intSelectedDeviceIdx;
            bool success = false;
            int intDevicePage = 0;
            byte[] buffer = null;
            byte[] dataByte = null;
            bool deviceAlreadyDisabled = false;
            ModuleConfiguration cachedConfig;
            // The page typed in the panel, as a number. It is used only when the panel page
            // differs from the cached one.
            intDevicePage = Tools.HexToDecimal(txtCfgConfPnlPageHex.Text);

            // The selected page is set before any command below is sent.
            SetPage(intPage);

            if (intPage == 0) //page zero
            {
                // Page zero compares against the host's cached PAGE, not a module cache. Clearing
                // faults is the only other action on this path.
                if (CmdCtrl.Host.PAGE != txtCfgConfPnlPageHex.Text) {
                    SetPage(intDevicePage);
                }

                // Index 1 of the clear-faults combo box is the one that triggers ClearFaults.
                if (cmbCfgConfPnlClrFltsVal.SelectedIndex == 1) {
                    success = ClearFaults();
                }
            } else {
                if (intPage < 255) {
                    cachedConfig = CmdCtrl.Modules[intPage];
                } else {
                    cachedConfig = CmdCtrl.AllDevices;
                }

                // Even when intPage is 255, this test indexes Modules and
                // byteDeviceOperationStatus with 255, so both need an entry at that index.
                // string.Format("{0:X2}", 0x80) is "80".
                if ((CmdCtrl.Modules[intPage].OPERATION == string.Format("{0:X2}", 0x80)) ||
                    CmdCtrl.byteDeviceOperationStatus[intPage] == 0x80) {
                    // For Evnetia modules, a module that is on is switched off before its settings
                    // are written. If the panel still asks for "80", the module is disabled only
                    // when auto-disable is checked; otherwise the write is abandoned with a
                    // message.
                    if (CmdCtrl.itemType == ItemType.Evnetia) {
                        //We need to disable the module
                        if (string.Format("{0:X2}", 0x80) == txtCfgConfPnlOperationHex.Text) {
                            if (chkConfAutoDisable.Checked) {
                                WriteToLogs("Disabling device " + cmbFoundDevices.Text +
                                            " before writing new configuration data");
                                dataByte = new byte[1];
                                dataByte[0] = 0x00;
                                success = SendCommand("OPERATION", out buffer, dataByte);
                                // The module is off now, so the OPERATION write at the end turns it on again.
                                if (success) {
                                    cachedConfig.OPERATION = string.Format("{0:X2}", dataByte[0]);
                                }
                            } else {
                                MessageBox.Show(cmbFoundDevices.Text +
                                                " needs to be disabled before writing new configuration data");
                                return;
                            }
                        } else if (string.Format("{0:X2}", 0x80) != txtCfgConfPnlOperationHex.Text) {
                            // The panel already asks for a value other than "80". That value is
                            // sent at once, and deviceAlreadyDisabled stops the final OPERATION
                            // step from sending it again.
                            dataByte = Tools.SplitToBytes(txtCfgConfPnlOperationHex.Text);
                            success = SendCommand("OPERATION", out buffer, dataByte);

                            if (success) {
                                deviceAlreadyDisabled = true;
                            }
                        }
                    }
                }

                // The page write compares against the cache chosen above, so for index 255 it
                // compares against AllDevices.
                if (cachedConfig.PAGE != txtCfgConfPnlPageHex.Text) {
                    SetPage(intDevicePage);
                }

                if (cmbCfgConfPnlClrFltsVal.SelectedIndex == 1) {
                    success = ClearFaults();
                }

                //TON_DELAY

                if ((cachedConfig.TON_DELAY != txtCfgConfPnlTonDelayHex.Text) && CmdCtrl.itemType != ItemType.DCMA) {
                    dataByte = Tools.SplitToBytes(txtCfgConfPnlTonDelayHex.Text);
                    // The hex text is most significant byte first, and the reverse sends the low
                    // byte first: "01F4" splits to 01,F4 and goes out as F4,01.
                    Array.Reverse(dataByte);
                    success = SendCommand("TON_DELAY", out buffer, dataByte);
                    // Every write in this sequence is followed by a 200 ms pause before the next
                    // command.
                    System.Threading.Thread.Sleep(200);
                }

                //BCM_EN_POLARITY EN_ACTIVE_POLARITY
                if ((cachedConfig.BCM_EN_POLARITY != txtCfgConfPnlBCMENPolHex.Text) && CmdCtrl.itemType != ItemType.DCMA) {
                    dataByte = Tools.SplitToBytes(txtCfgConfPnlBCMENPolHex.Text);
                    // The polarity is a single byte, so it is sent as split, with no reversal.
                    success = SendCommand("BCM_EN_POLARITY", out buffer, dataByte);
                    System.Threading.Thread.Sleep(200);
                }

                //OT_FAULT LIMIT:
                if ((cachedConfig.OT_FAULT_LIMIT != txtCfgLimitsPnlOTFaultHex.Text) && CmdCtrl.itemType != ItemType.DCMA) {
                    // Padding to four digits makes the limit always two bytes: "7D" becomes "007D"
                    // and is sent as 7D,00.
                    dataByte = Tools.SplitToBytes(txtCfgLimitsPnlOTFaultHex.Text.PadLeft(4, '0'));
                    Array.Reverse(dataByte);
                    success = SendCommand("OT_FAULT_LIMIT", out buffer, dataByte);
                    System.Threading.Thread.Sleep(200);
                }

                //OT_WARN_LIMIT:
                if ((cachedConfig.OT_WARN_LIMIT != txtCfgLimitsPnlOTWarnHex.Text) && CmdCtrl.itemType != ItemType.DCMA) {
                    dataByte = Tools.SplitToBytes(txtCfgLimitsPnlOTWarnHex.Text.PadLeft(4, '0'));
                    Array.Reverse(dataByte);
                    success = SendCommand("OT_WARN_LIMIT", out buffer, dataByte);
                    System.Threading.Thread.Sleep(200);
                }

                //VIN_OV_FAULT_LIMIT:
                if ((cachedConfig.VIN_OV_FAULT_LIMIT != txtCfgLimitsPnlVinOVFaultHex.Text) &&
                    CmdCtrl.itemType != ItemType.DCMA) {
                    // The input-voltage and input-current limits below follow the same pad, split,
                    // reverse and pause pattern as the temperature limits.
                    dataByte = Tools.SplitToBytes(txtCfgLimitsPnlVinOVFaultHex.Text.PadLeft(4, '0'));
                    Array.Reverse(dataByte);
                    success = SendCommand("VIN_OV_FAULT_LIMIT", out buffer, dataByte);
                    System.Threading.Thread.Sleep(200);
                }

                //VIN_OV_WARN_LIMIT:
                if ((cachedConfig.VIN_OV_WARN_LIMIT != txtCfgLimitsPnlVinOVWarnHex.Text) &&
                    CmdCtrl.itemType != ItemType.DCMA) {
                    dataByte = Tools.SplitToBytes(txtCfgLimitsPnlVinOVWarnHex.Text.PadLeft(4, '0'));
                    Array.Reverse(dataByte);
                    success = SendCommand("VIN_OV_WARN_LIMIT", out buffer, dataByte);
                    System.Threading.Thread.Sleep(200);
                }

                //IIN_OC_FAULT_LIMIT:
                if ((cachedConfig.IIN_OC_FAULT_LIMIT != txtCfgLimitsPnlIinOCFaultHex.Text) &&
                    CmdCtrl.itemType != ItemType.DCMA) {
                    dataByte = Tools.SplitToBytes(txtCfgLimitsPnlIinOCFaultHex.Text.PadLeft(4, '0'));
                    Array.Reverse(dataByte);
                    success = SendCommand("IIN_OC_FAULT_LIMIT", out buffer, dataByte);
                    System.Threading.Thread.Sleep(200);
                }

                //IIN_OC_WARN_LIMIT:
                if ((cachedConfig.IIN_OC_WARN_LIMIT != txtCfgLimitsPnlIinOCWarnHex.Text) &&
                    CmdCtrl.itemType != ItemType.DCMA) {
                    dataByte = Tools.SplitToBytes(txtCfgLimitsPnlIinOCWarnHex.Text.PadLeft(4, '0'));
                    Array.Reverse(dataByte);
                    success = SendCommand("IIN_OC_WARN_LIMIT", out buffer, dataByte);
                    System.Threading.Thread.Sleep(200);
                }

                //DISABLE_FAULT
                if ((cachedConfig.DISABLE_FAULT != txtCfgConfPnlDisableFaultHex.Text) && CmdCtrl.itemType != ItemType.DCMA) {
                    // Unlike the limits, this text is not padded here, so the number of bytes sent
                    // follows the box's text length.
                    dataByte = Tools.SplitToBytes(txtCfgConfPnlDisableFaultHex.Text);
                    Array.Reverse(dataByte);
                    success = SendCommand("DISABLE_FAULT", out buffer, dataByte);
                    System.Threading.Thread.Sleep(200);
                }

                //VOUT_COMMAND
                if (cachedConfig.VOUT_COMMAND != txtCfgVoutPnlVoutCmdHex.Text) {
                    dataByte = Tools.SplitToBytes(txtCfgVoutPnlVoutCmdHex.Text);
                    Array.Reverse(dataByte);
                    success = SendCommand("VOUT_COMMAND", out buffer, dataByte);
                    System.Threading.Thread.Sleep(200);
                }

                //MFR_CONSTANT_CURRENT
                if (Tools.HexToDecimal(cachedConfig.MFR_CONSTANT_CURRENT) !=
                    Tools.HexToDecimal(txtCfgConfPnlDCMAMfrConstCurrentHex.Text)) {
                    dataByte =
                        Tools.SplitToBytes(Tools.ConvertPadHex(txtCfgConfPnlDCMAMfrConstCurrentHex.Text, 4));
                    Array.Reverse(dataByte);
                    success = SendCommand("MFR_CONSTANT_CURRENT", out buffer, dataByte);
                    System.Threading.Thread.Sleep(200);
                }

                //OPERATION
                if ((cachedConfig.OPERATION != txtCfgConfPnlOperationHex.Text) && deviceAlreadyDisabled == false) {
                    dataByte = Tools.SplitToBytes(txtCfgConfPnlOperationHex.Text);
                    success = SendCommand("OPERATION", out buffer, dataByte);
                }
            }

            // The finish message is logged whatever the individual results were. Each step
            // overwrites success, and nothing is returned.
            WriteToLogs("Finish writing " + cmbFoundDevices.Text + " configuration");
        }

        private void linkClearLog_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // Only the list behind the selected tab is cleared. On the hint tab nothing happens,
            // and the link is hidden there anyway.
            if (tabLogInfo.SelectedTab == tabInfo) {
                lstLogs.Items.Clear();
            } else if (tabLogInfo.SelectedTab == tabData) {
                lstDataComm.Items.Clear();
            }
        }

        private void btnStatusClearCheckedFaults_Click(object sender, EventArgs e) {
            if (!hostDetected) {
                return;
            }

            byte[] dataByte = new byte[0];
            byte[] buffer = null;
            int[] bitArray = null;
            string name = string.Empty;
            int elementIndex = 0;
            bool faultsCleared = false;
            bool success = false;
            List<TextBox> arrayDescr = new List<TextBox>();
            TextBox regBitDescr = null;

            // Only panels placed directly on the status tab are scanned, and inside them only
            // child panels whose name contains "Table". Each such table becomes at most one clear
            // command.
            foreach (Control ctrl in tabStatus.Controls) {
                if (ctrl is Panel) {
                    Panel pnl = (Panel) ctrl;
                    arrayDescr.Clear();

                    foreach (Control control in pnl.Controls) {
                        if (control is Panel) {
                            Panel pnlTable = (Panel) control;

                            if (pnlTable.Name.Contains("Table")) {
                                int intControlMax = 0;
                                faultsCleared = false;
                                foreach (Control subControl in pnlTable.Controls) {
                                    if (subControl is TextBox) {
                                        TextBox reg = (TextBox) subControl;

                                        if (reg.Name.Contains("Descr")) {
                                            // The bit index is taken from the description box
                                            // name: "Descr" is removed, the last two characters
                                            // are kept, and non-digits are stripped. A name ending
                                            // "Bit12Descr" gives 12, and one ending "Bit3Descr"
                                            // gives "t3", then 3.
                                            name = reg.Name.Replace("Descr", "");
                                            name = name.Substring(name.Length - 2);
                                            name = System.Text.RegularExpressions.Regex.Replace(name, "[^0-9.]", "");
                                            elementIndex = Convert.ToInt32(name);
                                            // List.Insert needs the index to be no larger than the
                                            // list's current count, and it shifts entries already
                                            // at or above it. The boxes must therefore be met in
                                            // an order that allows each insert.
                                            arrayDescr.Insert(elementIndex, reg);
                                            intControlMax++;
                                        }
                                    }
                                }

                                // The byte count is integer division: 16 description boxes give 2
                                // bytes. The array is replaced below whenever a fault is checked.
                                dataByte = new byte[intControlMax/8];
                                bitArray = new int[intControlMax];
                                arrayDescr.ToArray();
                                elementIndex = 0;

                                foreach (Control subControl in pnlTable.Controls) {
                                    // Hidden check boxes are ignored. The bit index comes from the
                                    // last two name characters, exactly as for the description
                                    // boxes, so each check box lines up with its description.
                                    if (subControl is CheckBox && subControl.Visible) {
                                        CheckBox chkFaults = (CheckBox) subControl;
                                        name = chkFaults.Name.Substring(chkFaults.Name.Length - 2);
                                        name = System.Text.RegularExpressions.Regex.Replace(name, "[^0-9.]", "");
                                        elementIndex = Convert.ToInt32(name);
                                        regBitDescr = arrayDescr[elementIndex];

                                        if (chkFaults.Checked) {
                                            bitArray[elementIndex] = 1;
                                            faultsCleared = true;
                                            // A checked fault is marked for clearing and the box
                                            // is unchecked at once, whether or not the command
                                            // later succeeds.
                                            chkFaults.Checked = false;
                                        } else {
                                            if (regBitDescr.BackColor != GRAY_COLOR) {
                                                bitArray[elementIndex] = 0;
                                            }
                                        }
                                    }
                                }


                                if (faultsCleared) {
                                    success = false;
                                    // Reversing puts bit 0 at the end of the joined string, so it
                                    // reads most significant bit first: eight entries with only
                                    // bit 2 set join to "00000100".
                                    Array.Reverse(bitArray);
                                    dataByte = Tools.SplitToBytes(Tools.BinaryToHex(string.Join("", bitArray)));
                                    // STATUS_WORD goes low byte first.
                                    Array.Reverse(dataByte);

                                    // One command is sent for each table that has at least one
                                    // checked box. A failure logs the controller's last log text
                                    // and does not stop the other tables.
                                    success = ResetStatusByByte(pnlTable.Name, out buffer, dataByte);

                                    if (!success) {
                                        WriteToLogs(CmdCtrl.LogString);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // All status registers are read again so the panels show what is still set.
            ReadAllStatus();
        }

        private bool ResetStatusByByte(string panelName, out byte[] buffer, byte[] dataByte) {
            string command = string.Empty;

            // The substrings are tested in this order and the first match wins. A name that
            // matches none leaves command empty, and the empty command is still logged and sent.
            if (panelName.Contains("MfrSpec")) {
                command = "STATUS_MFR_SPECIFIC";
            } else if (panelName.Contains("Temp")) {
                command = "STATUS_TEMPERATURE";
            } else if (panelName.Contains("Input")) {
                command = "STATUS_INPUT";
            } else if (panelName.Contains("Iout")) {
                command = "STATUS_IOUT";
            } else if (panelName.Contains("Word")) {
                command = "STATUS_WORD";
            } else if (panelName.Contains("CML")) {
                command = "STATUS_CML";
            } else if (panelName.Contains("MfrClearFltCntr1")) {
                command = "MFR_CLEAR_FLT_CNTR_1";
            } else if (panelName.Contains("MfrClearFltCntr2")) {
                command = "MFR_CLEAR_FLT_CNTR_2";
            }

            WriteToLogs("Clearing " + command + " Faults");
            bool success = SendCommand(command, out buffer, dataByte);
            WriteToLogs("Finish Clearing " + command + " Faults");

            return success;
        }

        private void txtCfgConfPnlOperationHex_KeyPress(object sender, KeyPressEventArgs e) {
            if (e.KeyChar == Convert.ToChar(Keys.Return)) {
                UpdateConfPnlOperationValue();
            }
        }

        private void UpdateConfPnlOperationValue() {
            txtCfgConfPnlOperationHex.Text = txtCfgConfPnlOperationHex.Text.ToUpper();

            // "80" selects entry 1 and "00" selects entry 0. Any other text leaves the combo box
            // as it was.
            if (txtCfgConfPnlOperationHex.Text == string.Format("{0:X2}", 0x80)) {
                cmbCfgConfPnlOperationVal.SelectedIndex = 1;
            } else if (txtCfgConfPnlOperationHex.Text == string.Format("{0:X2}", 0x00)) {
                cmbCfgConfPnlOperationVal.SelectedIndex = 0;
            }
        }

        private void nudMonitorPollingRatems_ValueChanged(object sender, EventArgs e) {
            try {
                Tools.CoerceValue(Convert.ToDouble(nudMonitorPollingRatems.Value),
                                  Convert.ToDouble(nudMonitorPollingRatems.Minimum),
                                  Convert.ToDouble(nudMonitorPollingRatems.Maximum));

                // The bounds are strict: a value equal to Minimum or Maximum never reaches
                // UpdatePollingRate.
                if ((nudMonitorPollingRatems.Value > nudMonitorPollingRatems.Minimum) &&
                    (nudMonitorPollingRatems.Value < nudMonitorPollingRatems.Maximum)) {
                    UpdatePollingRate();
                }
            } catch (Exception) {
                throw;
            }
        }

        private void UpdatePollingRate() {
            if ((nudMonitorPollingRatems.Value > nudMonitorPollingRatems.Minimum) &&
                (nudMonitorPollingRatems.Value < nudMonitorPollingRatems.Maximum)) {
                // PollingInterval and the timer interval are set together. The bounds check is
                // repeated because the Leave handler calls this method directly.
                PollingInterval = Convert.ToInt32(nudMonitorPollingRatems.Value);
                tmrPollingTimeout.Interval = PollingInterval;
            }
        }

        private void txtCfgConfPnlOperationHex_TextChanged(object sender, EventArgs e) {
            UpdateConfPnlOperationValue();
        }

        private void txtCfgConfPnlOperationHex_Leave(object sender, EventArgs e) {
            UpdateConfPnlOperationValue();
        }

        private void txtCfgConfPnlTonDelayHex_KeyPress(object sender, KeyPressEventArgs e) {
            if (e.KeyChar == Convert.ToChar(Keys.Return)) {
                // On Enter the text is normalised to four hex digits first, so the stored and
                // compared form is always padded.
                txtCfgConfPnlTonDelayHex.Text = Tools.ConvertPadHex(txtCfgConfPnlTonDelayHex.Text, 4);
                int val = Tools.HexToDecimal(txtCfgConfPnlTonDelayHex.Text);

                // A value outside the up-down control's range leaves the control unchanged instead
                // of raising an error.
                if ((val >= nudCfgConfPnlTonDelayVal.Minimum) && (val <= nudCfgConfPnlTonDelayVal.Maximum)) {
                    nudCfgConfPnlTonDelayVal.Value = Convert.ToDecimal(val);
                }
                // The box is recolored whether or not the up-down control was updated.
                CheckCfgTON_DELAYHex();
            }
        }

        private void CheckCfgTON_DELAYHex() {
            if (!hostDetected) {
                return;
            }

            bool isModified = false;
            string hex = txtCfgConfPnlTonDelayHex.Text;

            // Index 255 compares with the all-devices cache; any other index compares with that
            // module's cached TON_DELAY.
            if (CmdCtrl.intSelectedDeviceIdx == 255) {
                if (CmdCtrl.AllDevices.TON_DELAY != hex) {
                    // isModified is true when the text differs from the device value, and the box
                    // is then shown in the modified color.
                    isModified = true;
                }
            } else {
                if (CmdCtrl.Modules[CmdCtrl.intSelectedDeviceIdx].TON_DELAY != hex) {
                    isModified = true;
                }
            }

            if (isModified) {
                txtCfgConfPnlTonDelayHex.BackColor = MOD_COLOR;
            } else {
                txtCfgConfPnlTonDelayHex.BackColor = WHITE;
            }
        }

        private void frmMain_Resize(object sender, EventArgs e) {
            pnlDiagram.Width = tabLogInfo.Width;
        }

        private void txtCfgConfPnlTonDelayHex_Leave(object sender, EventArgs e) {
            // Leaving the box syncs the up-down control the same way, but without padding the text
            // or recoloring it.
            int val = Tools.HexToDecimal(txtCfgConfPnlTonDelayHex.Text);

            if ((val >= nudCfgConfPnlTonDelayVal.Minimum) && (val <= nudCfgConfPnlTonDelayVal.Maximum)) {
                nudCfgConfPnlTonDelayVal.Value = Convert.ToDecimal(val);
            }
        }

        private void txtCfgConfPnlBCMENPolHex_TextChanged(object sender, EventArgs e) {
        }

        private void UpdateBCMENPolarity() {
            txtCfgConfPnlBCMENPolHex.Text = txtCfgConfPnlBCMENPolHex.Text.ToUpper();

            // 2.ToString().PadLeft(2, '0') is "02" and selects active-high. "00" selects
            // active-low. Any other text leaves both radio buttons unchanged.
            if (txtCfgConfPnlBCMENPolHex.Text == 2.ToString().PadLeft(2, '0')) {
                rdbCfgConfPnlBCMENPolHigh.Checked = true;
                rdbCfgConfPnlBCMENPolLow.Checked = false;
            } else if (txtCfgConfPnlBCMENPolHex.Text == 0.ToString().PadLeft(2, '0')) {
                rdbCfgConfPnlBCMENPolHigh.Checked = false;
                rdbCfgConfPnlBCMENPolLow.Checked = true;
            }
        }

        private void txtCfgConfPnlBCMENPolHex_KeyPress(object sender, KeyPressEventArgs e) {
            if (e.KeyChar == Convert.ToChar(Keys.Return)) {
                UpdateBCMENPolarity();
            }
        }

        private void txtCfgConfPnlBCMENPolHex_Leave(object sender, EventArgs e) {
            UpdateBCMENPolarity();
        }

        private void txtCfgConfPnlDisableFaultHex_KeyPress(object sender, KeyPressEventArgs e) {
            if (e.KeyChar == Convert.ToChar(Keys.Return)) {
                UpdateDisableFaultCheckboxes();
            }
        }

        private void UpdateDisableFaultCheckboxes() //Fault (Response) Control
        {
            // The text is padded to at least four digits, so at least two bytes are split. Text
            // longer than four digits is kept, but only its first two bytes are read.
            txtCfgConfPnlDisableFaultHex.Text = txtCfgConfPnlDisableFaultHex.Text.PadLeft(4, '0');
            byte[] values = Tools.SplitToBytes(txtCfgConfPnlDisableFaultHex.Text);

            // values[0] is the first two hex digits and values[1] the next two: "4028" gives 40
            // and 28. One flag is read from the first byte and two from the second.
            chkCfgCfgPnlVinUVFault.Checked = Convert.ToBoolean(Tools.GetBits(values[0], 6, 1));

            chkCfgCfgPnlDisableVinOVFault.Checked = Convert.ToBoolean(Tools.GetBits(values[1], 3, 1));

            chkCfgCfgPnlDisableIoutOCFault.Checked = Convert.ToBoolean(Tools.GetBits(values[1], 5, 1));
        }

        private void tabModes_SelectedIndexChanged(object sender, EventArgs e) {
            // Entering the Status tab reads all status registers, and entering the Configure tab
            // reads the selected device's configuration. Neither happens while no host is
            // detected.
            if (tabModes.SelectedTab.Name == "tabStatus") {
                if (hostDetected) {
                    ReadAllStatus();
                }
            }

            if (tabModes.SelectedTab.Name == "tabConfigure") {
                if (hostDetected) {
                    ReadDeviceConfiguration(CmdCtrl.intSelectedDeviceIdx);
                }
            }
        }

        private void nudMonitorPollingRatems_Leave(object sender, EventArgs e) {
            UpdatePollingRate();
        }

        private void lblMonitorU0Header_Paint(object sender, PaintEventArgs e) {
            // Each module header label gets a solid white border drawn around its display area.
            ControlPaint.DrawBorder(e.Graphics, lblMonitorU0Header.DisplayRectangle, Color.White, ButtonBorderStyle.Solid);
        }

        private void lblMonitorU1Header_Paint(object sender, PaintEventArgs e) {
            ControlPaint.DrawBorder(e.Graphics, lblMonitorU1Header.DisplayRectangle, Color.White, ButtonBorderStyle.Solid);
        }

        private void lblMonitorU2Header_Paint(object sender, PaintEventArgs e) {
            ControlPaint.DrawBorder(e.Graphics, lblMonitorU2Header.DisplayRectangle, Color.White, ButtonBorderStyle.Solid);
        }

        private void lblMonitorU3Header_Paint(object sender, PaintEventArgs e) {
            ControlPaint.DrawBorder(e.Graphics, lblMonitorU3Header.DisplayRectangle, Color.White, ButtonBorderStyle.Solid);
        }

        private void lblMonitorU4Header_Paint(object sender, PaintEventArgs e) {
            ControlPaint.DrawBorder(e.Graphics, lblMonitorU4Header.DisplayRectangle, Color.White, ButtonBorderStyle.Solid);
        }

        private void ShowCommandHintEvent(object sender, EventArgs e, string command) {
            // The command's code is shown as two uppercase hex digits, so a code of 1 appears as
            // "01h".
            string hexCode = string.Format("{0:X2}", CommandDictionary.GetCommand(command));
            var fmt = new {NewLine = @" \line", Name = CmdCtrl.moduleDisplayName, Value = "EN"};
            // The hint template is filled by name: NewLine becomes the RTF line break, Name the
            // module's display name, and Value the text "EN".
            string hintText = StringLib.HaackFormatter.HaackFormat(HintDictionary.GetHint(command, CmdCtrl.itemType), fmt);
            // The hint is wrapped in a minimal RTF document with a bold "COMMAND (XXh)" header
            // line, and the log area switches to the hint tab.
            rtbHint.Rtf = @"{\rtf1\ansi " + @"\b " + command + " (" + hexCode + "h)" + @"\b0 " + @"\line " +
                          hintText + "}";
            tabLogInfo.SelectTab(tabHint);
        }

        private void ResetHintEvent(object sender, EventArgs e) {
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e) {
            frmAbout about = new frmAbout();
            about.StartPosition = FormStartPosition.CenterScreen;
            about.ShowDialog();
        }

        private void tabLogInfo_SelectedIndexChanged(object sender, EventArgs e) {
            if (tabLogInfo.SelectedTab == tabHint) {
                linkClearLog.Hide();
            } else {
                linkClearLog.Show();
            }
        }

        private void copyToolStripMenuItem_Click(object sender, EventArgs e) {
            // Only the focused control is used. A text box copies its own selection; any other
            // control type copies nothing.
            Control control = this.ActiveControl;
            string selectedText = string.Empty;

            if (control != null) {
                if (control is TextBox) {
                    ((TextBox) control).Copy();
                }

                if (control is ListBox) {
                    ListBox listBox = (ListBox) control;

                    // Selected list items are joined, each followed by two spaces.
                    foreach (var item in listBox.SelectedItems) {
                        // Selected list items are joined with two spaces. With nothing selected
                        // the clipboard is left as it was: Clipboard.SetText refuses an empty string.
                        selectedText += item.ToString() + "  ";
                    }

                    if (selectedText != string.Empty) {
                        Clipboard.SetText(selectedText);
                    }
                }
            }
        }

        private void btnSyncEnable_Click(object sender, EventArgs e) {
            try {
                SynchronousOperation(0x80);
            } catch (Exception) {
                throw;
            }
        }

        private void btnSyncDisable_Click(object sender, EventArgs e) {
            try {
                SynchronousOperation(0x00);
            } catch (Exception) {
                throw;
            }
        }

        /// <summary>
        /// Controls Group for Operation, @operation: 0x80 ON, 0x00 OFF
        /// </summary>
        private bool SynchronousOperation(byte operation) {
            try {
                // The buffer is sized to the HID input report length, but the calls below assign
                // it through out parameters.
                byte[] buffer = new byte[MyHid.Capabilities.InputReportByteLength];
                byte[] dataByte = new byte[1];
                dataByte[0] = operation;
                byte[] data = null;

                const int intPage = 0x01;
                // Every device is set to page 1 and a single group OPERATION command carries the
                // byte. After that the code waits 800 ms before reading anything back.
                bool success = CmdCtrl.SetPageAll(intPage, out buffer);
                SendGroupCommand("OPERATION", out buffer, dataByte);
                System.Threading.Thread.Sleep(800);
                
                // With a device selected, its configuration is reread and true is returned,
                // whatever SetPageAll returned. Otherwise the status word decides the result and
                // the monitor button for page 1.
                if (CmdCtrl.intSelectedDeviceIdx > 0) {
                    ReadDeviceConfiguration(CmdCtrl.intSelectedDeviceIdx);
                    return true;
                } else {
                    success = ReadStatusWord(out data);
                    UpdateModuleState(intPage, data);
                }

                return success;
            } catch (Exception ex) {
                // Any exception is shown through CmdCtrl and reported as false instead of being
                // thrown.
                CmdCtrl.DisplayException(this.Name, ex);
                return false;
            }
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e) {
            // Closing the main form ends the whole application, including any other open forms.
            Application.Exit();
        }

        private void pnlDiagram_Paint(object sender, PaintEventArgs e)
        {
        }

        private void txtCfgVoutPnlVoutCmdVal_KeyPress(object sender, KeyPressEventArgs e) {
            if (e.KeyChar == Convert.ToChar(Keys.Return)) {
                UpdateVoutCmdVal();
            }
        }

        private void UpdateVoutCmdVal() {
            try {
                double val = 0;
                double outVal = Convert.ToDouble(txtCfgVoutPnlVoutCmdVal.Text);
                // The module's minimum and maximum output voltages are read from device-info boxes
                // found by name, searching child controls too. For index 2 the names are
                // "txtDevInfoU2MfrVoutMinVal" and "txtDevInfoU2MfrVoutMaxVal".
                Control[] ctrlsMin =
                    this.Controls.Find("txtDevInfoU" + CmdCtrl.intSelectedDeviceIdx + "MfrVoutMinVal", true);
                double outMinVal = Convert.ToDouble(ctrlsMin[0].Text);
                Control[] ctrlsMax =
                    this.Controls.Find("txtDevInfoU" + CmdCtrl.intSelectedDeviceIdx + "MfrVoutMaxVal", true);
                double outMaxVal = Convert.ToDouble(ctrlsMax[0].Text);

                // CoerceValue is given the typed voltage with that minimum and maximum, and its
                // result replaces the typed value.
                val = Tools.CoerceValue(outVal, outMinVal, outMaxVal);

                // The decimal count comes from the command's direct-format R for this module type.
                // decimal.Round rounds halves to even by default, so with R = 2 the value 12.345
                // becomes 12.34.
                val =
                    Convert.ToDouble(
                        decimal.Round(Convert.ToDecimal(val),
                                      CommandDictionary.GetDirectFormat_R("VOUT_COMMAND", CmdCtrl.itemType)));
                txtCfgVoutPnlVoutCmdVal.Text = Convert.ToString(val);
                // The rounded voltage is converted to its direct-format integer and written as hex
                // padded to four digits. The hex box is then colored against the cached
                // VOUT_COMMAND.
                txtCfgVoutPnlVoutCmdHex.Text =
                    Tools.dec2hex(Convert.ToInt32(CmdCtrl.ConvertFromDirectFormat(val, "VOUT_COMMAND"))).PadLeft(4, '0');
                UpdateLimitsHexBackColor(txtCfgVoutPnlVoutCmdHex, CmdCtrl.Modules[CmdCtrl.intSelectedDeviceIdx].VOUT_COMMAND);
            } catch (Exception) {
                // The voltage is not taken: the box shows again the one that the hex holds.
                txtCfgVoutPnlVoutCmdVal.Text =
                    Convert.ToString(CmdCtrl.ConvertToDirectFormat(Tools.HexToDecimal(txtCfgVoutPnlVoutCmdHex.Text), "VOUT_COMMAND"));
            }
        }

        private void UpdateVoutCmdHex() {
            // The hex is turned into volts first and then run through UpdateVoutCmdVal, so a typed
            // hex is rounded and re-padded the same way as a typed voltage.
            txtCfgVoutPnlVoutCmdVal.Text =
                Convert.ToString(CmdCtrl.ConvertToDirectFormat(Tools.HexToDecimal(txtCfgVoutPnlVoutCmdHex.Text), "VOUT_COMMAND"));
            UpdateVoutCmdVal();
        }
    }
}
