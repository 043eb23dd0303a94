/*
 * Runs the virus-database update against a local HTTP server that serves a packed DBA.mdb with one
 * extra row. A truncated archive must first fail without touching the local database or
 * LastUpdateDate. The full archive must then replace DBA.mdb and write a recent date, and a third
 * window must report nothing new. The server and the cross-thread setting are restored in finally
 * even when an assert fails.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;
using Microsoft.Win32;
using Xunit;

namespace WelreTix.Tests
{
    public class UpdateTests
    {
        [Fact]
        public void NewDatabaseIsOfferedDownloadedAndThenUpToDate()
        {
            // A newer DBA database, served packed in DBA.ZIP with a Last-Modified date; a download
            // cut short first.
            string served = Path.Combine(Ui.Work, "served.mdb");
            File.Copy(Path.Combine(Ui.Work, "DBA.mdb"), served, true);
            // The extra row makes the served file differ from the local copy, so the final byte
            // comparison proves the download replaced it.
            System.Diagnostics.Process.Start("sqlite3", served + " \"insert into PCoffline values ('fakeav_installer.exe')\"").WaitForExit();
            byte[] database = File.ReadAllBytes(served);
            MemoryStream packed = new MemoryStream();
            using (ZipOutputStream zip = new ZipOutputStream(packed))
            {
                zip.PutNextEntry(new ZipEntry("DBA.mdb"));
                zip.Write(database, 0, database.Length);
            }
            byte[] archive = packed.ToArray();
            // Half the archive, so the first download ends in a broken zip. The server thread
            // reads answer on each request, and it is swapped later.
            byte[] answer = new byte[archive.Length / 2];
            Array.Copy(archive, answer, answer.Length);

            // Binding port 0 lets the system pick a free port, which is then released and reused
            // for the HttpListener prefix.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            HttpListener server = new HttpListener();
            server.Prefixes.Add("http://127.0.0.1:" + port + "/");
            server.Start();
            new Thread(() =>
            {
                while (server.IsListening)
                {
                    try
                    {
                        HttpListenerContext call = server.GetContext();
                        byte[] body = answer;
                        // Every reply dates the file an hour back, which is older than any
                        // LastUpdateDate written during the test.
                        call.Response.AddHeader("Last-Modified", DateTime.UtcNow.AddHours(-1).ToString("R"));
                        call.Response.ContentLength64 = body.Length;
                        call.Response.OutputStream.Write(body, 0, body.Length);
                        call.Response.Close();
                    }
                    catch (HttpListenerException) { }
                    catch (ObjectDisposedException) { }
                }
            }) { IsBackground = true }.Start();
            // Settings.Default is one synchronized instance, so setting the indexer here sends
            // every Update built afterwards to the local server.
            WelreTix.Properties.Settings.Default["UpdateUrl"] = "http://127.0.0.1:" + port + "/DBA.ZIP";
            bool crossThreadChecks = Control.CheckForIllegalCrossThreadCalls;
            try
            {
                Ui.Run(() =>
                {
                    byte[] old = File.ReadAllBytes(Path.Combine(Ui.Work, "DBA.mdb"));
                    object oldDate = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\My App").GetValue("LastUpdateDate");
                    Update broken = new Update();
                    broken.Show();
                    // The test only requires that a single message ends the failed download and
                    // that the Finish button stays disabled.
                    Assert.Single(Install(broken));
                    Assert.False(Ui.Get<Button>(broken, "btfinsh").Enabled);
                    broken.Close();
                    Assert.Equal(old, File.ReadAllBytes(Path.Combine(Ui.Work, "DBA.mdb")));
                    Assert.Equal(oldDate, Registry.LocalMachine.OpenSubKey(@"SOFTWARE\My App").GetValue("LastUpdateDate"));

                    // The whole archive, with the controls guarded as a debugger guards them.
                    answer = archive;
                    // With cross-thread checks on, any touch of a control from a thread other than
                    // its own throws, so the install must succeed without one.
                    Control.CheckForIllegalCrossThreadCalls = true;
                    Update update = new Update();
                    update.Show();
                    Assert.Equal(" New Update Available", Ui.Get<Label>(update, "Label1").Text);
                    Assert.Equal(new[] { "Update is completed!" }, Install(update));
                    Assert.True(Ui.Get<Button>(update, "btfinsh").Enabled);
                    update.Close();
                    Assert.Equal(database, File.ReadAllBytes(Path.Combine(Ui.Work, "DBA.mdb")));
                    DateTime written = Convert.ToDateTime(Registry.LocalMachine.OpenSubKey(@"SOFTWARE\My App").GetValue("LastUpdateDate"));
                    Assert.True(written > DateTime.Now.AddMinutes(-5));

                    Update again = new Update();
                    again.Show();
                    // A fresh window opened after the install must say there is nothing new, while
                    // the same server still serves the full archive.
                    Assert.Equal(" No New Update Available", Ui.Get<Label>(again, "Label1").Text);
                    again.Close();
                });
            }
            finally
            {
                Control.CheckForIllegalCrossThreadCalls = crossThreadChecks;
                server.Close();
            }
        }

        /// <summary>Clicks Install and waits for the message that ends the download, answered.</summary>
        private static List<string> Install(Update update)
        {
            List<string> said = new List<string>();
            Ui.Answering(DialogResult.OK, () =>
            {
                Ui.Click(Ui.Get<Button>(update, "button1"));
                // Polls up to 200 times at 50 ms, pumping messages so the download's end and the
                // answering timer can run. It stops as soon as one message is collected.
                for (int wait = 0; wait < 200 && said.Count == 0; wait++)
                {
                    Thread.Sleep(50);
                    Application.DoEvents();
                }
            }, said);
            return said;
        }
    }
}
