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
        private static void Open<T>(string menuItem, Action<T> inspect) where T : Form
        {
            using (frmMain main = new frmMain())
                Ui.WhileModal(() => Ui.Click(main, menuItem), inspect);
        }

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
                Assert.Equal("Unknown", Text(form, "txbfamily"));
                Assert.Equal("3.3", Text(form, "txbCurrentVoltage"));
                Assert.Equal("Intel(R) Pentium(R) 4 CPU 2.80GHz", Text(form, "txbName"));
                Assert.Equal("512", Text(form, "txbL2CacheSize"));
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
                Assert.Equal(SerialPort.GetPortNames(),
                             Ui.Field<ListBox>(form, "lisbSerial").Items.Cast<string>().ToArray());
            });
        }

        [Fact]
        public void CpuDetailsReportAFailedQueryAndKeepWhatWasRead()
        {
            // No Win32_CacheMemory: its query fails, the processor's values stay.
            Ui.UseWmi(text => text.Replace("[Win32_CacheMemory]", "[Other_Class]"));
            Open<frmCpuInfo>("infoCPUToolStripMenuItem", form =>
            {
                Assert.Equal(new[] { "EfExproler: Not found" }, Ui.AnswerMessageBoxes(() => Ui.Click(form, "btnGet")));
                Assert.Equal("512", Text(form, "txbL2CacheSize"));
                // The capabilities array is read as ushort[]; the last one is shown.
                Assert.Equal("Enabled", Text(form, "txbPNPDeviceID"));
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
                Assert.Single(Ui.AnswerMessageBoxes(() => Ui.Click(form, "btnGetSysInfo")));
                Assert.Equal("Intel(R) Pentium(R) 4 CPU 2.80GHz", Text(form, "txbProcessor"));
                Assert.Equal("2005/03/01", Text(form, "txbBiosDate"));
            });

            // Without a board the unguarded section fails, and the button still offers Get Info.
            Ui.UseWmi(text => text.Replace("[Win32_BaseBoard]", "[Other_Class]"));
            Open<frmSystemInfo>("infoSystemInfoToolStripMenuItem", form =>
            {
                Assert.Throws<System.Management.ManagementException>(() => Ui.Click(form, "btnGetSysInfo"));
                Assert.Equal("&Get Info", Text(form, "btnGetSysInfo"));
            });
        }
    }
}
