/*
 * Checks the Monitor tab against one or two Supervisor objects. OnMonitorTab brings the tab
 * forward; each test then starts or stops polling, toggles devices or clears faults. It then
 * compares labels, button texts, diagram colours and registers. Later readings come from the
 * polling timer, so those checks use Ui.WaitFor and Thread.Sleep and press btnToggleMonitoring
 * again at the end. Diagram images show Red with a fault, Lime when enabled and White otherwise.
 */
extern alias standin;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using standin::DongleStandIn;
using Xunit;

namespace BraroTix.Tests
{
    /// <summary>The Monitor tab: polling, Enable/Disable Device, Clear Faults and the synchronous buttons.</summary>
    public class MonitorTests
    {
        [Fact]
        public void StartMonitoringShowsReadingsAtTheNewRateAndColoursTheDiagram()
        {
            Supervisor supervisor = new Supervisor(0x50, "D44C110C060", 1, 2);
            // Bit 0x80 in page 0's STATUS_TEMPERATURE gives the supervisor a status that turns its
            // image Red.
            supervisor.SetRegister(0, "STATUS_TEMPERATURE", new byte[] { 0x80 });
            using (Ui ui = OnMonitorTab(supervisor))
            {
                ui.SetValue("nudMonitorPollingRatems", 300);
                ui.Click("btnToggleMonitoring");

                Assert.Equal("Stop Monitoring", ui.Text("btnToggleMonitoring"));
                // The timer's Interval takes the spinner's 300 ms.
                Assert.Equal(300, ui.Get<System.Timers.Timer>("tmrPollingTimeout").Interval);
                // These readings are the supervisor's unseeded start values, shown once monitoring
                // starts.
                Assert.Equal("384", ui.Text("lblMonitorU1VinVal"));
                Assert.Equal("48", ui.Text("lblMonitorU1VoutVal"));
                Assert.Equal("9.6", ui.Text("lblMonitorU2IoutVal"));
                Assert.Equal("5.2", ui.Text("lblMonitorU2RoutVal"));
                Assert.Equal("1.2", ui.Text("lblMonitorMasterIinVal"));

                // The timer's polls colour the diagram from STATUS_BYTE and follow the readings
                Ui.WaitFor(() => ui.BackColor("pbxDevice0Image") == Color.Red);
                // Copying READ_VOUT into READ_VIN makes Vin change to 48, which only a later poll
                // can show.
                supervisor.SetRegister(1, "READ_VIN", supervisor.Register(1, "READ_VOUT"));
                supervisor.SetRegister(0, "STATUS_TEMPERATURE", new byte[] { 0x00 });
                Ui.WaitFor(() => ui.Text("lblMonitorU1VinVal") == "48");
                Ui.WaitFor(() => ui.BackColor("pbxDevice0Image") == Color.White);
                ui.Click("btnToggleMonitoring");
            }
        }

        [Fact]
        public void PollShowsTheReadingsTheTypeHasOfCheckedDevicesOnly()
        {
            using (Ui ui = OnMonitorTab(new Supervisor(0x50, "D24C110C060", 1, 2)))
            {
                CheckBox pollU2 = ui.Get<CheckBox>("chkMonitorPollU2");
                // With U2's poll box cleared, U2's labels are never filled, so its Vin stays
                // empty.
                Ui.Run(() => pollU2.Checked = false);
                ui.Click("btnToggleMonitoring");

                Assert.Equal("280", ui.Text("lblMonitorU1VinVal"));
                Assert.Equal("28", ui.Text("lblMonitorU1VoutVal"));
                // U1's Iin and Rout labels are hidden on this DCM type.
                Assert.False(ui.Visible("lblMonitorU1IinVal"));
                Assert.False(ui.Visible("lblMonitorU1RoutVal"));
                Assert.Equal("", ui.Text("lblMonitorU2VinVal"));
                ui.Click("btnToggleMonitoring");
            }
        }

        [Fact]
        public void StopMonitoringLeavesNoPollRunning()
        {
            Supervisor supervisor = new Supervisor(0x50, "D44C110C060", 1);
            using (Ui ui = OnMonitorTab(supervisor))
            {
                ui.SetValue("nudMonitorPollingRatems", 300);
                ui.Click("btnToggleMonitoring");
                ui.Click("btnToggleMonitoring");
                Assert.Equal("Start Monitoring", ui.Text("btnToggleMonitoring"));
                // The sleep spans more than one 300 ms interval, so a poll still running would
                // have happened by now.
                Thread.Sleep(400);

                // The exchange string is captured and compared after a further second, so any
                // exchange in that time fails the test.
                string exchange = ui.CmdCtrl.CommDataString;
                supervisor.SetRegister(1, "READ_VIN", supervisor.Register(1, "READ_VOUT"));
                Thread.Sleep(1000);
                // Vin still shows 384 though READ_VIN now holds the Vout reading.
                Assert.Equal("384", ui.Text("lblMonitorU1VinVal"));
                Assert.Equal(exchange, ui.CmdCtrl.CommDataString);
            }
        }

        [Fact]
        public void EnableDisableDeviceWritesOperationAndFollowsStatusWord()
        {
            // One VIA BCM supervisor: no synchronous buttons
            Supervisor supervisor = new Supervisor(0x50, "BCM4414X01", 1, 2);
            using (Ui ui = OnMonitorTab(supervisor))
            {
                Assert.False(ui.Visible("btnSyncEnable"));
                ui.Click("btnMonitorU1Enable");
                // Disable writes OPERATION 00 on page 1, the button then offers Enable, and the
                // image turns White; enabling writes 80 and turns it Lime.
                Assert.Equal(new byte[] { 0x00 }, supervisor.Register(1, "OPERATION"));
                Assert.Equal("Enable Device", ui.Text("btnMonitorU1Enable"));
                Assert.Equal(Color.White, ui.BackColor("pbxDevice1Image"));

                ui.Click("btnMonitorU1Enable");
                Assert.Equal(new byte[] { 0x80 }, supervisor.Register(1, "OPERATION"));
                Assert.Equal("Disable Device", ui.Text("btnMonitorU1Enable"));
                Assert.Equal(Color.Lime, ui.BackColor("pbxDevice1Image"));
            }
        }

        [Fact]
        public void DisablingOneModuleLeavesTheSelectedModuleAsItIs()
        {
            Supervisor supervisor = new Supervisor(0x50, "D44C110C060", 1, 2);
            using (Ui ui = OnMonitorTab(supervisor))
            {
                ui.Select("cmbFoundDevices", 1);
                // Module 1 is selected, yet U2's button must act on page 2 alone.
                ui.Click("btnMonitorU2Enable");
                Assert.Equal(new byte[] { 0x00 }, supervisor.Register(2, "OPERATION"));
                Assert.Equal("Enable Device", ui.Text("btnMonitorU2Enable"));
                Assert.Equal(new byte[] { 0x80 }, supervisor.Register(1, "OPERATION"));
                Assert.Equal("Disable Device", ui.Text("btnMonitorU1Enable"));
                Assert.Equal(Color.Lime, ui.BackColor("pbxDevice1Image"));
            }
        }

        [Fact]
        public void ClearFaultsClearsTheSelectedModulesFaults()
        {
            Supervisor supervisor = new Supervisor(0x50, "D44C110C060", 1, 2);
            using (Ui ui = OnMonitorTab(supervisor))
            {
                ui.Select("cmbFoundDevices", 1);
                // Page 1 starts with a nonzero STATUS_TEMPERATURE, so the clear can be seen.
                Assert.NotEqual(0, supervisor.Register(1, "STATUS_TEMPERATURE")[0]);
                ui.Click("btnMonitorClearFaults");
                Assert.Equal(0, supervisor.Register(1, "STATUS_TEMPERATURE")[0]);
                // STATUS_WORD reads back as two zero bytes after the clear.
                Assert.Equal(new byte[2], supervisor.Register(1, "STATUS_WORD"));
            }
        }

        [Fact]
        public void SynchronousDisableEnableSwitchesEverySupervisorsModule()
        {
            Supervisor first = new Supervisor(0x50, "BCM4414X01", 1);
            // A second supervisor at 0x51 makes the synchronous buttons appear.
            Supervisor second = new Supervisor(0x51, "BCM4414X01", 1);
            using (Ui ui = OnMonitorTab(first, second))
            {
                Assert.True(ui.Visible("btnSyncEnable"));
                ui.Click("btnSyncDisable");
                // The second supervisor's PAGE is 1 after Sync Disable, so its page 1 was
                // addressed too.
                Assert.Equal(new byte[] { 1 }, second.Register(0, "PAGE"));
                Assert.Equal(new byte[] { 0x00 }, first.Register(1, "OPERATION"));
                Assert.Equal(new byte[] { 0x00 }, second.Register(1, "OPERATION"));
                Assert.Equal("Enable Device", ui.Text("btnMonitorU1Enable"));
                Assert.Equal(Color.White, ui.BackColor("pbxDevice1Image"));

                ui.Click("btnSyncEnable");
                Assert.Equal(new byte[] { 0x80 }, first.Register(1, "OPERATION"));
                Assert.Equal(new byte[] { 0x80 }, second.Register(1, "OPERATION"));
                Assert.Equal("Disable Device", ui.Text("btnMonitorU1Enable"));
                Assert.Equal(Color.Lime, ui.BackColor("pbxDevice1Image"));
            }
        }

        // The window started against the stand-in, with the Monitor tab in front
        private static Ui OnMonitorTab(params Supervisor[] supervisors)
        {
            Ui ui = new Ui(supervisors);
            TabControl tabs = ui.Get<TabControl>("tabModes");
            TabPage monitor = ui.Get<TabPage>("tabMonitor");
            // tabModes gets tabMonitor as its selected tab before any test step runs.
            Ui.Run(() => tabs.SelectedTab = monitor);
            return ui;
        }
    }
}
