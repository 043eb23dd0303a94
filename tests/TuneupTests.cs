/*
 * Checks that each button on the Tuneup PC screen starts the Windows tool of its name. Same-named
 * shell scripts are put first on PATH, and each leaves a marker file when run.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WelreTix.Tests
{
    public class TuneupTests
    {
        [Fact]
        public void EachToolButtonStartsTheWindowsProgramOfItsName()
        {
            Ui.Run(() =>
            {
                string bin = Path.Combine(Ui.Work, "tools");
                Directory.CreateDirectory(bin);
                string[,] tools = { { "chkdsk", "chkdsk.exe" }, { "Dfrag", "dfrg.msc" }, { "btnevnt", "eventvwr.msc" }, { "btnperfmon", "perfmon.msc" }, { "btndevice", "devmgmt.msc" } };
                for (int i = 0; i < tools.GetLength(0); i++)
                {
                    string tool = Path.Combine(bin, tools[i, 1]);
                    // Each script touches its own path plus .ran, so the marker shows which tool
                    // was started.
                    File.WriteAllText(tool, "#!/bin/sh\ntouch \"$0.ran\"\n");
                    System.Diagnostics.Process.Start("chmod", "+x " + tool).WaitForExit();
                }
                Environment.SetEnvironmentVariable("PATH", bin + ":" + Environment.GetEnvironmentVariable("PATH"));
                PCtools main = Ui.ShowMain();
                Ui.Click(Ui.Get<Button>(main, "btnTuneuppc"));
                for (int i = 0; i < tools.GetLength(0); i++)
                {
                    string ran = Path.Combine(bin, tools[i, 1] + ".ran");
                    Ui.Click(Ui.Get<Button>(main, tools[i, 0]));
                    // The program is started asynchronously, so the marker is polled up to 100
                    // times at 50 ms, five seconds in all, before the test fails.
                    for (int wait = 0; wait < 100 && !File.Exists(ran); wait++)
                        Thread.Sleep(50);
                    Assert.True(File.Exists(ran), tools[i, 1] + " did not run");
                }
                main.Close();
            });
        }
    }
}
