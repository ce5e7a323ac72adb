extern alias standin;
using System;
using System.IO;
using standin::DongleStandIn;
using Xunit;

namespace BraroTix.Tests
{
    /// <summary>The dongle layer: CommandController against the dongle stand-in, as the window uses it.</summary>
    public class CommandControllerTests
    {
        // A controller on the stand-in's dongle, found through HID_DEVICE_PATH as the window finds it.
        private static void WithController(Action<CommandController> test, params Supervisor[] supervisors)
        {
            string link = Path.Combine(Path.GetTempPath(), "braro-" + Guid.NewGuid().ToString("N"));
            string before = Environment.GetEnvironmentVariable("HID_DEVICE_PATH");
            Dongle dongle = new Dongle(link, supervisors);
            CommandController cmdCtrl = new CommandController();
            try
            {
                Environment.SetEnvironmentVariable("HID_DEVICE_PATH", link);
                cmdCtrl.InitReadTimer();
                Assert.True(cmdCtrl.FindTheHid(10453, 8271));
                cmdCtrl.byteActiveHostAddress = supervisors[0].Address;
                test(cmdCtrl);
            }
            finally
            {
                cmdCtrl.CloseCommunications();
                dongle.Dispose();
                Environment.SetEnvironmentVariable("HID_DEVICE_PATH", before);
            }
        }

        // The probe of FindHosts: [1] = 2, [2] = address << 1, no command data.
        private static byte[] Probe(CommandController cmdCtrl, int address)
        {
            byte[] outputReport;
            byte[] inputReport;
            cmdCtrl.SetOutputReportBuffer(out outputReport);
            cmdCtrl.SetInputReportBuffer(out inputReport);
            outputReport[1] = 0x02;
            outputReport[2] = (byte)(address << 1);
            Assert.True(cmdCtrl.ExchangeInputAndOutputReports(ref inputReport, outputReport));
            return inputReport;
        }

        private static byte[] Read(CommandController cmdCtrl, string command)
        {
            byte[] inputReport;
            byte[] data;
            Assert.True(cmdCtrl.SendCommand(command, out inputReport), cmdCtrl.LogString);
            Assert.True(cmdCtrl.CleanUpInputReport(inputReport, out data));
            return data;
        }

        [Fact]
        public void ProbeFindsSupervisorAndRegistersAreWrittenAndReadBack()
        {
            Supervisor supervisor = new Supervisor(0x50, "D44C110C060", 1, 2);
            WithController(cmdCtrl =>
            {
                // FindHosts' probe: ACK with the address echoed where a supervisor is, none elsewhere
                byte[] present = Probe(cmdCtrl, 0x50);
                Assert.Equal((byte)CustomStruct.Acknowledge.ACK, present[4]);
                Assert.Equal(0xA0, present[2]);
                Assert.NotEqual((byte)CustomStruct.Acknowledge.ACK, Probe(cmdCtrl, 0x51)[4]);

                byte[] inputReport;
                Assert.True(cmdCtrl.SetPage(2, out inputReport));
                Assert.Equal(new byte[] { 2 }, Read(cmdCtrl, "PAGE"));

                // A word goes low byte first and comes back as it was written
                Assert.True(cmdCtrl.SendCommand("OT_FAULT_LIMIT", out inputReport, new byte[] { 0x70, 0x00 }), cmdCtrl.LogString);
                Assert.Equal(new byte[] { 0x70, 0x00 }, supervisor.Register(2, "OT_FAULT_LIMIT"));
                Assert.Equal(new byte[] { 0x70, 0x00 }, Read(cmdCtrl, "OT_FAULT_LIMIT"));
                Assert.Equal(new byte[] { 0x64, 0x00 }, supervisor.Register(1, "OT_FAULT_LIMIT"));
            }, supervisor);
        }

        [Fact]
        public void FailedCommandsReturnFalseWithTheErrorText()
        {
            WithController(cmdCtrl =>
            {
                byte[] inputReport;

                // A BCM module has no VOUT_COMMAND
                Assert.True(cmdCtrl.SetPage(1, out inputReport));
                Assert.False(cmdCtrl.SendCommand("VOUT_COMMAND", out inputReport));
                Assert.Contains(CommandDictionary.GetPMBusError(0xFE), cmdCtrl.LogString);

                // A name the dictionary does not know is not sent
                Assert.False(cmdCtrl.SendCommand("NO_SUCH_COMMAND", out inputReport));
                Assert.Contains("NO_SUCH_COMMAND", cmdCtrl.LogString);

                // No supervisor at the address: the write is NAK'd
                cmdCtrl.byteActiveHostAddress = 0x51;
                Assert.False(cmdCtrl.SetPage(0, out inputReport));
                Assert.Contains(CommandDictionary.GetPMBusError(1), cmdCtrl.LogString);
            }, new Supervisor(0x50, "D44C110C060", 1));
        }

        [Fact]
        public void SetPageAllReachesEverySupervisor()
        {
            Supervisor first = new Supervisor(0x50, "D44C110C060", 1, 2);
            Supervisor second = new Supervisor(0x52, "D44C110C060", 1, 2);
            WithController(cmdCtrl =>
            {
                byte[] inputReport;
                cmdCtrl.listHostAddresses.AddRange(new[] { "50", "52" });
                Assert.True(cmdCtrl.SetPageAll(2, out inputReport), cmdCtrl.LogString);
                Assert.Equal(new byte[] { 2 }, first.Register(0, "PAGE"));
                Assert.Equal(new byte[] { 2 }, second.Register(0, "PAGE"));
            }, first, second);
        }

        [Fact]
        public void DirectFormatFollowsTheDictionaryExamples()
        {
            // CommandDictionary: DCM READ_VOUT m = 100, R = 0 and DCMA READ_VOUT m = 1, R = 2 both carry 48.00 V as 4800
            CommandController cmdCtrl = new CommandController();
            foreach (ItemType type in new[] { ItemType.DCM, ItemType.DCMA })
            {
                cmdCtrl.itemType = type;
                Assert.Equal(4800, cmdCtrl.ConvertFromDirectFormat(48.00, "READ_VOUT"), 6);
                Assert.Equal(48.00, cmdCtrl.ConvertToDirectFormat(4800, "READ_VOUT"), 6);
            }
        }
    }
}
