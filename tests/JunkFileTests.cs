/*
 * Checks the junk-file screen from start to finish. After the temp folder is seeded, a scan must
 * list every file there with a count. A second click on the same button, on an unlicensed copy,
 * must open registration instead of deleting anything.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WelreTix.Tests
{
    public class JunkFileTests
    {
        [Fact]
        public void StartScanListsTempFilesAndCleanOnAnUnlicensedCopyShowsRegistration()
        {
            Ui.Run(() =>
            {
                string temp = Path.GetTempPath();
                foreach (string name in new[] { "junk1.tmp", "junk2.tmp", "junk3.tmp" })
                    File.WriteAllText(Path.Combine(temp, name), "junk");
                // The expected list is taken after seeding and before the scan. The test needs the
                // order from Directory.GetFiles to match the grid's row order.
                string[] files = Directory.GetFiles(temp);
                PCtools main = Ui.ShowMain();
                Ui.Click(Ui.Get<Button>(main, "btnCleanjunkfiles"));
                Button scan = Ui.Get<Button>(main, "Scan_junkFilees");
                Ui.Click(scan);

                DataGridView view = Ui.Get<DataGridView>(main, "fileview");
                string[] listed = view.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value).ToArray();
                Assert.Equal(files, listed);
                Assert.Equal(files.Length + " Junk files Found.", Ui.Get<Label>(main, "lblerror").Text);
                Assert.Equal("Clean Junk Files", scan.Text);

                // The second click is the clean step. Unlicensed, it must leave every listed file
                // in place and keep the button's caption.
                Ui.Click(scan);
                Assert.True(Ui.Get<Panel>(main, "pnlregistration").Visible);
                Assert.False(Ui.Get<Panel>(main, "Pnljunkfile").Visible);
                Assert.True(Ui.Get<Button>(main, "btnforpup").Visible);
                Assert.All(files, f => Assert.True(File.Exists(f)));
                Assert.Equal("Clean Junk Files", scan.Text);
                main.Close();
            });
        }
    }
}
