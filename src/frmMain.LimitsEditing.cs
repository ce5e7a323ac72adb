using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;
    
namespace BraroTix
{    
    public partial class frmMain : Form
    {
        #region Methods
        private void toolTip1_Popup(object sender, PopupEventArgs e)
        {

        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Application.Exit closes all forms through their normal closing events.
            Application.Exit();
        }
        #endregion

        #region CONFIGURATION - LIMITS - VOLATAGE

        #region Methods
        /// <summary>
        /// calculate the limit value from the percent value
        /// </summary>
        /// <param name="value">percent value</param>
        /// <param name="limit">limit value to apply the percent to</param>
        /// <returns></returns>
        private double CalculateLimitValueFromPercent(int value, double limit)
        {
            // Inverse of CalculatePercentOfValue. For example, 80 with limit 125 gives 100. The
            // cast to double stops integer division from turning 80/100 into 0.
            return (double) value / 100 * limit;
        }
        
        /// <summary>
        /// Calculates the percent the input value is out of its limit
        /// </summary>
        /// <param name="value">Value to get the percent</param>
        /// <param name="limit">Limit to divide the value by</param>
        /// <returns></returns>
        private int CalculatePercentOfValue(double value, double limit)
        {
            // The result is floored, not rounded, so 99.9% comes out as 99. A limit of 0 gives an
            // infinite or NaN result before the cast.
            return (int)Math.Floor(value/ limit * 100);
        }

        /// <summary>
        /// Format decimal to a string
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private string FormatDecToString(int value)
        {
            // Hex text is at least two digits and upper case: 5 gives "05" and 200 gives "C8".
            // Negative input produces eight hex digits.
            return Convert.ToString(value, 16).PadLeft(2, '0').ToUpper();
        }

        /// <summary>
        /// Checks non-numeric keys against input textbox and
        /// suppresses the key from the textbox
        /// </summary>
        /// <param name="e"></param>
        private void SuppressNonNumericKeys(KeyPressEventArgs e)
        {
            // check non-numeric keys
            if ((!char.IsDigit(e.KeyChar)) && (e.KeyChar != '.') && (e.KeyChar != ',') && (e.KeyChar != '-'))
            {
                // Setting Handled only keeps the key out of the textbox. Code later in the same
                // handler still runs.
                e.Handled = true;
            }
        }
        #endregion
        
        #region OTFault
        /// <summary>Updates the value textbox to its corresponding hex</summary>
        private void nudCfgLimitsPnlOTFault_ValueChanged(object sender, EventArgs e)
        {
           // The last argument is the full-scale limit, so the spinner code is read as a percent
           // of 125.
           LimitsValueIsUpdated(txtCfgLimitsPnlOTFaultHex, txtCfgLimitsPnlOTFaultVal, nudCfgLimitsPnlOTFault, "percent", 125);
        }

        /// <summary>Supress Non-Numeric keys </summary>
        private void txtCfgLimitsPnlOTFaultVal_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Supress non-numeric keys
            if ((!char.IsDigit(e.KeyChar)) && (e.KeyChar != '.') && (e.KeyChar != ',') && (e.KeyChar != '-'))
            {
                // Enter is not a digit, so it is marked handled here, but the check below still
                // sees it and applies the value.
                e.Handled = true;
            }

            // Set value when enter key is pressed.
            if (e.KeyChar == (char)Keys.Enter)
            {
                LimitsValueIsUpdated(txtCfgLimitsPnlOTFaultHex, txtCfgLimitsPnlOTFaultVal, nudCfgLimitsPnlOTFault, "value", 125);
            }
        }
        
        /// <summary>Applies the hex value when enter is pressed</summary>
        private void txtCfgLimitsPnlOTFaultHex_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Set value when enter key is pressed.
            if (e.KeyChar == (char)Keys.Enter)
            {
                LimitsValueIsUpdated(txtCfgLimitsPnlOTFaultHex, txtCfgLimitsPnlOTFaultVal, nudCfgLimitsPnlOTFault, "hex", 125);
            }
        }
        #endregion

        #region OTWarn
        /// <summary>Updates the value textbox to its corresponding hex</summary>
        private void nudCfgLimitsPnlOTWarn_ValueChanged(object sender, EventArgs e)
        {
           LimitsValueIsUpdated(txtCfgLimitsPnlOTWarnHex, txtCfgLimitsPnlOTWarnVal, nudCfgLimitsPnlOTWarn, "percent", 125);
        }
        
        /// <summary>Applies the value when enter is pressed</summary>
        private void txtCfgLimitsPnlOTWarnVal_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Set value when enter key is pressed.
            if (e.KeyChar == (char)Keys.Enter)
            {
                LimitsValueIsUpdated(txtCfgLimitsPnlOTWarnHex, txtCfgLimitsPnlOTWarnVal, nudCfgLimitsPnlOTWarn, "value", 125);
            }
        }
        
        /// <summary>Applies the hex value when enter is pressed</summary>
        private void txtCfgLimitsPnlOTWarnHex_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Set value when enter key is pressed.
            if(e.KeyChar == (char)Keys.Enter)
            {
                LimitsValueIsUpdated(txtCfgLimitsPnlOTWarnHex, txtCfgLimitsPnlOTWarnVal, nudCfgLimitsPnlOTWarn, "hex", 125);
            }
        }
        #endregion

        #region VIN_OV_FAULT_Limit
        private void nudCfgLimitsPnlVinOVFault_ValueChanged(object sender, EventArgs e)
        {
            // The full-scale limit for input over-voltage is 435.
            LimitsValueIsUpdated(txtCfgLimitsPnlVinOVFaultHex, txtCfgLimitsPnlVinOVFaultVal, nudCfgLimitsPnlVinOVFault, "percent", 435);
        }

        private void txtCfgLimitsPnlVinOVFaultHex_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Set value when enter key is pressed.
            if (e.KeyChar == (char)Keys.Enter)
            {
                LimitsValueIsUpdated(txtCfgLimitsPnlVinOVFaultHex, txtCfgLimitsPnlVinOVFaultVal, nudCfgLimitsPnlVinOVFault, "hex", 435);
            }
        }

        private void txtCfgLimitsPnlVinOVFaultVal_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Set value when enter key is pressed.
            if (e.KeyChar == (char)Keys.Enter)
            {
                LimitsValueIsUpdated(txtCfgLimitsPnlVinOVFaultHex, txtCfgLimitsPnlVinOVFaultVal, nudCfgLimitsPnlVinOVFault, "value", 435);
            }
        }
        #endregion

        #region VIN_OV_WARN_LIMIT
        private void nudCfgLimitsPnlVinOVWarn_ValueChanged(object sender, EventArgs e)
        {
            LimitsValueIsUpdated(txtCfgLimitsPnlVinOVWarnHex, txtCfgLimitsPnlVinOVWarnVal, nudCfgLimitsPnlVinOVWarn, "percent", 435);
        }

        private void txtCfgLimitsPnlVinOVWarnVal_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Set value when enter key is pressed.
            if (e.KeyChar == (char)Keys.Enter)
            {
                LimitsValueIsUpdated(txtCfgLimitsPnlVinOVWarnHex, txtCfgLimitsPnlVinOVWarnVal, nudCfgLimitsPnlVinOVWarn, "value", 435);
            }
        }

        private void txtCfgLimitsPnlVinOVWarnHex_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Set value when enter key is pressed.
            if (e.KeyChar == (char)Keys.Enter)
            {
                LimitsValueIsUpdated(txtCfgLimitsPnlVinOVWarnHex, txtCfgLimitsPnlVinOVWarnVal, nudCfgLimitsPnlVinOVWarn, "hex", 435);
            }
        }
        #endregion
        #endregion

        #region CONFIGURATION - LIMITS - CURRENT

        #region Methods
        private double CalculateIin(double value)
        {
            // The argument is scaled by 10^-3: CalculateIin(5625) = 5.625, which is the full-scale
            // limit used by both input over-current fields.
            double Iin = value * Math.Pow(10, -3);
            Iin = Math.Round(Iin,3);
            return Iin;
        }
        #endregion

        #region IIN_OC_WARN_LIMIT
        /// <summary>Updates the value textbox to its corresponding hex</summary>
        private void nudCfgLimitsPnlIinOCWarn_ValueChanged(object sender, EventArgs e)
        {
            LimitsValueIsUpdated(txtCfgLimitsPnlIinOCWarnHex, txtCfgLimitsPnlIinOCWarnVal, nudCfgLimitsPnlIinOCWarn, "percent", CalculateIin(5625));
        }
        
        /// <summary>Updates the percent if ok is pressed on value textbox</summary>
        private void txtCfgLimitsPnlIinOCWarnVal_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                LimitsValueIsUpdated(txtCfgLimitsPnlIinOCWarnHex, txtCfgLimitsPnlIinOCWarnVal, nudCfgLimitsPnlIinOCWarn, "value", CalculateIin(5625));
            }
        }

        private void txtCfgLimitsPnlIinOCWarnHex_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                LimitsValueIsUpdated(txtCfgLimitsPnlIinOCWarnHex, txtCfgLimitsPnlIinOCWarnVal, nudCfgLimitsPnlIinOCWarn, "hex", CalculateIin(5625));
            }
        }
        #endregion

        #region IIN_OC_FAULT_LIMIT
        private void nudCfgLimitsPnlIinOCFault_ValueChanged(object sender, EventArgs e)
        {
            LimitsValueIsUpdated(txtCfgLimitsPnlIinOCFaultHex, txtCfgLimitsPnlIinOCFaultVal, nudCfgLimitsPnlIinOCFault, "percent", CalculateIin(5625));
        }

        /// <summary>Applies the value when enter is pressed</summary>
        private void txtCfgLimitsPnlIinOCFaultVal_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Set value when enter key is pressed.
            if (e.KeyChar == (char)Keys.Enter)
            {
                LimitsValueIsUpdated(txtCfgLimitsPnlIinOCFaultHex, txtCfgLimitsPnlIinOCFaultVal, nudCfgLimitsPnlIinOCFault, "value", CalculateIin(5625));
            }
        }
        
        /// <summary>Applies the hex value when enter is pressed</summary>
        private void txtCfgLimitsPnlIinOCFaultHex_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Set value when enter key is pressed.
            if (e.KeyChar == (char)Keys.Enter)
            {
                LimitsValueIsUpdated(txtCfgLimitsPnlIinOCFaultHex, txtCfgLimitsPnlIinOCFaultVal, nudCfgLimitsPnlIinOCFault, "hex", CalculateIin(5625));
            }
        }
        #endregion
        #endregion

        #region CONFIGURATION - CONFIGURATION - DCM - ANALOG

        #region Mfr Const Current

        private void nudCfgConfPnlDCMAMfrConstCurrent_ValueChanged(object sender, EventArgs e)
        {
            // The full-scale value for this field comes from the device-info box of the selected
            // device, which is found by name across all nested controls. Its text must parse as a
            // number.
            Control[] MfrIoutMaxControl = this.Controls.Find("txtDevInfoU" + CmdCtrl.intSelectedDeviceIdx + "MfrIoutMaxVal", true);
            LimitsValueIsUpdated(txtCfgConfPnlDCMAMfrConstCurrentHex, txtCfgConfPnlDCMAMfrConstCurrentVal, nudCfgConfPnlDCMAMfrConstCurrent, "percent", Convert.ToDouble(MfrIoutMaxControl[0].Text));
            /// convert the value in the value text box to decimal then percentage of Mfr_Iout_MAX and update 
            txtCfgConfPnlDCMAMfrConstCurrentHex.Text = BraroTix.Tools.ConvertPadHex(FormatDecToString((int)nudCfgConfPnlDCMAMfrConstCurrent.Value), 2);
        }

        private void txtCfgConfPnlDCMAMfrConstCurrentHex_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Set value when enter key is pressed.
            if (e.KeyChar == (char)Keys.Enter)
            {
                Control[] MfrIoutMaxControl = this.Controls.Find("txtDevInfoU" + CmdCtrl.intSelectedDeviceIdx + "MfrIoutMaxVal", true);
                LimitsValueIsUpdated(txtCfgConfPnlDCMAMfrConstCurrentHex, txtCfgConfPnlDCMAMfrConstCurrentVal, nudCfgConfPnlDCMAMfrConstCurrent, "hex", Convert.ToDouble(MfrIoutMaxControl[0].Text));
            }
        }

        /// <summary>
        /// Leaving the hex box applies the entry the same way Enter does, so a typed value is not
        /// lost when focus moves.
        /// </summary>
        private void txtCfgConfPnlDCMAMfrConstCurrentHex_Leave(object sender, EventArgs e)
        {
            Control[] MfrIoutMaxControl = this.Controls.Find("txtDevInfoU" + CmdCtrl.intSelectedDeviceIdx + "MfrIoutMaxVal", true);
            LimitsValueIsUpdated(txtCfgConfPnlDCMAMfrConstCurrentHex, txtCfgConfPnlDCMAMfrConstCurrentVal, nudCfgConfPnlDCMAMfrConstCurrent, "hex", Convert.ToDouble(MfrIoutMaxControl[0].Text));
        }

        private void txtCfgConfPnlDCMAMfrConstCurrentVal_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Set value when enter key is pressed.
            if (e.KeyChar == (char)Keys.Enter)
            {
                Control[] MfrIoutMaxControl = this.Controls.Find("txtDevInfoU" + CmdCtrl.intSelectedDeviceIdx + "MfrIoutMaxVal", true);
                LimitsValueIsUpdated(txtCfgConfPnlDCMAMfrConstCurrentHex, txtCfgConfPnlDCMAMfrConstCurrentVal, nudCfgConfPnlDCMAMfrConstCurrent, "value", Convert.ToDouble(MfrIoutMaxControl[0].Text));
                /// convert the value in the value text box to decimal then percentage of Mfr_Iout_MAX and update 
                txtCfgConfPnlDCMAMfrConstCurrentHex.Text = BraroTix.Tools.ConvertPadHex(FormatDecToString((int)nudCfgConfPnlDCMAMfrConstCurrent.Value), 2);
            }
        }

        /// <summary>
        /// Leaving the value box applies the entry the same way Enter does.
        /// </summary>
        private void txtCfgConfPnlDCMAMfrConstCurrentVal_Leave(object sender, EventArgs e)
        {
            Control[] MfrIoutMaxControl = this.Controls.Find("txtDevInfoU" + CmdCtrl.intSelectedDeviceIdx + "MfrIoutMaxVal", true);
            LimitsValueIsUpdated(txtCfgConfPnlDCMAMfrConstCurrentHex, txtCfgConfPnlDCMAMfrConstCurrentVal, nudCfgConfPnlDCMAMfrConstCurrent, "value", Convert.ToDouble(MfrIoutMaxControl[0].Text));
            /// convert the value in the value text box to decimal then percentage of Mfr_Iout_MAX and update 
            txtCfgConfPnlDCMAMfrConstCurrentHex.Text = BraroTix.Tools.ConvertPadHex(FormatDecToString((int)nudCfgConfPnlDCMAMfrConstCurrent.Value), 2);
        }

        #endregion

        #endregion

        #region Update Functions

        #region Configuration - Limits

        #region Mfr Const Current Limits

        /// <summary>
        /// If any of the current limits are updated, update the hex, value and percent fields 
        /// and update the curruent's hex test box BackColor.
        /// </summary>
        /// <param name="hex">specifies what control's hex field is to be updated</param>
        /// <param name="val">specifies what control's value field is to be updated</param>
        /// <param name="percent">specifies what control's percentage field is to be updated</param>
        /// <param name="whatChanged">tells the function to update either the hex, value or percentage.</param>
        /// <param name="limit">
        /// specifies the limit threshold that is passed in to 
        /// calculate the value and percentage of the limit when hex is updated.
        /// </param>
        private void LimitsValueIsUpdated(TextBox hex, TextBox val, NumericUpDown percent, string whatChanged, double limit)
        {
            // Converts between the three linked fields of one limit. The NumericUpDown holds the
            // raw register code, the value box holds the engineering value, which is the code as a
            // percent of `limit`, and the hex box shows the code in hex.
            double voltValue = 0;

            #region Updating the values from whichever was changed by use
            switch (whatChanged)
            {
                case "hex":
                    // Empty or non-hex text is put back from the spinner, as "percent" shows it. A
                    // code above the spinner's Maximum is ignored, so the spinner keeps its old
                    // value while the hex text stays as typed.
                    int IntHexVal;
                    if (!int.TryParse(hex.Text, System.Globalization.NumberStyles.HexNumber, null, out IntHexVal))
                        goto case "percent";
                    // only update if the hex is within the maximum
                    if (percent.Maximum >= IntHexVal)
                    {
                        // Assigning Value raises ValueChanged when the number changes, and those
                        // handlers call back in with "percent", which rewrites the value and hex
                        // boxes from this code.
                        percent.Value = IntHexVal; // value to convert hex into decimal and update 
                    }

                    hex.Text = hex.Text.ToUpper();

                    break;
                case "value":
                    //coerce the value within min and max
                    // Text that is no number is put back from the spinner, as "percent" shows it.
                    if (!double.TryParse(val.Text, out voltValue))
                        goto case "percent";
                    voltValue = Tools.CoerceValue(voltValue, 0, limit);
                    val.Text = Convert.ToString(voltValue);

                    // The percent is floored. With limit 435 and value 100: 100/435*100 = 22.98,
                    // which gives 22. The ValueChanged re-entry then rewrites the value box as 22%
                    // of 435 = 95.7.
                    percent.Value = CalculatePercentOfValue(voltValue, limit); // convert the value into its percentage of the limit

                    hex.Text = Tools.ConvertPadHex(FormatDecToString((int)percent.Value), 4);

                    break;
                case "percent":
                    // With limit 125 and a code of 80: 80/100*125 = 100. The result is rounded to
                    // 3 decimals for display.
                    val.Text = Convert.ToString(Math.Round(CalculateLimitValueFromPercent((int)percent.Value, limit), 3));
                    hex.Text = Tools.ConvertPadHex(FormatDecToString((int)percent.Value), 4);
                    break;
                default: break;
            }
            #endregion
            #region Update Backcolor when values in hex field is changed.
            CustomStruct.ModuleConfiguration storedValues = null;
            // 255 means all devices and compares against the shared AllDevices values. Index 0
            // returns early, so the highlighting is never updated for the supervisor.
            if (CmdCtrl.intSelectedDeviceIdx == 255)
            {
                storedValues = CmdCtrl.AllDevices;
            }
            else if (CmdCtrl.intSelectedDeviceIdx > 0)
            {
                storedValues = CmdCtrl.Modules[CmdCtrl.intSelectedDeviceIdx];
            }
            else
            {
                return;
            }

            // The checks run in order and match on substrings of the control name. A new control
            // whose name holds one of these fragments is caught by the first match, so keep the
            // fragments unique.
            if (hex.Name.Contains("OVFault"))
            {
                UpdateLimitsHexBackColor(txtCfgLimitsPnlVinOVFaultHex, storedValues.VIN_OV_FAULT_LIMIT);
            }
            else if (hex.Name.Contains("OVWarn"))
            {
                UpdateLimitsHexBackColor(txtCfgLimitsPnlVinOVWarnHex, storedValues.VIN_OV_WARN_LIMIT);
            }
            else if (hex.Name.Contains("OCWarn"))
            {
                UpdateLimitsHexBackColor(txtCfgLimitsPnlIinOCWarnHex, storedValues.IIN_OC_WARN_LIMIT);
            }
            else if (hex.Name.Contains("OCFault"))
            {
                UpdateLimitsHexBackColor(txtCfgLimitsPnlIinOCFaultHex, storedValues.IIN_OC_FAULT_LIMIT);
            }
            else if (hex.Name.Contains("OTWarn"))
            {
                UpdateLimitsHexBackColor(txtCfgLimitsPnlOTWarnHex, storedValues.OT_WARN_LIMIT);
            }
            else if (hex.Name.Contains("OTFault"))
            {
                UpdateLimitsHexBackColor(txtCfgLimitsPnlOTFaultHex, storedValues.OT_FAULT_LIMIT);
            }
            else if (hex.Name.Contains("MfrConstCurrent"))
            {
                UpdateLimitsHexBackColor(txtCfgConfPnlDCMAMfrConstCurrentHex, storedValues.MFR_CONSTANT_CURRENT);
            }
            else if (hex.Name.Contains("VoutCmd"))
            {
                UpdateLimitsHexBackColor(txtCfgVoutPnlVoutCmdHex, storedValues.VOUT_COMMAND);
            }
            #endregion
        }

        /// <summary>
        /// Updates the BackColor for Hex values when they are updated but are not sent to the PMBUS yet.
        /// </summary>
        /// <param name="textBox">reference to the textbox to be updated</param>
        /// <param name="storedValue">value currently being applied to the device at root register.</param>
        private void UpdateLimitsHexBackColor(TextBox textBox, string storedValue)
        {
            // With no host detected the colours are left as they are.
            if (!hostDetected)
            {
                return;
            }

            // The comparison is done on integers, so "0A" and "000A" count as equal and padding
            // differences never trigger the highlight.
            int IntHexValue = Tools.HexToDecimal(textBox.Text);

            int storedIntValue = Tools.HexToDecimal(storedValue);
            // only if the fields are not same will the background color will turn.
            if (storedIntValue != IntHexValue)
            {
                // MOD_COLOR marks a value that differs from the stored device value and has not
                // been written yet.
                textBox.BackColor = MOD_COLOR;
            }
            else
            {
                textBox.BackColor = WHITE;
            }
        }
        #endregion
        #endregion

        #region Configuration - Configuration - DCM - Analog

        #region SuppresNonHexKeys Function

        /// <summary>
        /// Supresses all Non-Hex Values in KeyDown Event, can be used at each control for event handlers.
        /// </summary>
        /// <param name="sender">Tells you what control is sending the event.</param>
        /// <param name="e">Event argument that is sent.</param>
        private void SuppressNonHexKey(object sender, KeyEventArgs e)
        {
            //Supress non-hex letter keys
            if (((int)e.KeyCode > 70) && ((int)e.KeyCode <= 90) && (!e.Control) && (!e.Alt))
            { // upper case - 70-90 is Hex , 65-90 is alphabet, shift key toggles case, 9 - tab
                e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// Key press handler that leaves every key unchanged.
        /// </summary>
        /// <param name="sender">Tells you what control is sending the event.</param>
        /// <param name="e">Event argument that is sent.</param>
        private void SuppressNonNumericKey(object sender, KeyPressEventArgs e)
        {
        }
        #endregion

        #endregion

        #endregion

        #region FAULTS - RESET FAULTS

        #region RESET FAULTS - STATUS_WORD
        private void pbxStatusStatusWordReload_Click(object sender, EventArgs e)
        {
            // The buffer is only an out target. The read routines update the form themselves.
            byte[] buffer = null;
            WriteToLogs("Reading STATUS_WORD");
            ReadStatusWord(out buffer);
            WriteToLogs("Finished reading STATUS_WORD");
        }
        #endregion

        #region RESET FAULTS - STATUS_IOUT
        private void pbxStatusStatusIoutReload_Click(object sender, EventArgs e)
        {
            byte[] buffer = null;
            WriteToLogs("Reading STATUS_IOUT");
            ReadStatusIout(out buffer);
            WriteToLogs("Finished reading STATUS_IOUT");

        }
        #endregion

        #region RESET FAULTS - STATUS_CML
        private void pbxStatusStatusCMLReload_Click(object sender, EventArgs e)
        {
            byte[] buffer = null;
            WriteToLogs("Reading STATUS_CML");
            ReadStatusCML(out buffer);
            WriteToLogs("Finished reading STATUS_CML");
        }
        #endregion

        #region RESET FAULTS - STATUS_INPUT
        private void pbxStatusStatusInputReload_Click(object sender, EventArgs e)
        {
            byte[] buffer = null;
            WriteToLogs("Reading STATUS_INPUT");
            ReadStatusInput(out buffer);
            WriteToLogs("Finished reading STATUS_INPUT");

        }
        #endregion

        #region RESET FAULTS - STATUS_MFR_SPECIFIC
        private void pbxStatusStatusMfrSpecReload_Click(object sender, EventArgs e)
        {
            byte[] buffer = null;
            WriteToLogs("Reading STATUS_MFR_SPECIFIC");
            ReadStatusMfrSpec(out buffer);
            WriteToLogs("Finished reading STATUS_MFR_SPECIFIC");

        }
        #endregion

        #region RESET FAULTS - STATUS_TEMPERATURE
        private void pbxStatusStatusTempReload_Click(object sender, EventArgs e)
        {
            byte[] buffer = null;
            WriteToLogs("Reading STATUS_TEMPERATURE");
            ReadStatusTemp(out buffer);
            WriteToLogs("Finished reading STATUS_TEMPERATURE");

        }
        #endregion

        #region RESET FAULTS - MFR_CLEAR_FAULTS_COUNTER1

        private void pbxStatusMfrClearFltCntr1Reload_Click(object sender, EventArgs e)
        {
            byte[] buffer = null;
            WriteToLogs("Reading MFR_CLEAR_FLT_CNTR1");
            ReadMfrClearFltCntr1(out buffer);
            WriteToLogs("Finished reading MFR_CLEAR_FLT_CNTR1");

        }
        #endregion

        #region RESET FAULTS - MFR_CLEAR_FAULTS_COUNTER2

        private void pbxStatusMfrClearFltCntr2Reload_Click(object sender, System.EventArgs e)
        {
            byte[] buffer = null;
            WriteToLogs("Reading MFR_CLEAR_FLT_CNTR2");
            ReadMfrClearFltCntr2(out buffer);
            WriteToLogs("Finished reading MFR_CLEAR_FLT_CNTR2");

        }
        #endregion

        #endregion

        #region - Methods

        #region - Event Handlers

        /// <summary>
        /// Device selection event handler
        /// </summary>
        private void cmbFoundDevices_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                string text = cmbFoundDevices.Text;
                // get device index from combo box text
                if (text == "All")
                {
                    CmdCtrl.intSelectedDeviceIdx = 0xFF;
                }
                else if (text == "Digital Supervisor")
                {
                    CmdCtrl.intSelectedDeviceIdx = 0;
                }
                else
                {
                    // Only the last character is parsed. A name ending "U3" gives 3, and a
                    // two-digit index would lose its first digit.
                    CmdCtrl.intSelectedDeviceIdx = Convert.ToInt32(text.Substring(text.Length - 1, 1));
                }

                SelectDeviceInDiagram(CmdCtrl.intSelectedDeviceIdx);

                ShowPanelsForDevice(CmdCtrl.intSelectedDeviceIdx);

                #region STATUS Tab

                // update the label on the Faults tab
                lblStatusTitle.Text = cmbFoundDevices.SelectedItem + " Status";

                #endregion STATUS Tab
                // set the page to the selected device
                SetPage(CmdCtrl.intSelectedDeviceIdx);
                #region SELECTED_DEVICE_CONFIG

                WriteToLogs("Reading device configuration");

                // read the configuration for selected device
                bool success = CmdCtrl.ReadDeviceConfiguration(CmdCtrl.intSelectedDeviceIdx);

                byte[] buffer = null;
                // update the form controls based on configuration of selected device
                if (success)
                {
                    UpdateDeviceConfiguration(CmdCtrl.intSelectedDeviceIdx);
                    ReadStatusWord(out buffer);
                }
                else
                {
                    // On failure the method returns here, so the "finish" log line and the Status
                    // tab refresh are skipped.
                    OnCommFailure();
                    return;
                }
                #endregion SELECTED_DEVICE_CONFIG

                // if STATUS tab is active then read all faults
                if (tabModes.SelectedTab.Text == "Status")
                {
                    ReadAllStatus();
                }

                WriteToLogs("Finish reading device configuration");
            }
            catch (Exception ex)
            {
                // Any exception from the steps above ends up here, so one failing read leaves the
                // rest of the selection unprocessed.
                CmdCtrl.DisplayException(this.Name, ex);
            }
        }

        /// <summary>
        /// If device is not connected after trying read device configuration
        /// on cmbFoundDevices_SelectedIndexChanged. Find the hosts to check which device is connected. 
        /// </summary>
        private void OnCommFailure()
        {
            // The hosts are searched again to find out whether anything is still connected. The
            // display is reset only when nothing is found.
            if (!FindHosts())
            {
                WriteToLogs("Please check the connection");
                InitializeDisplay();
            }
        }
        private void SetPage(int index)
        {
            byte[] buffer = null;
            // When PAGE fails, STATUS_CML is read; on PMBus that register reports communication
            // and command errors, so the cause of the failure is captured.
            if (!CmdCtrl.SetPage(index, out buffer))
            {
                    ReadStatusCML(out buffer);
            }
        }
        #endregion Event Handlers

        /// <summary>
        /// toggles the panels shown in the CFG Config tab.
        /// </summary>
        /// <param name="show"></param>
        private void ToggleCfgConfigPanelControls(bool show)
        {
            // list the panels to hide or show
            flowCfgConfigPnl.Visible = show;
            pnlCfgConfigPnl.Visible = show;
        }
        
        /// <summary>
        /// toggles the panels shown in the CFG Vout tab.
        /// </summary>
        /// <param name="index"></param>
        private void ToggleCfgVoutPanelControls(int index)
        {
            if (index == 0)
            {
                // Index 0 hides both VIN panels. Otherwise they are stacked under the Vout mode
                // panel's position.
                pnlCfgVoutPnlVinOff.Visible = pnlCfgVoutPnlVinOn.Visible = false;
            }
            else
            {
                pnlCfgVoutPnlVinOff.Visible = pnlCfgVoutPnlVinOn.Visible = true;
                pnlCfgVoutPnlVinOff.Top = pnlCfgVoutPnlVoutMode.Top;
                // The -1 makes adjacent panels overlap by one pixel so their borders merge into a
                // single line.
                pnlCfgVoutPnlVinOn.Top = pnlCfgVoutPnlVinOff.Top + pnlCfgVoutPnlVinOff.Height - 1;
            }
        }

        private void SetStatusMfrSpecBits()
        {
            // dynamic names
            txtStatusMfrSpecBit4Descr.Text = " " + CmdCtrl.moduleDisplayName + " at PAGE 001h present";
            txtStatusMfrSpecBit5Descr.Text = " " + CmdCtrl.moduleDisplayName + " at PAGE 002h present";
            txtStatusMfrSpecBit6Descr.Text = " " + CmdCtrl.moduleDisplayName + " at PAGE 003h present";
            txtStatusMfrSpecBit7Descr.Text = " " + CmdCtrl.moduleDisplayName + " at PAGE 004h present";
            txtStatusMfrSpecBit4Descr.Enabled = txtStatusMfrSpecBit5Descr.Enabled = txtStatusMfrSpecBit6Descr.Enabled = txtStatusMfrSpecBit7Descr.Enabled = true;
        }
        private void ShowHostPanel()
        {
            // incase it stays from the chyron configuration
            SetStatusMfrSpecBits();

            pnlCfgConfPnlDCMAMfrConstCurrent.Visible = false;
            pnlCfgConfPnlDCMAMfrConstCurrent.Enabled = false;

            // hide the limits tab
            pnlCfgLimitsPnl.Visible = false;
            pnlCfgLimitsPnl.Enabled = false;

            // hide the module configuration panels
            pnlCfgConfPnlDisableFault.Visible = false;
            pnlCfgConfPnlDisableFault.Enabled = false;
            
            pnlCfgConfPnlBCMENPol.Visible = false;
            pnlCfgConfPnlBCMENPol.Enabled = false;
            
            pnlCfgConfPnlTonDelay.Visible = false;
            pnlCfgConfPnlTonDelay.Enabled = false;

            pnlCfgConfPnlOOCfg.Visible = false;
            pnlCfgConfPnlOOCfg.Enabled = false;
            
            pnlCfgConfPnlOperation.Visible = true;
            pnlCfgConfPnlOperation.Enabled = true;
            /// DCM specific panels hidden
            pnlCfgConfPnlDCMReadNum.Visible = pnlCfgConfPnlDCMReadNum.Enabled = false;
            pnlCfgConfPnlDCMSetBehavior.Visible = pnlCfgConfPnlDCMSetBehavior.Enabled = false;
            pnlCfgConfPnlDCMVinOffMax.Visible = pnlCfgConfPnlDCMVinOffMax.Enabled = false;
            pnlCfgConfPnlDCMVinOffMin.Visible = pnlCfgConfPnlDCMVinOffMin.Enabled = false;
            pnlCfgConfPnlDCMAMfrConstCurrent.Visible = pnlCfgConfPnlDCMAMfrConstCurrent.Enabled = false;

            // Panels are placed top to bottom in a chain, each one's Top taken from the one above,
            // so a panel's position must be set before any panel that follows it.
            pnlCfgConfPnlClrFlts.Top = pnlCfgConfPnlPage.Top + pnlCfgConfPnlPage.Height - 1;

            pnlCfgConfPnlCapabl.Enabled = pnlCfgConfPnlCapabl.Visible = true;
            pnlCfgConfPnlCapabl.Top = pnlCfgConfPnlClrFlts.Top + pnlCfgConfPnlClrFlts.Height - 1;

            // This stays empty unless the module is a DCMA, so the dictionary-driven panel setup
            // below runs only for that type.
            Dictionary<string, string> modConfigPanels = new Dictionary<string, string>();
            /// DCM is connected
            if (CmdCtrl.moduleType == "DCM")
            {
                // modify panel panels displayed
                pnlCfgConfPnlOOCfg.Visible = pnlCfgConfPnlOOCfg.Enabled = true;
                pnlCfgConfPnlDCMReadNum.Visible = pnlCfgConfPnlDCMReadNum.Enabled = true;
                pnlCfgConfPnlDCMSetBehavior.Visible = pnlCfgConfPnlDCMSetBehavior.Enabled = true;

                //adjust the height of panels
                pnlCfgConfPnlOOCfg.Top = pnlCfgConfPnlCapabl.Top + pnlCfgConfPnlCapabl.Height - 1;
                pnlCfgConfPnlDCMSetBehavior.Top = pnlCfgConfPnlOOCfg.Top + pnlCfgConfPnlOOCfg.Height - 1;
                pnlCfgConfPnlDCMReadNum.Top = pnlCfgConfPnlDCMSetBehavior.Top + pnlCfgConfPnlDCMSetBehavior.Height - 1;

                // DCM not Implemented commands/functions
                pnlCfgVoutPnlVinOff.Visible = pnlCfgVoutPnlVinOff.Enabled = false;
                pnlCfgVoutPnlVinOn.Visible = pnlCfgVoutPnlVinOn.Enabled = false;

                // DCM implemented commands
                pnlCfgVoutPnlVoutMode.Visible = pnlCfgVoutPnlVoutMode.Enabled = true;
                pnlCfgVoutPnlVoutCommand.Visible = pnlCfgVoutPnlVoutCommand.Enabled = true;
                pnlCfgVoutPnlVoutScaleLoop.Visible = pnlCfgVoutPnlVoutScaleLoop.Enabled = true;
                pnlCfgVoutPnlVoutScaleMonitor.Visible = pnlCfgVoutPnlVoutScaleMonitor.Enabled = true;
            }
            /// DCMA is connected
            else if (CmdCtrl.moduleType == "DCMA")
            {

                modConfigPanels = CommandDictionary._DCMAHostConfigTabCommands;
                /// this is DCMA control panel for CFG config tab
                btnCfgSaveConfig.Visible = false;
                btnCfgSaveConfig.Enabled = false;

                pnlCfgConfPnlDCMAMfrConstCurrent.Visible = true;
                pnlCfgConfPnlDCMAMfrConstCurrent.Enabled = true;
                /// Displays the Configuration panels in the CFG Confingure Tab
                if (modConfigPanels.ContainsValue("CONF"))
                {
                    // All panels are hidden first so that only those listed for this module type
                    // stay visible after ShowCommandsInPanel.
                    ResetPanelsVisibility(pnlCfgConfigPnl, false);
                    ShowCommandsInPanel(modConfigPanels, pnlCfgConfigPnl);

                    /// Toggles on the panels that are available
                    ToggleCfgConfigPanelControls(true);
                }

                /// Displays the Configuration panels in the CFG Vout Tab
                if (modConfigPanels.ContainsValue("VOUT"))
                {
                    ResetPanelsVisibility(pnlCfgVoutPnl, false);
                    ShowCommandsInPanel(modConfigPanels, pnlCfgVoutPnl);
                }
            }
        }
        #endregion - Methods (END)
    }
}
