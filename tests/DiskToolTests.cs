using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EfExproler.Tests
{
    /// <summary>Disk and Tools menu jobs that run through the Windows DLLs' stand-in.</summary>
    public class DiskToolTests
    {
        /// <summary>
        /// Flattens an item into its column texts, first column included, because SubItems holds
        /// the item's own text at index 0.
        /// </summary>
        private static string[] Row(ListViewItem item)
        {
            return item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
        }

        [Fact]
        public void DriveInfoFillsTheDriveTable()
        {
            Ui.UseWmi();
            using (frmMain main = new frmMain())
            {
                Ui.WhileModal<frmDriveInfo>(() => Ui.Click(main, "menuDriveInfo"), form =>
                {
                    Ui.Click(form, "btnDetails");
                    string[] row = Row(Ui.Field<ListView>(form, "lvDrive").Items[0]);
                    // The percentage is built with the current culture's P format, so the
                    // expectation holds under whatever culture the test runs in.
                    Assert.Equal(new[] { "Root(/)", "100 GB", "25 GB", (0.75m).ToString("P"), "3", "ext4", "0A1B2C3D", "512バイト" },
                                 row.Take(8).ToArray());
                    // Sectors per cluster and the cluster counts come from the file system of /.
                    Assert.True(uint.Parse(row[8]) > 0);
                    // These columns depend on the machine, so only their order and sign are
                    // checked; NumberStyles.Number lets group separators in the form's text parse.
                    Assert.True(decimal.Parse(row[10], NumberStyles.Number) >= decimal.Parse(row[9], NumberStyles.Number));
                    Assert.True(decimal.Parse(row[10], NumberStyles.Number) > 0);
                });
            }

            // A drive without a volume name or serial number still gets its row.
            Ui.UseWmi(text => text.Replace("VolumeName string Root", "VolumeName string")
                                  .Replace("VolumeSerialNumber string 0A1B2C3D", "VolumeSerialNumber string"));
            // The form is opened directly after UseWmi has written the edited repository, so its
            // query sees an instance without a volume name or serial number.
            using (frmDriveInfo form = new frmDriveInfo())
            {
                form.Show();
                Ui.Click(form, "btnDetails");
                string[] row = Row(Ui.Field<ListView>(form, "lvDrive").Items[0]);
                // Column 0 loses the name but keeps the mount point in parentheses, and column 6,
                // the serial number in the first check, is empty rather than missing.
                Assert.Equal(new[] { "(/)", "" }, new[] { row[0], row[6] });
                form.Close();
            }
        }

        [Fact]
        public void DriveInfoListsTheDisksSortedByInterface()
        {
            Ui.UseWmi();
            using (frmDriveInfo form = new frmDriveInfo())
            {
                form.Show();
                Ui.Click(form, "btnCon");
                ListView list = Ui.Field<ListView>(form, "lvDrive");
                Assert.Equal(new[] { "IDE", "First Disk", "SCSI", "Second Disk" },
                             list.Items.Cast<ListViewItem>().SelectMany(Row).ToArray());
                form.Close();
            }
        }

        [Fact]
        public void FormatSizeScalesByPowersOf1024()
        {
            using (frmDriveInfo form = new frmDriveInfo())
            {
                Assert.Equal("512 Bytes", form.FormatSize(512, 1));
                // 1536 / 1024 = 1.5 with one decimal; 1500 / 1024 = 1.4648…, which rounds to 1.46
                // with two decimals; and 3221225472 = 3 × 1024³ gives GB. The numbers go through
                // ToString so the decimal separator follows the current culture.
                Assert.Equal((1.5).ToString() + " KB", form.FormatSize(1536, 1));
                Assert.Equal((1.46).ToString() + " KB", form.FormatSize(1500, 2));
                Assert.Equal("3 GB", form.FormatSize(3221225472, 1));
            }
        }

        /// <summary>
        /// Points XDG_DATA_HOME at a new empty folder, so the next menu click acts on it rather
        /// than on the user's own data; the variable stays set after the test.
        /// </summary>
        private static string DataHome()
        {
            string home = Path.Combine(Path.GetTempPath(), "efexproler-data-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(home);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", home);
            return home;
        }

        [Fact]
        public void EmptyRecycleBinEmptiesTheTrash()
        {
            // The trash uses the freedesktop layout, with entries under files and their .trashinfo
            // records under info, and both must end up empty.
            string trash = Path.Combine(DataHome(), "Trash");
            Directory.CreateDirectory(Path.Combine(trash, "files", "folder"));
            Directory.CreateDirectory(Path.Combine(trash, "info"));
            File.WriteAllText(Path.Combine(trash, "files", "folder", "a.txt"), "a");
            File.WriteAllText(Path.Combine(trash, "info", "folder.trashinfo"), "[Trash Info]");
            using (frmMain main = new frmMain())
                Ui.Click(main, "menuClearDustbin");
            Assert.Empty(Directory.GetFileSystemEntries(Path.Combine(trash, "files")));
            Assert.Empty(Directory.GetFileSystemEntries(Path.Combine(trash, "info")));
        }

        [Fact]
        public void ClearRecentDocumentsRemovesTheList()
        {
            string list = Path.Combine(DataHome(), "recently-used.xbel");
            File.WriteAllText(list, "<xbel/>");
            using (frmMain main = new frmMain())
                Ui.Click(main, "menuClearRecentFiles");
            Assert.False(File.Exists(list));
        }

        [Fact]
        public void FormatAndNetworkDriveDialogsReturnToTheProgram()
        {
            Ui.EnterDrive();
            using (frmMain main = new frmMain())
            {
                main.Show();
                Ui.Click(main, "menuDiskFormat");
                Ui.Click(main, "menuConnectNetwork");
                Ui.Click(main, "menuDisConnectNetwork");
                Assert.True(main.Visible);
                main.Close();
            }
        }
    }
}
