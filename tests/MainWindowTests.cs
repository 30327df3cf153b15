/*
 * Opens the main window in-process and checks its startup folder, the File menu's message boxes,
 * and the forms it opens. Modal forms go through Ui.WhileModal and message boxes through
 * Ui.AnswerMessageBoxes. Other forms are found with Ui.WaitFor after the click.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace EfExproler.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void MainWindowStartsOnTheStandInDrive()
        {
            Ui.EnterDrive();
            using (frmMain main = new frmMain())
            {
                main.Show();
                Ui.Pump(200);
                Assert.Equal(4, Ui.Field<MenuStrip>(main, "menuStrip1").Items.Count);
                Assert.Equal(Path.Combine("drive", "C:", "windows"),
                             string.Join(Path.DirectorySeparatorChar.ToString(),
                                         Directory.GetCurrentDirectory().Split(Path.DirectorySeparatorChar).Reverse().Take(3).Reverse()));
                main.Close();
            }

            // Where SystemRoot names the Windows folder, the program starts there.
            string windows = Path.Combine(Path.GetTempPath(), "efexproler-windows-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(windows);
            // SystemRoot is cleared in finally, because every later test shares the process
            // environment.
            Environment.SetEnvironmentVariable("SystemRoot", windows);
            try
            {
                using (frmMain main = new frmMain())
                {
                    main.Show();
                    Assert.Equal(windows, Directory.GetCurrentDirectory());
                    main.Close();
                }
            }
            finally { Environment.SetEnvironmentVariable("SystemRoot", null); }
        }

        [Fact]
        public void FileMenuShowsUptimeGreetingComputerNameAndAddress()
        {
            using (frmMain main = new frmMain())
            {
                string uptime = Ui.AnswerMessageBoxes(() => Ui.Click(main, "menuPcTime")).Single();
                // Between the two lines the message carries a CRLF followed by a bare LF.
                Assert.Matches(new Regex(@"^PC起動後の経過時間: 経過秒数 = \d+秒\r\n\n経過日時 = \d+日\d+時間\d+分\d+秒$"), uptime);

                string greeting = Ui.AnswerMessageBoxes(() => Ui.Click(main, "menuUserDomein")).Single();
                int hour = DateTime.Now.Hour;
                // Expected greeting by hour: 7 to 11 gives Good morning and 12 to 18 gives Hello;
                // every other hour, 6 included, gives Good evening. At 18:30, for example, the
                // hour is 18 and the greeting is Hello.
                string expected = hour > 6 && hour < 12 ? "Good morning " : hour >= 12 && hour <= 18 ? "Hello " : "Good evening ";
                Assert.Equal("ユーザー名とドメイン名: " + expected + SystemInformation.UserName + ". You are connected to " + SystemInformation.UserDomainName, greeting);

                Assert.Equal(new[] { "Computer Name Information: コンピュータ名は " + System.Net.Dns.GetHostName() + " です。" },
                             Ui.AnswerMessageBoxes(() => Ui.Click(main, "menuPCName")));
                Assert.StartsWith("PCのIPアドレス: このPCのIPアドレスは [",
                                  Ui.AnswerMessageBoxes(() => Ui.Click(main, "menuIPaddress")).Single());
            }
        }

        [Fact]
        public void VersionShowsTheAssemblyVersion()
        {
            using (frmMain main = new frmMain())
            {
                Ui.Click(main, "menuVersion");
                frmVersion version = Ui.WaitFor<frmVersion>();
                // The label is read through Invoke because WaitFor finds the form on any thread,
                // so it may not belong to the test's thread.
                string text = (string)version.Invoke((Func<string>)(() => Ui.Field<Label>(version, "lblVersion").Text));
                version.Invoke((Action)version.Close);
                Assert.Equal("Version " + typeof(frmMain).Assembly.GetName().Version, text);
            }
        }

        [Fact]
        public void SystemInformationUsingApiShowsTheMachineName()
        {
            using (frmMain main = new frmMain())
            {
                Ui.WhileModal<frmSystemInfoAPI>(() => Ui.Click(main, "menuSysinfoAPI"),
                    form => Assert.Equal(Environment.MachineName, Ui.Field<TextBox>(form, "txbComputerName").Text));
            }
        }

        [Fact]
        public void CpuMonitorShowsAPercentageAfterATick()
        {
            using (frmMain main = new frmMain())
            {
                Ui.Click(main, "menuCPUPerform");
                frmCPUPerformance monitor = Ui.WaitFor<frmCPUPerformance>();
                // Pumps 1.5 seconds of messages so the monitor can tick and set the bar's text.
                Ui.Pump(1500);
                // The bar is read as a plain Control, so the test holds whatever the bar's own
                // type.
                string text = Ui.Field<Control>(monitor, "xpPrgbar").Text;
                monitor.Close();
                Assert.Matches(new Regex(@"^\d{1,3}%$"), text);
            }
        }

        [Fact]
        public void NetworkConnectionStatusListsTheLoopback()
        {
            using (frmMain main = new frmMain())
            {
                Ui.Click(main, "menuNetConnect");
                NetworkInf status = Ui.WaitFor<NetworkInf>();
                ListView list = Ui.Field<ListView>(status, "lvNetwork");
                string[] names = list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
                status.Close();
                // Only the loopback interface, named lo on Linux, is sure to exist on every test
                // machine.
                Assert.Contains("lo", names);
            }
        }
    }
}
