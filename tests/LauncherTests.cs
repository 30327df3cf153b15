/*
 * Checks that menu items start external programs by name through PATH. WithPath puts a chosen
 * folder first, or takes the stubs programs folder out. It then runs the click and restores PATH
 * even when the click throws.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace EfExproler.Tests
{
    /// <summary>Menu items that start Windows' own programs by name.</summary>
    public class LauncherTests
    {
        /// <summary>
        /// The stubs/programs folder, found by walking up from the test's base directory.
        /// </summary>
        private static readonly string StandIn = Ui.Stubs("programs");

        private static void WithPath(string first, Action act)
        {
            string saved = Environment.GetEnvironmentVariable("PATH");
            string rest = string.Join(":", saved.Split(':').Where(d => d.TrimEnd('/') != StandIn));
            Environment.SetEnvironmentVariable("PATH", first == null ? rest : first + ":" + rest);
            try { act(); }
            finally { Environment.SetEnvironmentVariable("PATH", saved); }
        }

        [Fact]
        public void DisplayDesignStartsControlThroughTheStandIn()
        {
            using (frmMain main = new frmMain())
            {
                WithPath(null, () => Assert.Throws<Win32Exception>(() => Ui.Click(main, "menuDispDesign")));
                WithPath(StandIn, () => Ui.Click(main, "menuDispDesign"));
            }
        }

        [Fact]
        public void RemovableStorageStartsNtmsmgr()
        {
            // A program of the test's own under that name records that it was started.
            string dir = Path.Combine(Path.GetTempPath(), "efexproler-bin-" + Guid.NewGuid().ToString("N"));
            string record = Path.Combine(dir, "started");
            Directory.CreateDirectory(dir);
            string program = Path.Combine(dir, "ntmsmgr.msc");
            File.WriteAllText(program, "#!/bin/sh\necho \"${0##*/}\" > '" + record + "'\n");
            Process.Start("chmod", "+x " + program).WaitForExit();

            using (frmMain main = new frmMain())
                WithPath(dir, () =>
                {
                    Ui.Click(main, "menuNtmsmgr");
                    Stopwatch watch = Stopwatch.StartNew();
                    while (!File.Exists(record) && watch.Elapsed < TimeSpan.FromSeconds(10))
                        Ui.Pump(100);
                });
            Assert.Equal("ntmsmgr.msc", File.ReadAllText(record).Trim());
        }
    }
}
