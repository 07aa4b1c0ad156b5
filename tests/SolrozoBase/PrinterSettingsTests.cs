using System.Drawing.Printing;
using System.Runtime.InteropServices;
using System.Text;
using Solrozo.Base.Printer;
using Xunit;

namespace Solrozo.Tests.SolrozoBase
{
    public class PrinterSettingsTests
    {
        [Fact]
        public void DevModeBytesOutAndBackIn()
        {
            // A wide-character DEVMODE of 220 bytes with 4 bytes of driver data, naming its printer.
            byte[] devMode = new byte[224];
            Encoding.Unicode.GetBytes("Stampante Ufficio").CopyTo(devMode, 0);
            devMode[68] = 220;
            devMode[70] = 4;
            var settings = new PrinterSettings();
            string before = settings.PrinterName;

            // Mono reads the name out of the bytes, but with no printer system its PrinterName
            // setter fails and SetHdevmode is not implemented: the failure is only traced and the
            // settings keep their printer.
            settings.SetDevModeData(devMode);
            Assert.Equal(before, settings.PrinterName);

            // GetHdevmode has no global memory handles under Mono either: traced, no bytes back.
            Assert.Null(settings.GetDevModeData());
            Assert.Null(((PrinterSettings)null).GetDevModeData());
        }
    }
}
