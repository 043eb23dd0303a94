/*
 * Starts the program from its splash form and checks what the user first sees: the main window on
 * the Optimize PC screen, a Region set on both forms, and an unregistered Register button. It also
 * checks that confirming close disposes the windows, and that the registry backups are copied to
 * drive C: and their handles released.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WelreTix.Tests
{
    public class StartTests
    {
        [Fact]
        public void SplashOpensTheMainWindowOnItsFirstScreenAndCloseExits()
        {
            Ui.Run(() =>
            {
                PCtools main = null;
                string title = null;
                bool optimizeShown = false, clipped = false, unregistered = false;
                // The registry backups that filemove puts on drive C: and makes anew, empty.
                File.WriteAllText("Registry.reg", "REGEDIT4");
                File.WriteAllText("vistaregistry.reg", "REGEDIT4");
                bool remadeClosed = false;
                PC_optimizer splash = new PC_optimizer();
                System.Windows.Forms.Timer watch = new System.Windows.Forms.Timer();
                watch.Interval = 100;
                // The main window counts as ready only once it is visible and its timer1 has
                // stopped, so the tick waits for that before reading the screen.
                watch.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                        if (open is PCtools && open.Visible && !Ui.Get<System.Windows.Forms.Timer>(open, "timer1").Enabled)
                            main = (PCtools)open;
                    if (main == null)
                        return;
                    watch.Stop();
                    title = Ui.Get<Label>(main, "lblScanreg").Text;
                    optimizeShown = Ui.Get<Panel>(main, "pnloptimize").Visible;
                    clipped = main.Region != null && splash.Region != null && !splash.Visible;
                    unregistered = Ui.Get<Button>(main, "button1").Text == "Register";
                    try
                    {
                        // Opening each backup for writing succeeds only if the program has closed
                        // its handles on it. An IOException leaves remadeClosed false.
                        File.OpenWrite("Registry.reg").Close();
                        File.OpenWrite("vistaregistry.reg").Close();
                        remadeClosed = true;
                    }
                    catch (IOException) { }
                    // Answering Yes to the exit prompt ends the run. The loop below then sees the
                    // splash disposed.
                    Ui.Answering(DialogResult.Yes, () => Ui.Click(Ui.Get<Button>(main, "frm_close")));
                };
                watch.Start();
                // Mono loses the quit that Application.Exit posts from the nested dialog, so the
                // splash's loop is pumped here until the windows are gone.
                splash.Show();
                DateTime end = DateTime.Now.AddSeconds(30);
                // The 30-second limit keeps a hung start from blocking the shared UI thread for
                // good, so the asserts fail instead.
                while (!splash.IsDisposed && DateTime.Now < end)
                    Application.DoEvents();
                Assert.NotNull(main);
                Assert.Equal("Optimize PC", title);
                Assert.True(optimizeShown);
                Assert.True(clipped);
                Assert.True(unregistered);
                Assert.True(main.IsDisposed);
                Assert.True(remadeClosed);
                Assert.Equal("REGEDIT4", File.ReadAllText("C:\\Registry12.reg"));
                // The files made in the working folder and on drive C: are removed so later runs
                // start without them.
                foreach (string made in new[] { "Registry.reg", "vistaregistry.reg", "C:\\Registry12.reg", "C:\\vistaregistry12.reg" })
                    File.Delete(made);
            });
        }
    }
}
