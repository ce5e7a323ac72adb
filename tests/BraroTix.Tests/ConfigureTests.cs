/*
 * Checks the Configure tab end to end. Each test builds a Supervisor and picks a device index
 * through OnDevice. It then seeds or alters registers, acts on named controls, and compares the
 * boxes, spinners, check states and back colours with the registers. Read tests set registers
 * first and press btnCfgRead; write tests edit fields, press btnCfgWrite, then inspect the
 * registers and the fields shown afterwards. Type, Leave and Hover invoke Control's protected On*
 * methods by reflection, so the form's own KeyPress, Leave and MouseHover handlers run. A hex box
 * turns Wheat when its field differs from the last read value and returns to White when it matches
 * again.
 */
extern alias standin;
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using standin::DongleStandIn;
using Xunit;

namespace BraroTix.Tests
{
    /// <summary>
    /// The Configure tab: Read, Write, Discard Changes and Save Configuration, the conversions between each
    /// field's hex and its value, the modified colour, and the command hints; for the host, a module and All,
    /// on BCM, DCM and DCMA supervisors.
    /// </summary>
    public class ConfigureTests
    {
        /// <summary>
        /// Model strings passed to the Supervisor constructor; the form shows different panels for
        /// each kind, as ReadFillsTheDcmSupervisorFields and the DCMA tests check.
        /// </summary>
        private const string BCM = "D44C110C060", DCM = "D24C110C060", DCMA = "DCM5614X01";

        // Start values of the stand-in's BCM modules: OPERATION 80, TON_DELAY 0014, polarity 00,
        // OT limits 0064/0050, VIN_OV 0064/005A, IIN_OC 0064/005A, DISABLE_FAULT 0000.
        private static readonly string[] limits = { "OT_FAULT_LIMIT", "OT_WARN_LIMIT", "VIN_OV_FAULT_LIMIT",
                                                    "VIN_OV_WARN_LIMIT", "IIN_OC_FAULT_LIMIT", "IIN_OC_WARN_LIMIT" };
        /// <summary>
        /// Same order as limits, so index i pairs a register with its spinner; the hex box name
        /// comes from the spinner name by swapping the nud prefix for txt and adding Hex.
        /// </summary>
        private static readonly string[] limitSpinners = { "nudCfgLimitsPnlOTFault", "nudCfgLimitsPnlOTWarn", "nudCfgLimitsPnlVinOVFault",
                                                           "nudCfgLimitsPnlVinOVWarn", "nudCfgLimitsPnlIinOCFault", "nudCfgLimitsPnlIinOCWarn" };

        /// <summary>
        /// Every register gets a value unlike its start value, so a field that Read left untouched
        /// would fail its assert.
        /// </summary>
        [Fact]
        public void ReadFillsTheBcmModuleFieldsFromItsRegisters()
        {
            Supervisor supervisor = new Supervisor(0x50, BCM, 1, 2);
            using (Ui ui = OnDevice(supervisor, 1))
            {
                supervisor.SetRegister(1, "OPERATION", new byte[] { 0x00 });
                // Two-byte registers are low byte first: 32 00 shows as hex 0032 and as spinner
                // value 50.
                supervisor.SetRegister(1, "TON_DELAY", new byte[] { 0x32, 0x00 });
                supervisor.SetRegister(1, "BCM_EN_POLARITY", new byte[] { 0x02 });
                // Bytes 08 40 make 0x4008, whose bits 0x4000 and 0x0008 tick the Vin UV and Vin OV
                // boxes checked below, while Iout OC stays clear.
                supervisor.SetRegister(1, "DISABLE_FAULT", new byte[] { 0x08, 0x40 });
                for (int i = 0; i < limits.Length; i++)
                {
                    // Limit i gets code 0x50 + i (80 through 85), so two swapped spinners would
                    // show.
                    supervisor.SetRegister(1, limits[i], new byte[] { (byte)(0x50 + i), 0x00 });
                }
                ui.Click("btnCfgRead");

                Assert.Equal("00", ui.Text("txtCfgConfPnlOperationHex"));
                // OPERATION 00 shows as Off; the start value 80 shows as On, as
                // DiscardChangesPutsTheLastReadValuesBack checks.
                Assert.Equal("Off", ui.Text("cmbCfgConfPnlOperationVal"));
                Assert.Equal("0032", ui.Text("txtCfgConfPnlTonDelayHex"));
                Assert.Equal(50m, ui.Value("nudCfgConfPnlTonDelayVal"));
                Assert.Equal("02", ui.Text("txtCfgConfPnlBCMENPolHex"));
                // BCM_EN_POLARITY 02 selects the High radio button; 00 selects Low.
                Assert.True(Checked(ui, "rdbCfgConfPnlBCMENPolHigh"));
                Assert.Equal("4008", ui.Text("txtCfgConfPnlDisableFaultHex"));
                Assert.True(Checked(ui, "chkCfgCfgPnlVinUVFault") && Checked(ui, "chkCfgCfgPnlDisableVinOVFault"));
                Assert.False(Checked(ui, "chkCfgCfgPnlDisableIoutOCFault"));
                for (int i = 0; i < limits.Length; i++)
                {
                    Assert.Equal(0x50 + i, (int)ui.Value(limitSpinners[i]));
                    // Codes are shown four hex digits wide, so 0x53 is expected as 0053.
                    Assert.Equal((0x50 + i).ToString("X4"), ui.Text(limitSpinners[i].Replace("nud", "txt") + "Hex"));
                }
                // 80% of 125 C, 83% of 435 V, 85% of 5.625 A.
                Assert.Equal("100", ui.Text("txtCfgLimitsPnlOTFaultVal"));
                Assert.Equal("361.05", ui.Text("txtCfgLimitsPnlVinOVWarnVal"));
                Assert.Equal("4.781", ui.Text("txtCfgLimitsPnlIinOCWarnVal"));
                // A field just read matches its last read value, so its hex box is White, not
                // Wheat.
                Assert.Equal(Color.White, ui.BackColor("txtCfgLimitsPnlOTFaultHex"));
            }
        }

        /// <summary>
        /// Device index 0 on a DCM supervisor carries page 0's registers and the DCM-only panels.
        /// </summary>
        [Fact]
        public void ReadFillsTheDcmSupervisorFields()
        {
            Supervisor supervisor = new Supervisor(0x50, DCM, 1, 2);
            using (Ui ui = OnDevice(supervisor, 0))
            {
                supervisor.SetRegister(0, "SET_BEHAVIOR", new byte[] { 0x05 });
                supervisor.SetRegister(0, "READ_ENUM", new byte[] { 0x03 });
                supervisor.SetRegister(0, "ON_OFF_CONFIG", new byte[] { 0x1F });
                supervisor.SetRegister(0, "VOUT_COMMAND", new byte[] { 0x46, 0x05 });
                ui.Click("btnCfgRead");

                Assert.Equal("05", ui.Text("txtCfgConfPnlSetBehaviorHex"));
                Assert.Equal("Battle", ui.Text("cmbCfgConfPnlSetBehaviorVal"));
                Assert.Equal("03", ui.Text("txtCfgConfPnlReadEnumHex"));
                // READ_ENUM's value box shows the byte as eight binary digits: 03 becomes
                // 00000011.
                Assert.Equal("00000011", ui.Text("txtCfgConfPnlReadEnumVal"));
                Assert.Equal("1F", ui.Text("txtCfgConfPnlOOCfgHex"));
                // The capability and VOUT_MODE fields are not seeded here, so B0 and 40 are the
                // supervisor's start values, read with the rest.
                Assert.Equal("B0", ui.Text("lblCfgConfPnlCapablHex"));
                Assert.Equal("40", ui.Text("txtCfgVoutPnlVoutModeHex"));
                Assert.Equal("0546", ui.Text("txtCfgVoutPnlVoutCmdHex"));
                // Panels follow the supervisor kind: the DCM set-behavior and read-enum panels
                // show, the BCM Ton-delay and polarity panels are hidden.
                Assert.True(ui.Visible("pnlCfgConfPnlDCMSetBehavior") && ui.Visible("pnlCfgConfPnlDCMReadNum"));
                Assert.False(ui.Visible("pnlCfgConfPnlTonDelay") || ui.Visible("pnlCfgConfPnlBCMENPol"));
            }
        }

        [Fact]
        public void ReadFillsTheDcmaModuleVoutCommandAndConstantCurrent()
        {
            Supervisor supervisor = new Supervisor(0x50, DCMA, 1);
            using (Ui ui = OnDevice(supervisor, 1))
            {
                // Bytes 46 05 are code 0x0546 = 1350; direct format with R = 2 gives 1350 / 100 =
                // 13.5 V.
                supervisor.SetRegister(1, "VOUT_COMMAND", new byte[] { 0x46, 0x05 });
                // Bytes 3C 00 are code 60, which the spinner shows as a percent.
                supervisor.SetRegister(1, "MFR_CONSTANT_CURRENT", new byte[] { 0x3C, 0x00 });
                ui.Click("btnCfgRead");

                Assert.Equal("0546", ui.Text("txtCfgVoutPnlVoutCmdHex"));
                Assert.Equal("13.5", ui.Text("txtCfgVoutPnlVoutCmdVal"));
                // 60% of MFR_IOUT_MAX (25 A).
                Assert.Equal(60m, ui.Value("nudCfgConfPnlDCMAMfrConstCurrent"));
                Assert.Equal("15", ui.Text("txtCfgConfPnlDCMAMfrConstCurrentVal"));
                // The hex box is compared as a number, so the test does not depend on how many
                // digits it shows.
                Assert.Equal(0x3C, Tools.HexToDecimal(ui.Text("txtCfgConfPnlDCMAMfrConstCurrentHex")));
                Assert.True(ui.Visible("pnlCfgVoutPnlVoutCommand") && ui.Visible("pnlCfgConfPnlDCMAMfrConstCurrent"));
                // Save Configuration shows for a DCMA module;
                // SaveConfigurationAsksFirstAndSavesOnYes relies on it.
                Assert.True(ui.Visible("btnCfgSaveConfig"));
            }
        }

        [Fact]
        public void WriteSendsTheChangedModuleFieldsAndReadsThemBack()
        {
            Supervisor supervisor = new Supervisor(0x50, BCM, 1, 2);
            using (Ui ui = OnDevice(supervisor, 1))
            {
                // Index 0 of the operation combo is Off, written as OPERATION 00.
                ui.Select("cmbCfgConfPnlOperationVal", 0);
                // Index 1 of the Clear Faults combo makes Write also clear faults, as the
                // STATUS_TEMPERATURE assert below shows; index 0 is what Discard restores.
                ui.Select("cmbCfgConfPnlClrFltsVal", 1);
                ui.SetValue("nudCfgConfPnlTonDelayVal", 50);
                ui.Click("rdbCfgConfPnlBCMENPolHigh");
                // Ticking Iout OC sets bit 0x0020, written low byte first as 20 00.
                ui.Click("chkCfgCfgPnlDisableIoutOCFault");
                for (int i = 0; i < limits.Length; i++)
                {
                    // Codes 70 through 75 differ from every start limit (0064, 0050, 005A), so
                    // each register proves it was written.
                    ui.SetValue(limitSpinners[i], 70 + i);
                }
                ui.Click("btnCfgWrite");

                Assert.Equal(new byte[] { 0x00 }, supervisor.Register(1, "OPERATION"));
                Assert.Equal(new byte[] { 0x32, 0x00 }, supervisor.Register(1, "TON_DELAY"));
                Assert.Equal(new byte[] { 0x02 }, supervisor.Register(1, "BCM_EN_POLARITY"));
                Assert.Equal(new byte[] { 0x20, 0x00 }, supervisor.Register(1, "DISABLE_FAULT"));
                for (int i = 0; i < limits.Length; i++)
                {
                    Assert.Equal(new byte[] { (byte)(70 + i), 0x00 }, supervisor.Register(1, limits[i]));
                }
                // Clear Faults: the start-up OT warning of page 1 is gone; page 2 is untouched.
                Assert.Equal(new byte[] { 0x00 }, supervisor.Register(1, "STATUS_TEMPERATURE"));
                Assert.Equal(new byte[] { 0x20 }, supervisor.Register(2, "STATUS_IOUT"));
                Assert.Equal(new byte[] { 0x14, 0x00 }, supervisor.Register(2, "TON_DELAY"));
                Assert.Equal(new byte[] { 0x64, 0x00 }, supervisor.Register(2, "OT_FAULT_LIMIT"));

                // Read back: the fields hold what was written and no longer show as modified.
                Assert.Equal("0032", ui.Text("txtCfgConfPnlTonDelayHex"));
                // 0046 is 70, the OT fault code written above.
                Assert.Equal("0046", ui.Text("txtCfgLimitsPnlOTFaultHex"));
                Assert.Equal(Color.White, ui.BackColor("txtCfgLimitsPnlOTFaultHex"));
                Assert.Equal(Color.White, ui.BackColor("txtCfgConfPnlOperationHex"));
            }
        }

        [Fact]
        public void WriteToAllWritesEveryModule()
        {
            Supervisor supervisor = new Supervisor(0x50, BCM, 1, 2);
            // Index 3 of the device list is All, which sets the page hex to FF; one Write then
            // reaches both pages 1 and 2.
            using (Ui ui = OnDevice(supervisor, 3))
            {
                Assert.Equal("All", ui.Text("cmbFoundDevices"));
                Assert.Equal("FF", ui.Text("txtCfgConfPnlPageHex"));
                // Ton delay 40 is 0x28 and OT warning 60 is 0x3C, the low bytes checked on each
                // page.
                ui.SetValue("nudCfgConfPnlTonDelayVal", 40);
                ui.SetValue("nudCfgLimitsPnlOTWarn", 60);
                ui.Click("rdbCfgConfPnlBCMENPolHigh");
                ui.Click("btnCfgWrite");

                foreach (int page in new[] { 1, 2 })
                {
                    Assert.Equal(new byte[] { 0x28, 0x00 }, supervisor.Register(page, "TON_DELAY"));
                    Assert.Equal(new byte[] { 0x3C, 0x00 }, supervisor.Register(page, "OT_WARN_LIMIT"));
                    Assert.Equal(new byte[] { 0x02 }, supervisor.Register(page, "BCM_EN_POLARITY"));
                }
                // After the write the field holds the written 003C and counts as unmodified again.
                Assert.Equal("003C", ui.Text("txtCfgLimitsPnlOTWarnHex"));
                Assert.Equal(Color.White, ui.BackColor("txtCfgLimitsPnlOTWarnHex"));
            }
        }

        [Fact]
        public void WriteOnTheSupervisorSetsThePageForClearFaults()
        {
            Supervisor supervisor = new Supervisor(0x50, BCM, 1, 2);
            using (Ui ui = OnDevice(supervisor, 0))
            {
                // Index 2 of the page combo is page 2, hex 02.
                ui.Select("cmbCfgConfPnlPageVal", 2);
                ui.Select("cmbCfgConfPnlClrFltsVal", 1);
                ui.Click("btnCfgWrite");

                // CLEAR_FAULTS went to page 2 only; the read back leaves the supervisor on page 0.
                Assert.Equal(new byte[] { 0x00 }, supervisor.Register(2, "STATUS_IOUT"));
                Assert.Equal(new byte[] { 0x40 }, supervisor.Register(1, "STATUS_TEMPERATURE"));
                // Both the register and the page field are checked, so a field showing 00 while
                // the device stayed on page 2 would fail.
                Assert.Equal(new byte[] { 0x00 }, supervisor.Register(0, "PAGE"));
                Assert.Equal("00", ui.Text("txtCfgConfPnlPageHex"));
            }
        }

        [Fact]
        public void WriteSendsTheDcmaVoutCommandAndConstantCurrent()
        {
            Supervisor supervisor = new Supervisor(0x50, DCMA, 1);
            using (Ui ui = OnDevice(supervisor, 1))
            {
                // Typing 13.5 and Enter gives code 1350 = 0x0546 (13.5 × 100 with R = 2), written
                // low byte first as 46 05.
                Type(ui, "txtCfgVoutPnlVoutCmdVal", "13.5");
                ui.SetValue("nudCfgConfPnlDCMAMfrConstCurrent", 60);
                ui.Click("btnCfgWrite");

                Assert.Equal(new byte[] { 0x46, 0x05 }, supervisor.Register(1, "VOUT_COMMAND"));
                Assert.Equal(new byte[] { 0x3C, 0x00 }, supervisor.Register(1, "MFR_CONSTANT_CURRENT"));
                Assert.Equal("0546", ui.Text("txtCfgVoutPnlVoutCmdHex"));
                Assert.Equal(Color.White, ui.BackColor("txtCfgVoutPnlVoutCmdHex"));
                // No log line may contain Error, so a write that logs a failure still fails the
                // test even if the registers end up right.
                Assert.DoesNotContain(ui.Log, line => line.Contains("Error"));
            }
        }

        [Fact]
        public void DiscardChangesPutsTheLastReadValuesBack()
        {
            Supervisor supervisor = new Supervisor(0x50, BCM, 1, 2);
            using (Ui ui = OnDevice(supervisor, 1))
            {
                ui.Select("cmbCfgConfPnlOperationVal", 0);
                ui.Select("cmbCfgConfPnlClrFltsVal", 1);
                ui.SetValue("nudCfgConfPnlTonDelayVal", 50);
                ui.SetValue("nudCfgLimitsPnlOTFault", 90);
                ui.Click("rdbCfgConfPnlBCMENPolHigh");
                ui.Click("chkCfgCfgPnlVinUVFault");
                // Discard does not read the device again: a change there since the last read stays unseen.
                supervisor.SetRegister(1, "TON_DELAY", new byte[] { 0x40, 0x00 });
                ui.Click("btnCfgConfigPnlDiscardChanges");

                Assert.Equal("80", ui.Text("txtCfgConfPnlOperationHex"));
                Assert.Equal("On", ui.Text("cmbCfgConfPnlOperationVal"));
                // The Clear Faults combo goes back to index 0, undoing the choice of index 1
                // above.
                Assert.Equal(0, Ui.Run(() => ui.Get<ComboBox>("cmbCfgConfPnlClrFltsVal").SelectedIndex));
                Assert.Equal("0014", ui.Text("txtCfgConfPnlTonDelayHex"));
                Assert.Equal(20m, ui.Value("nudCfgConfPnlTonDelayVal"));
                Assert.Equal("0064", ui.Text("txtCfgLimitsPnlOTFaultHex"));
                // 0064 is 100, and 100% of 125 C is 125.
                Assert.Equal("125", ui.Text("txtCfgLimitsPnlOTFaultVal"));
                Assert.True(Checked(ui, "rdbCfgConfPnlBCMENPolLow"));
                Assert.False(Checked(ui, "chkCfgCfgPnlVinUVFault"));
                // Discard unticks Vin UV again, so DISABLE_FAULT's hex returns to its start value
                // 0000.
                Assert.Equal("0000", ui.Text("txtCfgConfPnlDisableFaultHex"));
                foreach (string box in new[] { "txtCfgConfPnlOperationHex", "txtCfgConfPnlTonDelayHex", "txtCfgLimitsPnlOTFaultHex",
                                               "txtCfgConfPnlBCMENPolHex", "txtCfgConfPnlDisableFaultHex" })
                {
                    Assert.Equal(Color.White, ui.BackColor(box));
                }
                // Discard writes nothing: OPERATION keeps 80 though the combo was set to Off
                // before the discard.
                Assert.Equal(new byte[] { 0x80 }, supervisor.Register(1, "OPERATION"));
            }
        }

        [Fact]
        public void SaveConfigurationAsksFirstAndSavesOnYes()
        {
            Supervisor supervisor = new Supervisor(0x50, DCMA, 1);
            using (Ui ui = OnDevice(supervisor, 1))
            {
                // The count is compared with its value at this point, not with zero.
                int saves = supervisor.Saves;
                // A No answer must send no save; a Yes answer sends exactly one, and the log
                // records its end.
                ui.ClickAndAnswer("btnCfgSaveConfig", "No");
                Assert.Equal(saves, supervisor.Saves);

                ui.ClickAndAnswer("btnCfgSaveConfig", "Yes");
                Assert.Equal(saves + 1, supervisor.Saves);
                Assert.Contains("Finish Saving device configuration", ui.Log);
            }
        }

        [Fact]
        public void LimitHexValueAndPercentFollowEachOther()
        {
            Supervisor supervisor = new Supervisor(0x50, BCM, 1, 2);
            using (Ui ui = OnDevice(supervisor, 1))
            {
                // Hex: the spinner takes the code, the value is that percent of 125 C.
                Type(ui, "txtCfgLimitsPnlOTFaultHex", "50");
                // 0x50 = 80, and 80% of 125 C = 100.
                Assert.Equal(80m, ui.Value("nudCfgLimitsPnlOTFault"));
                Assert.Equal("100", ui.Text("txtCfgLimitsPnlOTFaultVal"));
                Assert.Equal("0050", ui.Text("txtCfgLimitsPnlOTFaultHex"));
                // Wheat marks the field as differing from the read value 0064.
                Assert.Equal(Color.Wheat, ui.BackColor("txtCfgLimitsPnlOTFaultHex"));

                // Value: floored to a whole percent of 435 V (22.98 -> 22), then shown as that percent.
                Type(ui, "txtCfgLimitsPnlVinOVFaultVal", "100");
                Assert.Equal(22m, ui.Value("nudCfgLimitsPnlVinOVFault"));
                // 22% of 435 V is 95.7, so the box shows what the whole percent gives, not the 100
                // typed.
                Assert.Equal("95.7", ui.Text("txtCfgLimitsPnlVinOVFaultVal"));
                // 22 = 0x16, padded to four digits.
                Assert.Equal("0016", ui.Text("txtCfgLimitsPnlVinOVFaultHex"));

                // Empty or non-numeric text: both boxes show the spinner's code again.
                Type(ui, "txtCfgLimitsPnlOTFaultHex", "");
                // The hex box reverts to 0050, the code the spinner kept from the first step.
                Assert.Equal("0050", ui.Text("txtCfgLimitsPnlOTFaultHex"));
                Leave(ui, "txtCfgLimitsPnlVinOVFaultVal", "abc");
                Assert.Equal("95.7", ui.Text("txtCfgLimitsPnlVinOVFaultVal"));

                // A value above the full scale is held to it; leaving the box applies it too.
                Leave(ui, "txtCfgLimitsPnlIinOCFaultVal", "9");
                Assert.Equal(100m, ui.Value("nudCfgLimitsPnlIinOCFault"));
                // 100% of 5.625 A is the full scale itself.
                Assert.Equal("5.625", ui.Text("txtCfgLimitsPnlIinOCFaultVal"));

                // Percent: back to the device's code, the colour goes back to white.
                ui.SetValue("nudCfgLimitsPnlOTFault", 100);
                // At 100 the code equals the read 0064 again, so the field no longer counts as
                // modified.
                Assert.Equal("0064", ui.Text("txtCfgLimitsPnlOTFaultHex"));
                Assert.Equal("125", ui.Text("txtCfgLimitsPnlOTFaultVal"));
                Assert.Equal(Color.White, ui.BackColor("txtCfgLimitsPnlOTFaultHex"));
            }
        }

        [Fact]
        public void HexAboveTheSpinnerMaximumLeavesTheSpinnerAsItWas()
        {
            Supervisor supervisor = new Supervisor(0x50, BCM, 1, 2);
            using (Ui ui = OnDevice(supervisor, 1))
            {
                // c8 is 200, above the spinner's maximum, so the spinner keeps its start code 80
                // (100 C). The box keeps the typed code in upper case, unpadded, in Wheat.
                Type(ui, "txtCfgLimitsPnlOTWarnHex", "c8");
                Assert.Equal(80m, ui.Value("nudCfgLimitsPnlOTWarn"));
                Assert.Equal("100", ui.Text("txtCfgLimitsPnlOTWarnVal"));
                Assert.Equal("C8", ui.Text("txtCfgLimitsPnlOTWarnHex"));
                Assert.Equal(Color.Wheat, ui.BackColor("txtCfgLimitsPnlOTWarnHex"));

                // The Ton-delay spinner also refuses 200 and keeps its start 20 (0014), yet its
                // hex box is padded to 00C8, unlike the limit box above.
                Type(ui, "txtCfgConfPnlTonDelayHex", "C8");
                Assert.Equal(20m, ui.Value("nudCfgConfPnlTonDelayVal"));
                Assert.Equal("00C8", ui.Text("txtCfgConfPnlTonDelayHex"));
            }
        }

        [Fact]
        public void TonDelayAndOperationFollowTheirHex()
        {
            Supervisor supervisor = new Supervisor(0x50, BCM, 1, 2);
            using (Ui ui = OnDevice(supervisor, 1))
            {
                // Lower-case hex is accepted and shown upper case to four digits: 1e becomes 001E,
                // spinner 30.
                Type(ui, "txtCfgConfPnlTonDelayHex", "1e");
                Assert.Equal("001E", ui.Text("txtCfgConfPnlTonDelayHex"));
                Assert.Equal(30m, ui.Value("nudCfgConfPnlTonDelayVal"));
                Assert.Equal(Color.Wheat, ui.BackColor("txtCfgConfPnlTonDelayHex"));
                // Setting the start value 20 returns the hex to 0014 and the colour to White.
                ui.SetValue("nudCfgConfPnlTonDelayVal", 20);
                Assert.Equal("0014", ui.Text("txtCfgConfPnlTonDelayHex"));
                Assert.Equal(Color.White, ui.BackColor("txtCfgConfPnlTonDelayHex"));

                ui.Select("cmbCfgConfPnlOperationVal", 0);
                Assert.Equal("00", ui.Text("txtCfgConfPnlOperationHex"));
                Assert.Equal(Color.Wheat, ui.BackColor("txtCfgConfPnlOperationHex"));
                // Typing 80 puts the combo back on On, the read value, so the box turns White.
                Type(ui, "txtCfgConfPnlOperationHex", "80");
                Assert.Equal("On", ui.Text("cmbCfgConfPnlOperationVal"));
                Assert.Equal(Color.White, ui.BackColor("txtCfgConfPnlOperationHex"));
            }
        }

        [Fact]
        public void PageAndPolarityFollowTheirHex()
        {
            Supervisor supervisor = new Supervisor(0x50, BCM, 1, 2);
            using (Ui ui = OnDevice(supervisor, 1))
            {
                ui.Select("cmbCfgConfPnlPageVal", 2);
                Assert.Equal("02", ui.Text("txtCfgConfPnlPageHex"));
                Assert.Equal(Color.Wheat, ui.BackColor("txtCfgConfPnlPageHex"));
                // Hex 01 selects combo entry 1; hex ff below selects FF, the page shown for All.
                Type(ui, "txtCfgConfPnlPageHex", "01");
                Assert.Equal("1", ui.Text("cmbCfgConfPnlPageVal"));
                Assert.Equal(Color.White, ui.BackColor("txtCfgConfPnlPageHex"));
                Type(ui, "txtCfgConfPnlPageHex", "ff");
                Assert.Equal("FF", ui.Text("cmbCfgConfPnlPageVal"));

                ui.Click("rdbCfgConfPnlBCMENPolHigh");
                Assert.Equal("02", ui.Text("txtCfgConfPnlBCMENPolHex"));
                Assert.Equal(Color.Wheat, ui.BackColor("txtCfgConfPnlBCMENPolHex"));
                // Hex 00 moves the selection to Low and clears High, back to the read value.
                Type(ui, "txtCfgConfPnlBCMENPolHex", "00");
                Assert.True(Checked(ui, "rdbCfgConfPnlBCMENPolLow"));
                Assert.False(Checked(ui, "rdbCfgConfPnlBCMENPolHigh"));
                Assert.Equal(Color.White, ui.BackColor("txtCfgConfPnlBCMENPolHex"));
            }
        }

        [Fact]
        public void DisableFaultBoxesAndHexFollowEachOther()
        {
            Supervisor supervisor = new Supervisor(0x50, BCM, 1, 2);
            using (Ui ui = OnDevice(supervisor, 1))
            {
                ui.Click("chkCfgCfgPnlVinUVFault");
                // Vin UV is bit 0x4000 and Vin OV bit 0x0008; ticking both gives 4008, and
                // unticking both gives the start 0000 in White.
                Assert.Equal("4000", ui.Text("txtCfgConfPnlDisableFaultHex"));
                Assert.Equal(Color.Wheat, ui.BackColor("txtCfgConfPnlDisableFaultHex"));
                ui.Click("chkCfgCfgPnlDisableVinOVFault");
                Assert.Equal("4008", ui.Text("txtCfgConfPnlDisableFaultHex"));
                ui.Click("chkCfgCfgPnlVinUVFault");
                ui.Click("chkCfgCfgPnlDisableVinOVFault");
                Assert.Equal("0000", ui.Text("txtCfgConfPnlDisableFaultHex"));
                Assert.Equal(Color.White, ui.BackColor("txtCfgConfPnlDisableFaultHex"));

                // 0x28 = 0x0020 | 0x0008: Iout OC and Vin OV ticked, Vin UV clear; the hex is
                // padded to 0028.
                Type(ui, "txtCfgConfPnlDisableFaultHex", "28");
                Assert.Equal("0028", ui.Text("txtCfgConfPnlDisableFaultHex"));
                Assert.True(Checked(ui, "chkCfgCfgPnlDisableIoutOCFault") && Checked(ui, "chkCfgCfgPnlDisableVinOVFault"));
                Assert.False(Checked(ui, "chkCfgCfgPnlVinUVFault"));
            }
        }

        [Fact]
        public void VoutCommandAndConstantCurrentConvertWithinTheDeviceLimits()
        {
            Supervisor supervisor = new Supervisor(0x50, DCMA, 1);
            using (Ui ui = OnDevice(supervisor, 1))
            {
                // VOUT_COMMAND: held to MFR_VOUT_MIN..MAX (10..15 V), direct format with R = 2.
                Type(ui, "txtCfgVoutPnlVoutCmdVal", "20");
                // 20 V is above MFR_VOUT_MAX, so it is held at 15 V, code 1500 = 0x05DC.
                Assert.Equal("15", ui.Text("txtCfgVoutPnlVoutCmdVal"));
                Assert.Equal("05DC", ui.Text("txtCfgVoutPnlVoutCmdHex"));
                Assert.Equal(Color.Wheat, ui.BackColor("txtCfgVoutPnlVoutCmdHex"));
                // Leaving with 4 V, below MFR_VOUT_MIN, holds it at 10 V.
                Leave(ui, "txtCfgVoutPnlVoutCmdVal", "4");
                Assert.Equal("10", ui.Text("txtCfgVoutPnlVoutCmdVal"));
                Type(ui, "txtCfgVoutPnlVoutCmdHex", "04B0");
                // 0x04B0 = 1200, which with R = 2 is 12 V; White shows this matches the value last
                // read.
                Assert.Equal("12", ui.Text("txtCfgVoutPnlVoutCmdVal"));
                Assert.Equal(Color.White, ui.BackColor("txtCfgVoutPnlVoutCmdHex"));

                // MFR_CONSTANT_CURRENT: a percent of MFR_IOUT_MAX (25 A).
                Type(ui, "txtCfgConfPnlDCMAMfrConstCurrentVal", "10");
                // 10 A is 40% of 25 A, code 0x28.
                Assert.Equal(40m, ui.Value("nudCfgConfPnlDCMAMfrConstCurrent"));
                Assert.Equal(0x28, Tools.HexToDecimal(ui.Text("txtCfgConfPnlDCMAMfrConstCurrentHex")));
                Assert.Equal(Color.Wheat, ui.BackColor("txtCfgConfPnlDCMAMfrConstCurrentHex"));
                Type(ui, "txtCfgConfPnlDCMAMfrConstCurrentHex", "50");
                // Code 0x50 = 80%, which is 20 A of 25 A; White shows it matches the value last
                // read.
                Assert.Equal(80m, ui.Value("nudCfgConfPnlDCMAMfrConstCurrent"));
                Assert.Equal("20", ui.Text("txtCfgConfPnlDCMAMfrConstCurrentVal"));
                Assert.Equal(Color.White, ui.BackColor("txtCfgConfPnlDCMAMfrConstCurrentHex"));
            }
        }

        [Fact]
        public void HoveringACommandLabelShowsItsHint()
        {
            Supervisor supervisor = new Supervisor(0x50, DCMA, 1);
            using (Ui ui = OnDevice(supervisor, 1))
            {
                // Hovering a command label fills rtbHint with the command's name, code and
                // description.
                Hover(ui, "lblCfgVoutPnlVoutCommandCmd");
                string hint = ui.Text("rtbHint");
                Assert.StartsWith("VOUT_COMMAND (21h)", hint);
                Assert.Contains("Output voltage that the DCM regulates to", hint);
                // The hint tab must be brought to the front of tabLogInfo as well.
                Assert.Equal("tabHint", Ui.Run(() => ui.Get<TabControl>("tabLogInfo").SelectedTab.Name));

                // The code beside it ("21h") is no command: its hover leaves the hint as it was.
                Hover(ui, "lblCfgVoutPnlVoutCmdCode");
                Assert.Equal(hint, ui.Text("rtbHint"));
            }
        }

        // The window with the device at this index of the device list chosen.
        private static Ui OnDevice(Supervisor supervisor, int device)
        {
            Ui ui = new Ui(supervisor);
            // Selecting the device is the only setup here; tests that seed registers do so after
            // this and then press Read.
            ui.Select("cmbFoundDevices", device);
            return ui;
        }

        // Types into a box and presses Enter.
        private static void Type(Ui ui, string name, string text)
        {
            // The box is fetched before Ui.Run and changed inside it; Enter goes in as the
            // character '\r' through OnKeyPress, which raises KeyPress.
            TextBox box = ui.Get<TextBox>(name);
            Ui.Run(() =>
            {
                box.Text = text;
                Raise(box, "OnKeyPress", new KeyPressEventArgs('\r'));
            });
        }

        // Types into a box and moves to the next field.
        private static void Leave(Ui ui, string name, string text)
        {
            TextBox box = ui.Get<TextBox>(name);
            Ui.Run(() =>
            {
                box.Text = text;
                // OnLeave raises the Leave event, the path taken by tabbing away, without moving
                // focus.
                Raise(box, "OnLeave", EventArgs.Empty);
            });
        }

        private static void Hover(Ui ui, string name)
        {
            Label label = ui.Get<Label>(name);
            // OnMouseHover raises MouseHover without a real pointer.
            Ui.Run(() => Raise(label, "OnMouseHover", EventArgs.Empty));
        }

        private static void Raise(Control control, string method, EventArgs e)
        {
            // The On* methods are protected instance members of Control, hence NonPublic |
            // Instance. A misspelt name makes GetMethod return null and Invoke throw.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        private static bool Checked(Ui ui, string name)
        {
            Control box = ui.Get<Control>(name);
            // Radio buttons and check boxes both answer; any other control fails the cast to
            // CheckBox.
            return Ui.Run(() => box is RadioButton ? ((RadioButton)box).Checked : ((CheckBox)box).Checked);
        }
    }
}
