extern alias standin;
using System;
using System.Linq;
using System.Windows.Forms;
using standin::DongleStandIn;
using Xunit;

namespace BraroTix.Tests
{
    /// <summary>The window opens, finds the dongle, the supervisor and its modules, and its menus work.</summary>
    public class StartTests
    {
        [Fact]
        public void StartFindsDongleSupervisorAndModules()
        {
            using (Ui ui = new Ui(new Supervisor(0x50, "D44C110C060", 1, 2)))
            {
                Assert.Contains("Evnetia Communications Controller detected", ui.Log);
                Assert.Equal(new[] { "50" }, ui.Items("cmbHostAddresses"));
                Assert.Equal(new[] { "Digital Supervisor", "BCM1", "BCM2", "All" }, ui.Items("cmbFoundDevices"));
            }
        }

        [Fact]
        public void StartWithoutDongleSaysNotDetected()
        {
            using (Ui ui = new Ui())
            {
                Assert.Contains("Evnetia Communications Controller not detected", ui.Log);
                Assert.Empty(ui.Items("cmbFoundDevices"));
            }
        }

        [Fact]
        public void HelpAboutOpensTheAboutDialog()
        {
            using (Ui ui = new Ui())
            {
                Assert.Matches("^About: .*Version ", ui.ClickAndAnswer("aboutToolStripMenuItem", "OK"));
            }
        }

        [Fact]
        public void ClearLogEmptiesTheLog()
        {
            using (Ui ui = new Ui(new Supervisor(0x50, "D44C110C060", 1)))
            {
                Assert.NotEmpty(ui.Log);
                ui.Click("linkClearLog");
                Assert.Empty(ui.Log);
            }
        }

        [Fact]
        public void FileExitClosesTheWindow()
        {
            // File > Exit ends WinForms for the whole domain, so it runs in a domain of its own.
            // The domain stays loaded: unloading one that ran WinForms can crash Mono
            AppDomain domain = AppDomain.CreateDomain("FileExit", null, AppDomain.CurrentDomain.SetupInformation);
            FileExit run = (FileExit)domain.CreateInstanceAndUnwrap(typeof(FileExit).Assembly.FullName, typeof(FileExit).FullName);
            Assert.True(run.Click());
        }
    }

    public class FileExit : MarshalByRefObject
    {
        public bool Click()
        {
            using (Ui ui = new Ui(new Supervisor(0x50, "D44C110C060", 1)))
            {
                ui.Click("exitToolStripMenuItem");
                return ui.Form.IsDisposed;
            }
        }
    }
}
