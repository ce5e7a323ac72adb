extern alias standin;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using standin::DongleStandIn;
using Xunit;

namespace BraroTix.Tests
{
    /// <summary>Scanning for the dongle, the supervisors and their modules, and selecting a device or a supervisor.</summary>
    public class ScanTests
    {
        private const string BCM = "D44C110C060";

        private static bool Enabled(Ui ui, string name)
        {
            ToolStripItem item = ui.Get<ToolStripItem>(name);
            return Ui.Run(() => item.Enabled);
        }

        [Fact]
        public void StartWithDcmaSupervisorShowsItsModuleAndAttributes()
        {
            using (Ui ui = new Ui(new Supervisor(0x50, "DCM5614X01", 1)))
            {
                Assert.Equal(ItemType.DCMA, ui.CmdCtrl.itemType);
                // One module: no "All"
                Assert.Equal(new[] { "Digital Supervisor", "DCM1" }, ui.Items("cmbFoundDevices"));
                Assert.True(ui.Visible("pbxDevice1Image"));
                Assert.True(ui.Visible("lineH1"));
                Assert.False(ui.Visible("pbxDevice2Image"));

                // Device Info: attributes as read, words converted with the DCMA coefficients
                Assert.Equal("DCM5614X01", ui.Text("txtDevInfoMasterModelVal"));
                Assert.Equal("SN5000", ui.Text("txtDevInfoMasterSerialVal"));
                Assert.Equal("36", ui.Text("txtDevInfoMasterMfrVinMinVal"));
                Assert.Equal("DCM1", ui.Text("lblDevInfoU1Header"));
                Assert.Equal("SN5001", ui.Text("txtDevInfoU1SerialVal"));
                Assert.Equal("15", ui.Text("txtDevInfoU1MfrVoutMaxVal"));
            }
        }

        [Fact]
        public void ScanForUsbDongleFindsItOnceItIsThere()
        {
            string link = Path.Combine(Path.GetTempPath(), "braro-" + Guid.NewGuid().ToString("N"));
            Dongle dongle = null;
            try
            {
                using (Ui ui = new Ui())
                {
                    ui.Click("scanForEvnetiaUSBDongleToolStripMenuItem");
                    Assert.Equal(2, ui.Log.Count(l => l == "Evnetia Communications Controller not detected"));
                    Assert.False(Enabled(ui, "scanForDigitalSupervisorToolStripMenuItem"));

                    // Plugged in: the next scan finds it
                    dongle = new Dongle(link, new Supervisor(0x50, BCM, 1));
                    Environment.SetEnvironmentVariable("HID_DEVICE_PATH", link);
                    ui.Click("scanForEvnetiaUSBDongleToolStripMenuItem");
                    Assert.Equal("Evnetia Communications Controller detected", ui.Log.Last());
                    Assert.True(Enabled(ui, "scanForDigitalSupervisorToolStripMenuItem"));
                }
            }
            finally
            {
                if (dongle != null)
                {
                    dongle.Dispose();
                }
            }
        }

        [Fact]
        public void ScanForDigitalSupervisorListsEveryAddressFound()
        {
            // 0x60 is beyond the probed range 0x50-0x5F
            using (Ui ui = new Ui(new Supervisor(0x50, BCM, 1), new Supervisor(0x5F, BCM, 1, 2), new Supervisor(0x60, BCM, 1)))
            {
                ui.Click("linkClearLog");
                ui.Click("scanForDigitalSupervisorToolStripMenuItem");
                Assert.Equal(new[] { "50", "5F" }, ui.Items("cmbHostAddresses"));
                Assert.Contains("Found Digital Supervisor address 5F", ui.Log);
                Assert.Equal(new[] { "50", "5F" }, ui.CmdCtrl.listHostAddresses);
                Assert.Equal(0x50, ui.CmdCtrl.byteActiveHostAddress);
                Assert.Equal(new[] { "Digital Supervisor", "BCM1" }, ui.Items("cmbFoundDevices"));
            }
        }

        [Fact]
        public void ScanForDevicesConfirmsEachModuleByItsPage()
        {
            Supervisor supervisor = new Supervisor(0x50, BCM, 1, 2);
            using (Ui ui = new Ui(supervisor))
            {
                // STATUS_MFR_SPECIFIC also claims page 3, where no module answers PAGE
                supervisor.SetRegister(0, "STATUS_MFR_SPECIFIC", new byte[] { 0x70 });
                ui.Click("linkClearLog");
                ui.Click("scanForDevicesDebugToolStripMenuItem");
                string[] log = ui.Log;
                Assert.Contains("Device at PAGE 01h is present", log);
                Assert.Contains("Device at PAGE 02h is present", log);
                Assert.Contains("Device at PAGE 03h is not present", log);
                Assert.Contains("Device at PAGE 04h is not present", log);
                Assert.Equal(new[] { "Digital Supervisor", "BCM1", "BCM2", "All" }, ui.Items("cmbFoundDevices"));
                Assert.False(ui.Visible("pbxDevice3Image"));
                Assert.Equal(new byte[] { 0 }, supervisor.Register(0, "PAGE"));
            }

            // A claimed page with no module behind it is not counted as one
            Supervisor alone = new Supervisor(0x50, BCM);
            using (Ui ui = new Ui(alone))
            {
                alone.SetRegister(0, "STATUS_MFR_SPECIFIC", new byte[] { 0x10 });
                ui.Click("scanForDevicesDebugToolStripMenuItem");
                Assert.Contains("Device at PAGE 01h is not present", ui.Log);
                Assert.False(ui.Visible("pbxDevice1Image"));
            }
        }

        [Fact]
        public void SelectingDeviceReadsItsConfigurationAndStatus()
        {
            Supervisor supervisor = new Supervisor(0x50, BCM, 1, 2);
            using (Ui ui = new Ui(supervisor))
            {
                supervisor.SetRegister(2, "OPERATION", new byte[] { 0x00 });
                supervisor.SetRegister(2, "OT_FAULT_LIMIT", new byte[] { 0x5A, 0x00 });
                ui.Click("pbxDevice2Image");
                Assert.Equal("BCM2", ui.Text("cmbFoundDevices"));
                Assert.Equal("BCM2 Status", ui.Text("lblStatusTitle"));
                Assert.Equal("00", ui.Text("txtCfgConfPnlOperationHex"));
                Assert.Equal("005A", ui.Text("txtCfgLimitsPnlOTFaultHex"));
                // STATUS_WORD's OFF bit
                Assert.Equal("Enable Device", ui.Text("btnMonitorU2Enable"));

                ui.Select("cmbFoundDevices", 1);
                Assert.Equal("80", ui.Text("txtCfgConfPnlOperationHex"));
                Assert.Equal("0064", ui.Text("txtCfgLimitsPnlOTFaultHex"));
                Assert.Equal("Disable Device", ui.Text("btnMonitorU1Enable"));

                ui.Click("pbxDevice3Image");
                Assert.Equal("Device 3 is not present", ui.Log.Last());
                Assert.Equal("BCM1", ui.Text("cmbFoundDevices"));
            }
        }

        [Fact]
        public void SelectingAnotherSupervisorReadsItsAttributesAndModules()
        {
            Supervisor second = new Supervisor(0x51, BCM, 1, 2);
            using (Ui ui = new Ui(new Supervisor(0x50, BCM, 1, 2, 3), second))
            {
                ui.Select("cmbHostAddresses", 1);
                Assert.Equal(0x51, ui.CmdCtrl.byteActiveHostAddress);
                Assert.Equal("SN5100", ui.Text("txtDevInfoMasterSerialVal"));
                Assert.Equal("SN5102", ui.Text("txtDevInfoU2SerialVal"));
                Assert.Equal(new[] { "Digital Supervisor", "BCM1", "BCM2", "All" }, ui.Items("cmbFoundDevices"));
                Assert.False(ui.Visible("pbxDevice3Image"));
                Assert.Equal(new byte[] { 0 }, second.Register(0, "PAGE"));

                // "All" marks this supervisor's modules only
                ui.Select("cmbFoundDevices", 3);
                Assert.True(ui.Visible("pbxU2Checked"));
                Assert.False(ui.Visible("pbxU3Checked"));
            }
        }
    }
}
