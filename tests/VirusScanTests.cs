/*
 * Tests of the virus scan page, each run through Ui.Run against files under Ui.Work. Every test
 * opens the main form, clicks btnvirus to reach the scan page, then clicks button3 to scan. The
 * scan click is wrapped in Ui.Answering, which returns the message texts shown while answering
 * them with the given result. The tests then check the resultsBox tree and which buttons and
 * panels show.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WelreTix.Tests
{
    public class VirusScanTests
    {
        [Fact]
        public void ScanListsTheFileThatDbaNamesAndCleaningUnlicensedDeletesNothing()
        {
            Ui.Run(() =>
            {
                // Drive C: is the folder named "c:\" in the working folder.
                string folder = Path.Combine(Ui.Work, "c:\\", "games");
                Directory.CreateDirectory(folder);
                // Only this name is expected to match the DBA.mdb list; readme.txt sits beside it
                // to prove unlisted files are skipped.
                string named = Path.Combine(folder, "Trojan_Downloader.exe");
                File.WriteAllText(named, "x");
                File.WriteAllText(Path.Combine(folder, "readme.txt"), "x");
                PCtools main = Ui.ShowMain();
                Ui.Click(Ui.Get<Button>(main, "btnvirus"));

                var said = Ui.Answering(DialogResult.OK, () => Ui.Click(Ui.Get<Button>(main, "button3")));
                TreeView results = Ui.Get<TreeView>(main, "resultsBox");
                Assert.Equal(new[] { "Scan completed, 1 files found" }, said);
                Assert.Single(results.Nodes);
                // The listed path joins the drive folder and subfolders with forward slashes, so
                // the text keeps "c:\" followed by "/games/".
                Assert.Equal("c:\\/games/Trojan_Downloader.exe", results.Nodes[0].Text);
                Assert.True(results.Nodes[0].Checked);
                Assert.True(Ui.Get<Button>(main, "findButton").Visible);

                // Answering No to the delete prompt must leave the page as it was, with no
                // registration panel.
                Assert.Equal(new[] { " Do You want to delete?" }, Ui.Answering(DialogResult.No, () => Ui.Click(Ui.Get<Button>(main, "findButton"))));
                Assert.False(Ui.Get<Panel>(main, "pnlregistration").Visible);
                Assert.True(Ui.Get<Button>(main, "findButton").Visible);

                // Answering Yes while unlicensed shows pnlregistration instead of deleting, so the
                // listed file must still exist.
                Ui.Answering(DialogResult.Yes, () => Ui.Click(Ui.Get<Button>(main, "findButton")));
                Assert.True(File.Exists(named));
                Assert.True(Ui.Get<Panel>(main, "pnlregistration").Visible);
                main.Close();
            });
        }

        [Fact]
        public void ScanWithoutItsNameDatabaseSaysSoAndReportsNoResult()
        {
            Ui.Run(() =>
            {
                string dba = Path.Combine(Ui.Work, "DBA.mdb");
                // The database is renamed rather than deleted so that the finally block can put it
                // back for later tests.
                File.Move(dba, dba + ".kept");
                try
                {
                    PCtools main = Ui.ShowMain();
                    Ui.Click(Ui.Get<Button>(main, "btnvirus"));
                    var said = Ui.Answering(DialogResult.OK, () => Ui.Click(Ui.Get<Button>(main, "button3")));
                    // The failure surfaces as one message box whose text begins with "Exception ",
                    // and scanning controls stay usable.
                    Assert.StartsWith("Exception ", Assert.Single(said));
                    Assert.Empty(Ui.Get<TreeView>(main, "resultsBox").Nodes);
                    Assert.True(Ui.Get<Button>(main, "button3").Visible);
                    Assert.True(Ui.Get<Button>(main, "btnscanreg").Enabled);
                    main.Close();
                }
                finally
                {
                    // Copy with overwrite restores the database even if a file of that name
                    // appeared during the test.
                    File.Copy(dba + ".kept", dba, true);
                    File.Delete(dba + ".kept");
                }
            });
        }

        [Fact]
        public void ScanOfADriveWithNoNamedFileSaysNoInfection()
        {
            Ui.Run(() =>
            {
                PCtools main = Ui.ShowMain();
                Ui.Click(Ui.Get<Button>(main, "btnvirus"));
                Directory.CreateDirectory(Path.Combine(Ui.Work, "c:\\"));
                // Every file under the drive folder gets a ".kept" suffix so that no name can
                // match the list, and the finally block renames each one back.
                string[] hidden = Directory.GetFiles(Path.Combine(Ui.Work, "c:\\"), "*", SearchOption.AllDirectories);
                foreach (string file in hidden)
                    File.Move(file, file + ".kept");
                try
                {
                    var said = Ui.Answering(DialogResult.OK, () => Ui.Click(Ui.Get<Button>(main, "button3")));
                    Assert.Empty(said);
                    TreeView results = Ui.Get<TreeView>(main, "resultsBox");
                    // With no match there is no message box, only a single tree node carrying this
                    // text.
                    Assert.Equal(" NO Infection Found", ((TreeNode)Assert.Single(results.Nodes)).Text);
                    Assert.True(Ui.Get<Button>(main, "btfinish").Visible);
                    // btfinish clears the results and returns to the page with button3 showing.
                    Ui.Click(Ui.Get<Button>(main, "btfinish"));
                    Assert.Empty(results.Nodes);
                    Assert.True(Ui.Get<Button>(main, "button3").Visible);
                }
                finally
                {
                    foreach (string file in hidden)
                        File.Move(file + ".kept", file);
                }
                main.Close();
            });
        }
    }
}
