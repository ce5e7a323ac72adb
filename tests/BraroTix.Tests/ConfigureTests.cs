extern alias standin;
using System;
using System.Linq;
using System.Windows.Forms;
using standin::DongleStandIn;
using Xunit;

namespace BraroTix.Tests
{
    public class ConfigureTests
    {
        [Fact]
        public void Explore()
        {
            Supervisor sup = new Supervisor(0x50, "D44C110C060", 1, 2);
            using (Ui ui = new Ui(sup))
            {
                ui.Select("cmbFoundDevices", 1);
                foreach (string f in new[] { "txtCfgConfPnlPageHex", "cmbCfgConfPnlPageVal", "txtCfgConfPnlOperationHex", "cmbCfgConfPnlOperationVal", "txtCfgConfPnlTonDelayHex", "nudCfgConfPnlTonDelayVal", "txtCfgConfPnlBCMENPolHex", "txtCfgConfPnlDisableFaultHex", "txtCfgLimitsPnlOTFaultHex", "txtCfgLimitsPnlOTFaultVal", "nudCfgLimitsPnlOTFault", "txtCfgLimitsPnlOTWarnHex", "txtCfgLimitsPnlVinOVFaultHex", "txtCfgLimitsPnlIinOCWarnHex", "txtCfgLimitsPnlIinOCWarnVal", "txtCfgConfPnlOOCfgHex", "tabModes" })
                    Console.WriteLine(f + " = " + ui.Text(f));
                Console.WriteLine(string.Join("|", ui.Log));
            }
        }
    }
}
