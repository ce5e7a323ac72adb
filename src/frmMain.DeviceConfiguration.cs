/*
 * Drives the power configuration tab of the main form: it picks which panels show for the selected
 * device and module type, fills the controls from the cached configuration in CmdCtrl (Host,
 * Modules or AllDevices), and runs the read and save buttons. ShowPanelsForDevice chooses the host
 * or module layout. The read, save and discard paths call CmdCtrl and then
 * UpdateDeviceConfiguration to repaint the controls from the cache. Edit handlers rewrite a hex
 * text box and then a Check*Hex method compares it with the cache, coloring it MOD_COLOR when it
 * differs and WHITE when it matches. All of these share CmdCtrl.intSelectedDeviceIdx,
 * CmdCtrl.moduleType or itemType, and hostDetected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;

namespace BraroTix
{
    public partial class frmMain : Form
    {
        #region PSEQ Ctrls Update

        #region PSEQ Module and Host panels

        #region Shared Panels
        /// <summary>
        /// Sets every shared panel to a default state, then changes it per module type. For a type
        /// matched by none of the branches, the defaults stand and nothing is moved.
        /// </summary>
        private void ShowModulePanels()
        {
            // This empty dictionary is replaced only in the DCMA branch; the other branches never
            // read it.
            Dictionary<string, string> DictCommands = new Dictionary<string, string>();
            // set dynamically based on module type
            this.pnlCfgLimitsPnl.Enabled = this.pnlCfgLimitsPnl.Visible = true; 

            // The defaults below reset panels that an earlier call for another module type may
            // have hidden or disabled, since the same controls serve every module.
            this.pnlCfgConfPnlDisableFault.Enabled = true;
            this.pnlCfgConfPnlDisableFault.Visible = true;

            this.pnlCfgConfPnlBCMENPol.Enabled = false;
            this.pnlCfgConfPnlBCMENPol.Visible = false;

            this.pnlCfgConfPnlTonDelay.Enabled = true;
            this.pnlCfgConfPnlTonDelay.Visible = true;

            this.pnlCfgConfPnlOOCfg.Enabled = true;
            this.pnlCfgConfPnlOOCfg.Visible = true;

            this.pnlCfgConfPnlCapabl.Enabled = false;
            this.pnlCfgConfPnlCapabl.Visible = false;

            this.pnlCfgConfPnlOperation.Enabled = true;
            this.pnlCfgConfPnlOperation.Visible = true;
            // The module type is compared as an exact, case-sensitive string, so a value that
            // differs only in case falls through to the defaults.
            if (CmdCtrl.moduleType == "DCM")
            {
                // DCM hides the BCM-only and on/off panels and shows the two VIN_OFF limit panels
                // instead.
                this.pnlCfgConfPnlBCMENPol.Visible = this.pnlCfgConfPnlBCMENPol.Enabled = false;
                this.pnlCfgConfPnlTonDelay.Visible = this.pnlCfgConfPnlTonDelay.Enabled = false;
                this.pnlCfgConfPnlDisableFault.Visible = false;
                this.pnlCfgConfPnlOOCfg.Visible = false;
                this.pnlCfgConfPnlDCMSetBehavior.Visible = false;
                this.pnlCfgConfPnlDCMReadNum.Visible = false;
                this.pnlCfgConfPnlDCMVinOffMax.Visible = true;
                this.pnlCfgConfPnlDCMVinOffMin.Visible = true;

                // Clean up Config Tab Panels                        
                this.pnlCfgConfPnlOperation.Top = this.pnlCfgConfPnlPage.Top + this.pnlCfgConfPnlPage.Height - 1;
                // Each panel is placed one pixel less than the height of the panel above it, so
                // borders overlap and leave no gap. For example, Operation at Top 40 and Height 30
                // puts Clear Faults at Top 69.
                this.pnlCfgConfPnlClrFlts.Top = this.pnlCfgConfPnlOperation.Top + this.pnlCfgConfPnlOperation.Height - 1;
                this.pnlCfgConfPnlDCMVinOffMax.Top = this.pnlCfgConfPnlClrFlts.Top + this.pnlCfgConfPnlClrFlts.Height - 1;
                this.pnlCfgConfPnlDCMVinOffMin.Top = this.pnlCfgConfPnlDCMVinOffMax.Top + this.pnlCfgConfPnlDCMVinOffMax.Height - 1;

                // Clean up VOUT Tab Panels 
                this.flowCfgVoutPnl.Visible = true;
                this.pnlCfgVoutPnl.Visible = true;
                
                // DCM keeps the VOUT tab but hides the VOUT mode, command and scale rows and shows
                // the VIN off/on rows in their place.
                this.pnlCfgVoutPnlVoutMode.Visible = this.pnlCfgVoutPnlVoutMode.Enabled = false;
                this.pnlCfgVoutPnlVoutCommand.Visible = this.pnlCfgVoutPnlVoutCommand.Enabled = false;
                this.pnlCfgVoutPnlVoutScaleLoop.Visible = this.pnlCfgVoutPnlVoutScaleLoop.Enabled = false;
                this.pnlCfgVoutPnlVoutScaleMonitor.Visible = this.pnlCfgVoutPnlVoutScaleMonitor.Enabled = false;
                this.pnlCfgVoutPnlVinOff.Visible = this.pnlCfgVoutPnlVinOff.Enabled = true;
                this.pnlCfgVoutPnlVinOn.Visible = this.pnlCfgVoutPnlVinOn.Enabled = true;
                // VinOff takes the slot the hidden VoutMode row used, and VinOn is stacked right
                // below it, so the tab has no empty gap.
                this.pnlCfgVoutPnlVinOff.Top = this.pnlCfgVoutPnlVoutMode.Top;
                this.pnlCfgVoutPnlVinOn.Top = this.pnlCfgVoutPnlVinOff.Top + this.pnlCfgVoutPnlVinOff.Height - 1;

            }
            else if (CmdCtrl.moduleType == "BCM" || CmdCtrl.moduleType == "VIA BCM")
            {
                // BCM hides the whole VOUT flow panel and shows the enable-polarity row, which the
                // defaults above hide.
                this.flowCfgVoutPnl.Visible = false;
                this.pnlCfgConfPnlBCMENPol.Visible = true;
                this.pnlCfgConfPnlBCMENPol.Enabled = true;
                this.pnlCfgConfPnlDCMReadNum.Visible = false;
                this.pnlCfgConfPnlDCMSetBehavior.Visible = false;
                this.pnlCfgConfPnlDCMVinOffMax.Visible = false;
                this.pnlCfgConfPnlDCMVinOffMin.Visible = false;

                // Clean up Config Tab Panels
                this.pnlCfgConfPnlOperation.Top = this.pnlCfgConfPnlPage.Top + this.pnlCfgConfPnlPage.Height - 1;
                // The BCM stacking order is Page, Operation, On/Off, Clear Faults, TON delay, EN
                // polarity, Disable Fault. Each Top depends on the panel before it, so these lines
                // must run in this order.
                this.pnlCfgConfPnlOOCfg.Top = this.pnlCfgConfPnlOperation.Top + this.pnlCfgConfPnlOperation.Height - 1;
                this.pnlCfgConfPnlClrFlts.Top = this.pnlCfgConfPnlOOCfg.Top + this.pnlCfgConfPnlOOCfg.Height - 1;
                this.pnlCfgConfPnlTonDelay.Top = this.pnlCfgConfPnlClrFlts.Top + this.pnlCfgConfPnlClrFlts.Height - 1;
                this.pnlCfgConfPnlBCMENPol.Top = this.pnlCfgConfPnlTonDelay.Top + this.pnlCfgConfPnlTonDelay.Height - 1;
                this.pnlCfgConfPnlDisableFault.Top = this.pnlCfgConfPnlBCMENPol.Top + this.pnlCfgConfPnlBCMENPol.Height - 1;
            }
            else if (CmdCtrl.moduleType == "DCMA")
            {
                // DCMA builds its layout from a command table rather than fixed panels. Keys are
                // matched against panel label texts, and the values "CONF" and "VOUT" tell which
                // tabs have any commands at all.
                DictCommands = CommandDictionary._DCMAModuleConfigTabCommands;

                // The save button is turned on here only when saving is supported. Otherwise its
                // state is left as it was.
                if (saveConfigurationNotSupported == false)
                {
                    btnCfgSaveConfig.Visible = true;
                    btnCfgSaveConfig.Enabled = true;
                }

                // Hiding every sub-panel first and then showing only the matched ones means each
                // tab ends up with just the commands in the table.
                if (DictCommands.ContainsValue("CONF"))  // Create array of panels in Panels Tab
                {
                    ResetPanelsVisibility(pnlCfgConfigPnl, false);
                    ShowCommandsInPanel(DictCommands, pnlCfgConfigPnl);
                    ToggleCfgConfigPanelControls(true);
                }

                if (DictCommands.ContainsValue("VOUT"))
                {
                    ToggleCfgVoutPnl(true);
                    ToggleCfgVoutPanelControls(0);
                    ResetPanelsVisibility(pnlCfgVoutPnl, false);
                    ShowCommandsInPanel(DictCommands, pnlCfgVoutPnl);
                }
                // Controls.Find searches the whole form recursively for the device-info text box
                // of the selected device. For example, index 3 looks for
                // txtDevInfoU3MfrIoutMaxVal. The first match's text is copied into the
                // constant-current value box.
                Control[] _controls = this.Controls.Find("txtDevInfoU" + CmdCtrl.intSelectedDeviceIdx + "MfrIoutMaxVal", true);
                txtCfgConfPnlDCMAMfrConstCurrentVal.Text = _controls[0].Text;
            }

            // Manufacturer-specific status bits 4 to 7 are shown as gray, disabled " Reserved"
            // entries for every module type, after the branch above has run.
            txtStatusMfrSpecBit4Descr.Text = txtStatusMfrSpecBit5Descr.Text = txtStatusMfrSpecBit6Descr.Text = txtStatusMfrSpecBit7Descr.Text = " Reserved";
            txtStatusMfrSpecBit4Descr.BackColor = txtStatusMfrSpecBit5Descr.BackColor = txtStatusMfrSpecBit6Descr.BackColor = txtStatusMfrSpecBit7Descr.BackColor = GRAY_COLOR;
            txtStatusMfrSpecBit4Descr.Enabled = txtStatusMfrSpecBit5Descr.Enabled = txtStatusMfrSpecBit6Descr.Enabled = txtStatusMfrSpecBit7Descr.Enabled = false;
        }


        /// <summary>
        /// For each dictionary key, in enumeration order, finds the sub-panels of pnl that hold a
        /// Label whose text equals the key. It shows and enables each one and stacks it under the
        /// last panel shown, so the final layout follows the dictionary's order. Keys with no
        /// matching label are skipped.
        /// </summary>
        private void ShowCommandsInPanel(Dictionary<string, string> dictionary, Panel pnl)
        {
            // This placeholder has an empty Name, which marks that no panel has been placed yet.
            // It is never added to the form.
            Panel previousPnl = new Panel();

            foreach (KeyValuePair<string, string> kvp in dictionary)
            {
                // The break below leaves only the loop over one panel's controls. Scanning
                // continues over the other panels, so two panels carrying the same label text are
                // both shown and stacked.
                foreach (Control _control in pnl.Controls)  // Check for Panel in Panels Tab
                {
                    if (_control is Panel)
                    {
                        Panel _panel = (Panel)_control;
                        foreach (Control control in _panel.Controls)    // Check for cmd in Panel
                        {
                            if (control is Label)
                            {
                                Label _label = (Label)control;
                                // The match is exact and case-sensitive on the label text.
                                if (_label.Text == kvp.Key)
                                {

                                    _panel.Visible = true;
                                    _panel.Enabled = true;
                                    // The first matched panel keeps its designer Top, and every
                                    // later one is placed relative to it. For example, a previous
                                    // Top of 10 and Height of 30 give the next panel a Top of 39.
                                    if (previousPnl.Name != string.Empty)   // avoid first pnl
                                    {
                                        _panel.Top = previousPnl.Top + (previousPnl.Height - 1);
                                    }

                                    // these two checks added for config_DCMA
                                    if (!pnl.Visible)
                                    {
                                        // A matched panel also makes its container and that
                                        // container's parent visible, so it shows even if an
                                        // earlier layout hid them.
                                        pnl.Visible = true;
                                    }
                                    if (!pnl.Parent.Visible)
                                    {
                                        pnl.Parent.Visible = true;
                                    }


                                    // Remembering the panel just placed makes the next match stack
                                    // below it.
                                    previousPnl = _panel;

                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets Visible on the direct child Panels of the given panel only. Other control types and
        /// nested panels are left alone, and Enabled does not change.
        /// </summary>
        private void ResetPanelsVisibility(Panel panel, bool show)
        {
            foreach (Control _control in panel.Controls)
            {
                if (_control is Panel)
                {
                    _control.Visible = show;
                }
            }
        }
        #endregion

        #region Host
        /// <summary>
        /// Index 0 is the host. Any other index, including 255 for all devices, uses the module
        /// layout chosen by CmdCtrl.moduleType.
        /// </summary>
        private void ShowPanelsForDevice(int index)
        {
            if (index == 0)
            {
                this.ShowHostPanel();
                return;
            }
            this.ShowModulePanels();
        }
        #endregion


        #endregion



        #region POWER CONFIG TAB

        #region Configuration
        /// <summary>
        /// Decimal.ToInt32 truncates toward zero before the value is formatted and left-padded to
        /// four characters. The padded text is then checked against the cached TON_DELAY so the box
        /// is colored when it differs.
        /// </summary>
        private void nudCfgConfPnlTonDelayVal_ValueChanged(object sender, EventArgs e)
        {
            this.txtCfgConfPnlTonDelayHex.Text = FormatDecToString(Decimal.ToInt32(this.nudCfgConfPnlTonDelayVal.Value)).PadLeft(4, '0');
            CheckCfgTON_DELAYHex();
            return;
        }

        /// <summary>
        /// Writes polarity "02" (2 formatted as two hex digits) into the hex box, then recolors it
        /// against the cache.
        /// </summary>
        private void rdbCfgConfPnlBCMENPolHigh_CheckedChanged(object sender, EventArgs e)
        {
            this.txtCfgConfPnlBCMENPolHex.Text = string.Format("{0:X2}", 2).PadLeft(2, '0');
            CheckCfgBCM_EN_POLARITYHex();
            return;
        }

        /// <summary>
        /// Colors the polarity hex box by comparing its text with the cached BCM_EN_POLARITY. Index
        /// 255 compares with the AllDevices aggregate, and any other index compares with that
        /// module's entry. This is an exact string comparison, so "2" and "02" count as different.
        /// </summary>
        private void CheckCfgBCM_EN_POLARITYHex()
        {
            // Until a host is detected, nothing is compared and the box keeps its current color.
            if (hostDetected == false)
            {
                return;
            }
            bool isModified = false;
            string strVal = this.txtCfgConfPnlBCMENPolHex.Text;
            if (CmdCtrl.intSelectedDeviceIdx == 255)
            {
                if (CmdCtrl.AllDevices.BCM_EN_POLARITY != strVal)
                {
                    isModified = true;
                }
            }
            else
            {
                if (CmdCtrl.Modules[CmdCtrl.intSelectedDeviceIdx].BCM_EN_POLARITY != strVal)
                {
                    isModified = true;
                }
            }
            if (isModified == true)
            {
                this.txtCfgConfPnlBCMENPolHex.BackColor = MOD_COLOR;
            }
            else
            {
                this.txtCfgConfPnlBCMENPolHex.BackColor = WHITE;
            }
        }

        /// <summary>
        /// Writes polarity "00" into the hex box, then recolors it against the cache.
        /// </summary>
        private void rdbCfgConfPnlBCMENPolLow_CheckedChanged(object sender, EventArgs e)
        {
            this.txtCfgConfPnlBCMENPolHex.Text = string.Format("{0:X2}", 0).PadLeft(2, '0');
            CheckCfgBCM_EN_POLARITYHex();
            return;
        }

        /// <summary>
        /// Builds the DISABLE_FAULT word from the three check boxes. Each checked box adds its own
        /// mask: VIN_UV 0x4000, IOUT_OC 0x20, VIN_OV 0x8. With all three checked, the sum is
        /// 0x4028.
        /// </summary>
        private int BuildDisableFaultWord()
        {
            int faultWord = 0;
            // The current hex text is expanded to a 16-character binary string, and the array is
            // reversed. In the reversed array, index 0 holds the rightmost character of that
            // string.
            string binaryValue = Tools.HexToBinary(this.txtCfgConfPnlDisableFaultHex.Text).PadLeft(16, '0');
            char[] bits = binaryValue.ToCharArray();
            Array.Reverse(bits);

            int binVal = 0;

            //VIN_UV_FAULT
            if (this.chkCfgCfgPnlVinUVFault.Checked == true)
            {
                faultWord = faultWord + 0x4000;
            }
            else
            {
                binVal = bits[3];
                if (binVal == 1)
                {
                    faultWord = faultWord - 0x4000;
                }
            }

            //IOUT_OC_FAULT
            if (this.chkCfgCfgPnlDisableIoutOCFault.Checked == true)
            {
                faultWord = faultWord + 0x20; //0b0000000000100000
            }
            else
            {
                binVal = bits[5];
                if (binVal == 1)
                {
                    faultWord = faultWord - 0x20;     //0b0000000000100000
                }
            }

            //VIN_OV_FAULT
            if (this.chkCfgCfgPnlDisableVinOVFault.Checked == true)
            {
                faultWord = faultWord + 0x8;  //0b0000000000001000
            }
            else
            {
                binVal = bits[14];
                if (binVal == 1)
                {
                    faultWord = faultWord - 0x8;     //0b0000000000001000
                }
            }
            // The caller converts this integer to hex text, so the result must stay within four
            // hex digits.
            return faultWord;
        }


        /// <summary>
        /// All three fault check boxes share this body: rebuild the word, write it as four hex
        /// digits, then recolor the box. For example, only VIN_UV checked gives 0x4000, which shows
        /// as "4000".
        /// </summary>
        private void chkCfgCfgPnlDisableVinOVFault_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                txtCfgConfPnlDisableFaultHex.Text = Tools.ConvertPadHex(Tools.dec2hex(BuildDisableFaultWord()),4);
                CheckCfgDISABLE_FAULTHex();
            }
            catch (Exception ex)
            {
                // Any exception from parsing or conversion is reported with the form's name and
                // does not leave the event handler.
                CmdCtrl.DisplayException(this.Name, ex);
            }
        }

        /// <summary>
        /// Colors the disable-fault hex box by comparing its text with the cached DISABLE_FAULT of
        /// AllDevices or of the selected module. The comparison is exact, and nothing happens while
        /// no host is detected.
        /// </summary>
        private void CheckCfgDISABLE_FAULTHex()
        {
            if (hostDetected == false)
            {
                return;
            }
            bool isModified = false;
            string strVal = this.txtCfgConfPnlDisableFaultHex.Text;
            if (CmdCtrl.intSelectedDeviceIdx == 255)
            {
                if (CmdCtrl.AllDevices.DISABLE_FAULT != strVal)
                {
                    isModified = true;
                }
            }
            else
            {
                if (CmdCtrl.Modules[CmdCtrl.intSelectedDeviceIdx].DISABLE_FAULT != strVal)
                {
                    isModified = true;
                }
            }
            if (isModified == true)
            {
                this.txtCfgConfPnlDisableFaultHex.BackColor = MOD_COLOR;
            }
            else
            {
                this.txtCfgConfPnlDisableFaultHex.BackColor = WHITE;
            }
        }

        private void chkCfgCfgPnlDisableIoutOCFault_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                txtCfgConfPnlDisableFaultHex.Text = Tools.ConvertPadHex(Tools.dec2hex(BuildDisableFaultWord()),4);
                CheckCfgDISABLE_FAULTHex();
            }
            catch (Exception ex)
            {
                CmdCtrl.DisplayException(this.Name, ex);
            }
        }

        private void chkCfgCfgPnlVinUVFault_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                txtCfgConfPnlDisableFaultHex.Text = Tools.ConvertPadHex(Tools.dec2hex(BuildDisableFaultWord()),4);
                CheckCfgDISABLE_FAULTHex();
            }
            catch (Exception ex)
            {
                CmdCtrl.DisplayException(this.Name, ex);
            }
        }
        #endregion

        #region Load 

        /// <summary>
        /// The page argument is a device index: 0 for the host, 255 for all devices, otherwise a
        /// module. The controls are repainted only after CmdCtrl reports a successful read into its
        /// cache.
        /// </summary>
        private void ReadDeviceConfiguration(int page)
        {
            byte[] response = null;

            // read device configuration 
            if (CmdCtrl.ReadDeviceConfiguration(page))
            {
                // The status word is read after the refresh so that any status bits set by failed
                // reads during the refresh are cleared. The response is not used.
                this.UpdateDeviceConfiguration(page);
                //  read status word to clear any bits caused any reading failures
                ReadStatusWord(out response);
            }
            else
            {
                // A failed read is logged and then handled as a communication failure.
                WriteToLogs("Error reading Device Configuration");
                OnCommFailure();
            }
        }

        /// <summary>
        /// Returns true after a successful save, once the controls have been refreshed and the
        /// status word read. A failure returns false and writes to the log only when
        /// bDisplay_Message is set. Unlike a failed read, a failed save does not call
        /// OnCommFailure, so the caller decides what to do next.
        /// </summary>
        private bool SaveDeviceConfiguration(int page, bool bDisplay_Message)
        {
                   
            byte[] response = null;
            
            // save device configuration 
            if (CmdCtrl.SaveDeviceConfiguration(page, out response))
            {
                this.UpdateDeviceConfiguration(page);
                //  read status word to clear any bits caused any saving failures
                ReadStatusWord(out response);
                return true;
            }
            else
            {
                if (bDisplay_Message)
                {
                    WriteToLogs("Error Saving Device Configuration");
                }
                return false;
            }
        }

        /// <summary>
        /// Reads the configuration of whichever device is currently selected. The two log lines are
        /// written whether the read succeeds or fails.
        /// </summary>
        private void btnCfgRead_Click(object sender, EventArgs e)
        {
            if (hostDetected)
            {
                WriteToLogs("Reading device configuration");
                this.ReadDeviceConfiguration(CmdCtrl.intSelectedDeviceIdx);
                WriteToLogs("Finish reading device configuration");
            }
        }
        #endregion

        #region Save 
        private void btnCfgSaveConfig_Click(object sender, EventArgs e)
        {
            if (hostDetected)
            {
                // Nothing is sent unless the user answers Yes. The finish message is logged only
                // when the save reports success.
                if (MessageBox.Show(
                    "Are you sure you want to save configuration?",
                    "Save Configuration?", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    WriteToLogs("Saving device configuration");
                    if (SaveDeviceConfiguration(CmdCtrl.intSelectedDeviceIdx, true))
                    {
                        WriteToLogs("Finish Saving device configuration");
                    }
                }
            }
        }
        #endregion

        #region Update 

        /// <summary>
        /// Host only: shows the cached CAPABILITY as two hex digits and as a binary string, then
        /// resets the colors to WHITE.
        /// </summary>
        private void UpdateCfgConfigCapability(int page)
        {
            if (page == 0)
            {
                lblCfgConfPnlCapablHex.Text = Tools.ConvertPadHex(CmdCtrl.Host.CAPABILITY, 2);
                txtCfgConfPnlCapablVal.Text = Tools.HexToBinary(lblCfgConfPnlCapablHex.Text);
                txtCfgConfPnlOperationHex.BackColor = txtCfgConfPnlCapablVal.BackColor = WHITE;
            }
        }

        /// <summary>
        /// Fills VOUT_MODE only for DCM and DCMA, from the host for page 0 or from that module
        /// otherwise. The boxes stay disabled, so they are display only. For other module types the
        /// boxes are left untouched.
        /// </summary>
        private void UpdateCfgConfigVoutMode(int page)
        {
            
            if (CmdCtrl.moduleType == "DCM" || CmdCtrl.moduleType == "DCMA")
            {
                if (page == 0)  // host
                {
                    txtCfgVoutPnlVoutModeHex.Text = Tools.ConvertPadHex(CmdCtrl.Host.VOUT_MODE, 2);
                    txtCfgVoutPnlVoutModeVal.Text = Tools.HexToBinary(txtCfgVoutPnlVoutModeHex.Text);
                    txtCfgVoutPnlVoutModeHex.Enabled = txtCfgVoutPnlVoutModeVal.Enabled = false;// it should be disabled since it will not be used
                }
                else
                {
                    txtCfgVoutPnlVoutModeHex.Text = Tools.ConvertPadHex(CmdCtrl.Modules[page].VOUT_MODE, 2);
                    txtCfgVoutPnlVoutModeVal.Text = Tools.HexToBinary(txtCfgVoutPnlVoutModeHex.Text);
                    txtCfgVoutPnlVoutModeHex.Enabled = txtCfgVoutPnlVoutModeVal.Enabled = false;// it should be disabled since it will not be used
                }
            }
           
        }

        /// <summary>
        /// Page 0 fills the hex box only for DCM. A module page fills both hex and value only for
        /// DCMA, but colors the hex box against the module's VOUT_COMMAND for every type.
        /// </summary>
        private void UpdateCfgConfigVoutCommand(int page)
        {
            try
            {
                if (page == 0)   // Host
                {
                    if (CmdCtrl.moduleType == "DCM")
                    {
                        txtCfgVoutPnlVoutCmdHex.Text = Tools.ConvertPadHex(CmdCtrl.Host.VOUT_COMMAND, 2);
                    }
                }
                else  // module
                {
                    if (CmdCtrl.moduleType == "DCMA")
                    {
                        txtCfgVoutPnlVoutCmdHex.Text = Tools.ConvertPadHex(CmdCtrl.Modules[page].VOUT_COMMAND, 2);
                        // The raw hex is turned into an integer and scaled with the VOUT_COMMAND
                        // format rule in CmdCtrl before it is shown as text.
                        txtCfgVoutPnlVoutCmdVal.Text = Convert.ToString(CmdCtrl.ConvertToDirectFormat(Tools.HexToDecimal(txtCfgVoutPnlVoutCmdHex.Text), "VOUT_COMMAND"));
                    }

                    this.UpdateLimitsHexBackColor(txtCfgVoutPnlVoutCmdHex, CmdCtrl.Modules[page].VOUT_COMMAND);
                }
                // Both the hex box and the numeric control are enabled on every path that does not
                // throw.
                txtCfgVoutPnlVoutCmdHex.Enabled = nudCfgVoutPnlVoutCmdVal.Enabled = true;
            }
            catch (Exception)
            { }
            return;
        }

        /// <summary>
        /// Host only, and skipped when the item type is DCMA. Shows ON_OFF_CONFIG as hex and binary
        /// with WHITE backgrounds.
        /// </summary>
        private void UpdateCfgConfigOnOff(int page)
        {
            if (page == 0 && CmdCtrl.itemType != ItemType.DCMA)
            {
                txtCfgConfPnlOOCfgHex.Text = Tools.ConvertPadHex(CmdCtrl.Host.ON_OFF_CONFIG, 2);
                txtCfgConfPnlOOCfgVal.Text = Tools.HexToBinary(txtCfgConfPnlOOCfgHex.Text);
                txtCfgConfPnlOOCfgHex.BackColor = txtCfgConfPnlOOCfgVal.BackColor = WHITE;
            }
        }

        /// <summary>
        /// Host only: shows OPERATION as two hex digits and clears the modified color.
        /// </summary>
        private void UpdateCfgConfigOperation(int page)
        {
            if (page == 0)
            {
                txtCfgConfPnlOperationHex.Text = Tools.ConvertPadHex(CmdCtrl.Host.OPERATION, 2);
                txtCfgConfPnlOperationHex.BackColor = WHITE;
            }
        }

        /// <summary>
        /// Host only, and skipped for BCM and DCMA. "04" selects Query and "05" selects Battle. Any
        /// other value leaves the combo box selection as it was.
        /// </summary>
        private void UpdateCfgConfigSetBehavior(int page)
        {
            if (page == 0 && CmdCtrl.itemType != ItemType.BCM && CmdCtrl.itemType != ItemType.DCMA)
            {
                txtCfgConfPnlSetBehaviorHex.Text = Tools.ConvertPadHex(CmdCtrl.Host.SET_BEHAVIOR, 2);
                if (CmdCtrl.Host.SET_BEHAVIOR == "04")
                {
                    cmbCfgConfPnlSetBehaviorVal.SelectedItem = "Query";
                }
                else if (CmdCtrl.Host.SET_BEHAVIOR == "05")
                {
                    cmbCfgConfPnlSetBehaviorVal.SelectedItem = "Battle";
                }
            }
        }
        /// <summary>
        /// Host only, and skipped for BCM and DCMA. Shows READ_ENUM as hex and as binary.
        /// </summary>
        private void UpdateCfgConfigReadEnumeration(int page)
        {
            if (page == 0 && CmdCtrl.itemType != ItemType.BCM && CmdCtrl.itemType != ItemType.DCMA)
            {
                txtCfgConfPnlReadEnumHex.Text = Tools.ConvertPadHex(CmdCtrl.Host.READ_ENUM, 2);
                txtCfgConfPnlReadEnumVal.Text = Tools.HexToBinary(txtCfgConfPnlReadEnumHex.Text);
            }
        }
        /// <summary>
        /// Host only: shows PAGE as two hex digits and clears the modified color.
        /// </summary>
        private void UpdateCfgConfigPage(int page)
        {
            if (page == 0)
            {
                txtCfgConfPnlPageHex.Text = Tools.ConvertPadHex(CmdCtrl.Host.PAGE, 2);
                txtCfgConfPnlPageHex.BackColor = WHITE;
            }
        }
        /// <summary>
        /// Update device confuguration
        /// </summary>
        /// <param name="i">
        ///0       = SMART Host
        ///1 - 63  = device 0 - 63
        ///255     = All Devices
        ///</param>
        private void UpdateDeviceConfiguration(int i)
        {
            // Chooses the cache source: the host uses its own updaters and returns early, 255 uses
            // AllDevices, and a module index uses Modules[i]. The shared code below then fills the
            // common controls from that source.
            CustomStruct.ModuleConfiguration Module_Cfg = null;
            // Each host updater checks page == 0 itself, and the return stops the module code
            // below from running for the host.
            if (i == 0)     // SMART/Host
            {
                this.UpdateCfgConfigSetBehavior(i);
                this.UpdateCfgConfigPage(i);
                this.UpdateCfgConfigOperation(i);
                this.UpdateCfgConfigCapability(i);
                this.UpdateCfgConfigOnOff(i);
                this.UpdateCfgConfigReadEnumeration(i);
                this.UpdateCfgConfigVoutMode(i);
                this.UpdateCfgConfigVoutCommand(i);
                return;
            }
            else if (i == 255)  // All Devices
            {
                // The aggregate all-devices entry gets no VOUT updates because it has no VOUT mode
                // or command to show.
                Module_Cfg = CmdCtrl.AllDevices;
            }
            else // i == 1 - 63 module address
            {
                Module_Cfg = CmdCtrl.Modules[i];
                this.UpdateCfgConfigVoutMode(i);
                this.UpdateCfgConfigVoutCommand(i);
            }

            // PAGE is copied as stored without padding, whereas OPERATION on the next lines is
            // padded to two hex digits.
            txtCfgConfPnlPageHex.Text = Module_Cfg.PAGE;
            txtCfgConfPnlPageHex.BackColor = WHITE;

            txtCfgConfPnlOperationHex.Text = Tools.ConvertPadHex(Module_Cfg.OPERATION, 2);
            txtCfgConfPnlOperationHex.BackColor = WHITE;
            this.UpdateConfPnlOperationValue();
          

            // Modules always show CAPABILITY as "00" and its binary form, not a cached value.
            lblCfgConfPnlCapablHex.Text = Tools.ConvertPadHex("0", 2);
            txtCfgConfPnlCapablVal.Text = Tools.HexToBinary(lblCfgConfPnlCapablHex.Text);

            // On/off and disable-fault values are filled for every item type except DCMA. Setting
            // the hex text first lets UpdateDisableFaultCheckboxes set the boxes from it, and the
            // WHITE reset comes last.
            if (CmdCtrl.itemType != ItemType.DCMA)
            {
                txtCfgConfPnlOOCfgHex.Text = Module_Cfg.ON_OFF_CONFIG;
                txtCfgConfPnlOOCfgVal.Text = Tools.HexToBinary(txtCfgConfPnlOOCfgHex.Text);

                txtCfgConfPnlDisableFaultHex.Text = Tools.ConvertPadHex(Module_Cfg.DISABLE_FAULT, 2);
                this.UpdateDisableFaultCheckboxes();
                txtCfgConfPnlDisableFaultHex.BackColor = WHITE;                
            }

            // Only BCM gets the TON delay, enable polarity and the six temperature, input voltage
            // and input current limits.
            if (CmdCtrl.itemType == ItemType.BCM)
            {
                txtCfgConfPnlTonDelayHex.Text = Tools.ConvertPadHex(Module_Cfg.TON_DELAY, 4);
                int tonDelay = Tools.HexToDecimal(txtCfgConfPnlTonDelayHex.Text);    // new value to compare with changes
                // The numeric control is updated only when the value is within its Minimum and
                // Maximum, because an out-of-range Value would throw. Otherwise it keeps its old
                // value while the hex box shows the device value.
                if (tonDelay >= nudCfgConfPnlTonDelayVal.Minimum && tonDelay <= nudCfgConfPnlTonDelayVal.Maximum)
                {
                    nudCfgConfPnlTonDelayVal.Value = Convert.ToDecimal(tonDelay);
                }
                // Setting the numeric Value above can raise ValueChanged, whose handler rewrites
                // the hex text and recolors it, so the WHITE reset has to come after it.
                txtCfgConfPnlTonDelayHex.BackColor = WHITE;

                txtCfgConfPnlBCMENPolHex.Text = Tools.ConvertPadHex(Module_Cfg.BCM_EN_POLARITY, 2);
                this.UpdateBCMENPolarity();
                txtCfgConfPnlBCMENPolHex.BackColor = WHITE;

                txtCfgLimitsPnlOTFaultHex.Text = Tools.ConvertPadHex(Module_Cfg.OT_FAULT_LIMIT, 4);
                txtCfgLimitsPnlOTFaultHex.BackColor = WHITE;
                // The "hex" mode converts the hex box into the value box and the numeric control.
                // The last argument is each limit's bound, and it matches the one used by the
                // Leave handlers below, so the two must be changed together.
                LimitsValueIsUpdated(txtCfgLimitsPnlOTFaultHex, txtCfgLimitsPnlOTFaultVal, nudCfgLimitsPnlOTFault, "hex", 125);

                txtCfgLimitsPnlOTWarnHex.Text = Tools.ConvertPadHex(Module_Cfg.OT_WARN_LIMIT, 4);
                txtCfgLimitsPnlOTWarnHex.BackColor = WHITE;
                LimitsValueIsUpdated(txtCfgLimitsPnlOTWarnHex, txtCfgLimitsPnlOTWarnVal, nudCfgLimitsPnlOTWarn, "hex", 125);

                txtCfgLimitsPnlVinOVFaultHex.Text = Tools.ConvertPadHex(Module_Cfg.VIN_OV_FAULT_LIMIT, 4);
                txtCfgLimitsPnlVinOVFaultHex.BackColor = WHITE;
                LimitsValueIsUpdated(txtCfgLimitsPnlVinOVFaultHex, txtCfgLimitsPnlVinOVFaultVal, nudCfgLimitsPnlVinOVFault, "hex", 435);

                txtCfgLimitsPnlVinOVWarnHex.Text = Tools.ConvertPadHex(Module_Cfg.VIN_OV_WARN_LIMIT, 4);
                txtCfgLimitsPnlVinOVWarnHex.BackColor = WHITE;
                LimitsValueIsUpdated(txtCfgLimitsPnlVinOVWarnHex, txtCfgLimitsPnlVinOVWarnVal, nudCfgLimitsPnlVinOVWarn, "hex", 435);

                txtCfgLimitsPnlIinOCFaultHex.Text = Tools.ConvertPadHex(Module_Cfg.IIN_OC_FAULT_LIMIT, 4);
                txtCfgLimitsPnlIinOCFaultHex.BackColor = WHITE;
                LimitsValueIsUpdated(txtCfgLimitsPnlIinOCFaultHex, txtCfgLimitsPnlIinOCFaultVal, nudCfgLimitsPnlIinOCFault, "hex", CalculateIin(5625));

                txtCfgLimitsPnlIinOCWarnHex.Text = Tools.ConvertPadHex(Module_Cfg.IIN_OC_WARN_LIMIT, 4);
                txtCfgLimitsPnlIinOCWarnHex.BackColor = WHITE;
                LimitsValueIsUpdated(txtCfgLimitsPnlIinOCWarnHex, txtCfgLimitsPnlIinOCWarnVal, nudCfgLimitsPnlIinOCWarn, "hex", CalculateIin(5625));
            }
            else if (CmdCtrl.itemType == ItemType.DCMA)
            {
                // DCMA shows only the constant-current limit. Its bound comes from the device-info
                // box of module i.
                txtCfgConfPnlDCMAMfrConstCurrentHex.Text = Tools.ConvertPadHex(Module_Cfg.MFR_CONSTANT_CURRENT, 2);
                txtCfgConfPnlDCMAMfrConstCurrentHex.BackColor = WHITE;
                Control[] _controls = this.Controls.Find("txtDevInfoU" + i + "MfrIoutMaxVal", true);
                LimitsValueIsUpdated(txtCfgConfPnlDCMAMfrConstCurrentHex, txtCfgConfPnlDCMAMfrConstCurrentVal, nudCfgConfPnlDCMAMfrConstCurrent, "hex", Convert.ToDouble(_controls[0].Text));
            }
        }
        #endregion
        #region Discard & Revert Changes
        private void btnCfgConfigPnlDiscardChanges_Click(object sender, EventArgs e)
        {
            if (hostDetected)
            {
                DiscardChanges();
            }
        }
        
        /// <summary>
        /// Reverts all edits by repainting from the cached configuration, without reading the
        /// device again, and sets the clear-faults combo box back to its first item.
        /// </summary>
        private void DiscardChanges()
        {
            // revert updates done to device configuration
            this.UpdateDeviceConfiguration(CmdCtrl.intSelectedDeviceIdx);
            cmbCfgConfPnlClrFltsVal.SelectedIndex = 0;
        }
        #endregion
        #region Leave Limits Textboxes
        /// <summary>
        /// When a limit hex box loses focus, its text is converted again into the value box and the
        /// numeric control, using the same bound as UpdateDeviceConfiguration.
        /// </summary>
        private void txtCfgLimitsPnlOTFaultHex_Leave(object sender, EventArgs e)
        {
            LimitsValueIsUpdated(txtCfgLimitsPnlOTFaultHex, txtCfgLimitsPnlOTFaultVal, nudCfgLimitsPnlOTFault, "hex", 125);
        }

        private void txtCfgLimitsPnlOTWarnHex_Leave(object sender, EventArgs e)
        {
            LimitsValueIsUpdated(txtCfgLimitsPnlOTWarnHex, txtCfgLimitsPnlOTWarnVal, nudCfgLimitsPnlOTWarn, "hex", 125);
        }

        private void txtCfgLimitsPnlVinOVFaultHex_Leave(object sender, EventArgs e)
        {
            LimitsValueIsUpdated(txtCfgLimitsPnlVinOVFaultHex, txtCfgLimitsPnlVinOVFaultVal, nudCfgLimitsPnlVinOVFault, "hex", 435);
        }
        private void txtCfgLimitsPnlVinOVWarnHex_Leave(object sender, EventArgs e)
        {
            LimitsValueIsUpdated(txtCfgLimitsPnlVinOVWarnHex, txtCfgLimitsPnlVinOVWarnVal, nudCfgLimitsPnlVinOVWarn, "hex", 435);
        }
        private void txtCfgLimitsPnlIinOCFaultHex_Leave(object sender, EventArgs e)
        {
            LimitsValueIsUpdated(txtCfgLimitsPnlIinOCFaultHex, txtCfgLimitsPnlIinOCFaultVal, nudCfgLimitsPnlIinOCFault, "hex", CalculateIin(5625));
        }
        private void txtCfgLimitsPnlIinOCWarnHex_Leave(object sender, EventArgs e)
        {
            LimitsValueIsUpdated(txtCfgLimitsPnlIinOCWarnHex, txtCfgLimitsPnlIinOCWarnVal, nudCfgLimitsPnlIinOCWarn, "hex", CalculateIin(5625));
        }
        /// <summary>
        /// This is the only handler that converts in the "value" direction, from the value box back
        /// to the hex box, and it exists only for the OT warning limit.
        /// </summary>
        private void txtCfgLimitsPnlOTWarnVal_Leave(object sender, EventArgs e)
        {
            LimitsValueIsUpdated(txtCfgLimitsPnlOTWarnHex, txtCfgLimitsPnlOTWarnVal, nudCfgLimitsPnlOTWarn, "value", 125);
        }
        #endregion
        #endregion





    }
}
        #endregion
