/*
 * Drives the main window through its menu buttons, its close confirmation, the registry scan's
 * hover help and cancel, and the optimize screen's cancel warning. Private controls are read by
 * field name through Ui.Get. Each test opens its own main window and closes it at the end, so one
 * test's screen state does not carry into the next.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WelreTix.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// These are the content panels the menu switches between. After each menu click, exactly
        /// the clicked screen's panel must be visible among them.
        /// </summary>
        private static readonly string[] Panels = { "pnlregistration", "pnlvirus", "pnloptimize", "Pnljunkfile", "paneltuneup" };

        [Fact]
        public void EachMenuButtonShowsItsScreenAndTitle()
        {
            Ui.Run(() =>
            {
                PCtools main = Ui.ShowMain();
                // Scan Registry comes first and has no panel, so the check after its click expects
                // none of the five panels to be visible.
                var screens = new[]
                {
                    new { Button = "btnscanreg", Title = "Scan Registry", Panel = (string)null },
                    new { Button = "btnCleanjunkfiles", Title = "Clean Junk Files", Panel = "Pnljunkfile" },
                    new { Button = "btnTuneuppc", Title = "Tuneup PC", Panel = "paneltuneup" },
                    new { Button = "button2", Title = "Optimize PC", Panel = "pnloptimize" },
                    new { Button = "btnvirus", Title = "Virus-Spyware", Panel = "pnlvirus" },
                };
                foreach (var screen in screens)
                {
                    Ui.Click(Ui.Get<Button>(main, screen.Button));
                    Assert.Equal(screen.Title, Ui.Get<Label>(main, "lblScanreg").Text);
                    string[] shown = Panels.Where(p => Ui.Get<Panel>(main, p).Visible).ToArray();
                    Assert.Equal(screen.Panel == null ? new string[0] : new[] { screen.Panel }, shown);
                }
                main.Close();
            });
        }

        [Fact]
        public void CloseAsksFirstAndNoKeepsTheWindow()
        {
            Ui.Run(() =>
            {
                PCtools main = Ui.ShowMain();
                // Answering No through Ui.Answering must record exactly one confirmation message
                // and leave the window visible.
                var asked = Ui.Answering(DialogResult.No, () => Ui.Click(Ui.Get<Button>(main, "frm_close")));
                Assert.Equal(new[] { "Do you really want to exit??" }, asked);
                Assert.True(main.Visible);
                main.Close();
            });
        }

        [Fact]
        public void ScanRegistryDescribesTheHoveredCategoryAndCancelResetsTheScreen()
        {
            Ui.Run(() =>
            {
                PCtools main = Ui.ShowMain();
                Ui.Click(Ui.Get<Button>(main, "btnscanreg"));
                CheckBox fonts = Ui.Get<CheckBox>(main, "chkfont");
                Label description = Ui.Get<Label>(main, "lbldescription");
                Assert.True(fonts.Visible);
                // Ui.Raise calls the protected OnMouseMove directly, so the description changes
                // without a real pointer. Leaving must clear it back to the empty string.
                Ui.Raise(fonts, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 1, 1, 0));
                Assert.StartsWith("The Font section", description.Text);
                Ui.Raise(fonts, "OnMouseLeave", EventArgs.Empty);
                Assert.Equal("", description.Text);

                // Cancel must put the screen back to its start state: the title, the scan button's
                // caption and visibility, and lblreg hidden.
                Ui.Click(Ui.Get<Button>(main, "btnreg_cancel"));
                Assert.Equal("Scan Locations", Ui.Get<Label>(main, "lblScanreg").Text);
                Assert.Equal("Start Scan", Ui.Get<Button>(main, "btnreg_scan").Text);
                Assert.True(Ui.Get<Button>(main, "btnreg_scan").Visible);
                Assert.False(Ui.Get<Label>(main, "lblreg").Visible);
                main.Close();
            });
        }

        [Fact]
        public void OptimizeCancelWarnsThatTheRegistryIsNotOptimized()
        {
            Ui.Run(() =>
            {
                PCtools main = Ui.ShowMain();
                Ui.Click(Ui.Get<Button>(main, "button2"));
                // button2 is the Optimize PC menu item, as the menu test shows. Cancelling there
                // must show the warning, button4 and the memory option.
                Ui.Click(Ui.Get<Button>(main, "btncancel"));
                Label warning = Ui.Get<Label>(main, "lblwrn");
                Assert.True(warning.Visible);
                Assert.Contains("Registry not optimized", warning.Text);
                Assert.True(Ui.Get<Button>(main, "button4").Visible);
                Assert.True(Ui.Get<CheckBox>(main, "chkmemory").Visible);
                main.Close();
            });
        }
    }
}
