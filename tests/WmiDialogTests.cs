/*
 * Drives the WMI dialogs end to end through the main form. Each test first calls Ui.UseWmi, in
 * some tests with a function that rewrites the text it is given. It then opens a dialog from its
 * menu item, clicks the dialog's button and reads the resulting text boxes. Open and Text reduce
 * each test to a menu item, control names and expected strings. Message boxes raised by a click
 * are gathered with Ui.AnswerMessageBoxes, so a test can assert how many appeared and what they
 * said.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EfExproler.Tests
{
    /// <summary>The four WMI dialogs, opened from their menu items, on the tests' repository.</summary>
    public class WmiDialogTests
    {
        /// <summary>
        /// Each call builds its own main form and disposes it afterwards, so the two calls in the
        /// board and BIOS test share no main form; the assertions all run inside inspect, which
        /// takes the dialog as T.
        /// </summary>
        private static void Open<T>(string menuItem, Action<T> inspect) where T : Form
        {
            using (frmMain main = new frmMain())
                Ui.WhileModal(() => Ui.Click(main, menuItem), inspect);
        }

        /// <summary>
        /// Looks the control up by name as a plain Control, so the same helper reads text boxes and
        /// button captions alike.
        /// </summary>
        private static string Text(Form form, string box)
        {
            return Ui.Field<Control>(form, box).Text;
        }

        [Fact]
        public void OsDetailsShowTheInstallDateAndUnknownVirtualMemory()
        {
            Ui.UseWmi();
            Open<frmOSInfo>("oSInfoToolStripMenuItem", form =>
            {
                // After this successful fetch the button caption becomes "&Close", checked at the
                // end; in the failing board test below it stays "&Get Info".
                Ui.Click(form, "btnGetInfo");
                Assert.Equal("2001/08/25", Text(form, "txbInstallDate"));
                Assert.Equal("Unknown", Text(form, "txbTotalVirtualMemorySize"));
                Assert.Equal("5.1.2600", Text(form, "txbOSVer"));
                Assert.Equal("&Close", Text(form, "btnGetInfo"));
            });
        }

        [Fact]
        public void CpuDetailsTranslateCodesAndReadTheCacheSize()
        {
            Ui.UseWmi();
            Open<frmCpuInfo>("infoCPUToolStripMenuItem", form =>
            {
                Ui.Click(form, "btnGet");
                Assert.Equal("x86", Text(form, "txbArchitecture"));
                Assert.Equal("Running/Full Power", Text(form, "txbAvailability"));
                Assert.Equal("CPU Enabled", Text(form, "txbCpuStatus"));
                Assert.Equal("Central Processor", Text(form, "txbProcessorType"));
                Assert.Equal("Pentium Family", Text(form, "txbfamily"));
                Assert.Equal("3.3", Text(form, "txbCurrentVoltage"));
                Assert.Equal("Intel(R) Pentium(R) 4 CPU 2.80GHz", Text(form, "txbName"));
                // The processor's own L2 size stands; the cache query lists every level.
                Assert.Equal("512", Text(form, "txbL2CacheSize"));
                Assert.Equal("Unknown", Text(form, "txbPNPDeviceID"));
                Assert.Equal("Enabled", Text(form, "txbPowerManagementCapabilities"));
            });
        }

        [Fact]
        public void CpuDetailsShowA64BitProcessorWithoutOptionalValues()
        {
            // Each replacement keeps a property's name and type but drops its value, except
            // Architecture, which goes from 0 to 9: 0 shows as "x86" in the test above, 9 as "x64"
            // here.
            Ui.UseWmi(text => text.Replace("Architecture uint16 0", "Architecture uint16 9")
                                  .Replace("LoadPercentage uint16 7", "LoadPercentage uint16")
                                  .Replace("Role string CPU", "Role string")
                                  .Replace("Version string Model 2, Stepping 9", "Version string"));
            Open<frmCpuInfo>("infoCPUToolStripMenuItem", form =>
            {
                // An empty list means values left blank raise no message box; they show as empty
                // text instead.
                Assert.Empty(Ui.AnswerMessageBoxes(() => Ui.Click(form, "btnGet")));
                Assert.Equal("x64", Text(form, "txbArchitecture"));
                Assert.Equal("", Text(form, "txbLoadPercentage"));
                Assert.Equal("TESTPC", Text(form, "txbSystemName"));
                Assert.Equal("", Text(form, "txbVersion"));
            });
        }

        [Fact]
        public void SystemInformationQueriesTheComputerAndDatesTheBios()
        {
            Ui.UseWmi();
            Open<frmSystemInfo>("infoSystemInfoToolStripMenuItem", form =>
            {
                Ui.Click(form, "btnGetSysInfo");
                Assert.Equal("Contoso Ltd.", Text(form, "txbManufacturer"));
                Assert.Equal("CX-100", Text(form, "txbModel"));
                // The ReleaseDate in the data, 20050301000000.000000+000, shows as 2005/03/01,
                // year, month and day from its first eight digits.
                Assert.Equal("2005/03/01", Text(form, "txbBiosDate"));
                Assert.Equal("1.02", Text(form, "txbMBVersion"));
            });
        }

        [Fact]
        public void MotherboardShowsTheBoardBiosLastAdapterAndSerialPorts()
        {
            Ui.UseWmi();
            Open<frmMotherboard>("motherBoardToolStripMenuItem", form =>
            {
                Ui.Click(form, "btnGet");
                Assert.Equal("Fabrikam", Text(form, "txbbordManufacturer"));
                Assert.Equal("FB-865PE", Text(form, "txbbordProduct"));
                Assert.Equal("2005/03/01", Text(form, "txbBiosDate"));
                Assert.Equal("Second Adapter", Text(form, "txbNDescription"));
                Assert.Equal("66:77:88:99:AA:BB", Text(form, "txbMACAddress"));
                // The expected ports come from SerialPort.GetPortNames on the machine running the
                // tests, not from the WMI text, so this holds for whatever ports that machine has,
                // including none.
                Assert.Equal(SerialPort.GetPortNames(),
                             Ui.Field<ListBox>(form, "lisbSerial").Items.Cast<string>().ToArray());
            });
        }

        [Fact]
        public void BoardAndBiosWithoutOptionalValuesShowThemEmpty()
        {
            // Manufacturer, Version, SerialNumber and ReleaseDate lose their values, and both
            // dialogs below are opened with no further UseWmi call between them.
            Ui.UseWmi(text => text.Replace("Manufacturer string \" Fabrikam \"", "Manufacturer string")
                                  .Replace("Version string \"1.02 \"", "Version string")
                                  .Replace("SerialNumber string BIOS-0001", "SerialNumber string")
                                  .Replace("ReleaseDate datetime 20050301000000.000000+000", "ReleaseDate datetime"));
            Open<frmSystemInfo>("infoSystemInfoToolStripMenuItem", form =>
            {
                Assert.Empty(Ui.AnswerMessageBoxes(() => Ui.Click(form, "btnGetSysInfo")));
                Assert.Equal("", Text(form, "txbMBManufacture"));
                Assert.Equal("", Text(form, "txbBiosDate"));
                Assert.Equal("FB - 42302e31", Text(form, "txbBIOSVer"));
            });
            Open<frmMotherboard>("motherBoardToolStripMenuItem", form =>
            {
                Ui.Click(form, "btnGet");
                Assert.Equal("FB-865PE", Text(form, "txbbordProduct"));
                Assert.Equal("Phoenix - AwardBIOS v6.00PG", Text(form, "txbDescription"));
                Assert.Equal("Second Adapter", Text(form, "txbNDescription"));
            });
        }

        [Fact]
        public void CpuDetailsReportAFailedQueryAndKeepWhatWasRead()
        {
            // No Win32_CacheMemory: its query fails, the processor's values stay.
            Ui.UseWmi(text => text.Replace("[Win32_CacheMemory]", "[Other_Class]"));
            Open<frmCpuInfo>("infoCPUToolStripMenuItem", form =>
            {
                // Exactly one message, prefixed with the application's name, and the L2 size still
                // shows 512 even though the cache query failed.
                Assert.Equal(new[] { "EfExproler: Not found" }, Ui.AnswerMessageBoxes(() => Ui.Click(form, "btnGet")));
                Assert.Equal("512", Text(form, "txbL2CacheSize"));
            });
        }

        [Fact]
        public void SystemInformationGuardsOnlyTheProcessorSection()
        {
            // A voltage of another CIM type fails the ushort unboxing: a message, and the other
            // sections still fill.
            Ui.UseWmi(text => text.Replace("CurrentVoltage uint16 33", "CurrentVoltage uint32 33"));
            Open<frmSystemInfo>("infoSystemInfoToolStripMenuItem", form =>
            {
                // Single checks only the count; the processor name is still shown, so the failing
                // voltage step does not clear what the section had already written.
                Assert.Single(Ui.AnswerMessageBoxes(() => Ui.Click(form, "btnGetSysInfo")));
                Assert.Equal("Intel(R) Pentium(R) 4 CPU 2.80GHz", Text(form, "txbProcessor"));
                Assert.Equal("2005/03/01", Text(form, "txbBiosDate"));
            });

            // Without a board the unguarded section fails, and the button still offers Get Info.
            Ui.UseWmi(text => text.Replace("[Win32_BaseBoard]", "[Other_Class]"));
            Open<frmSystemInfo>("infoSystemInfoToolStripMenuItem", form =>
            {
                // Here the exception escapes the click itself, and unlike a successful fetch the
                // caption is left as it was.
                Assert.Throws<System.Management.ManagementException>(() => Ui.Click(form, "btnGetSysInfo"));
                Assert.Equal("&Get Info", Text(form, "btnGetSysInfo"));
            });
        }
    }
}
