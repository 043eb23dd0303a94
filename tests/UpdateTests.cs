using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace WelreTix.Tests
{
    public class UpdateTests
    {
        [Fact]
        public void NewDatabaseIsOfferedDownloadedAndThenUpToDate()
        {
            // A newer DBA database, served as DBA.ZIP with a Last-Modified date.
            string served = Path.Combine(Ui.Work, "served.mdb");
            File.Copy(Path.Combine(Ui.Work, "DBA.mdb"), served, true);
            System.Diagnostics.Process.Start("sqlite3", served + " \"insert into PCoffline values ('fakeav_installer.exe')\"").WaitForExit();
            byte[] database = File.ReadAllBytes(served);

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
                        call.Response.AddHeader("Last-Modified", DateTime.UtcNow.AddHours(-1).ToString("R"));
                        call.Response.ContentLength64 = database.Length;
                        call.Response.OutputStream.Write(database, 0, database.Length);
                        call.Response.Close();
                    }
                    catch (HttpListenerException) { }
                    catch (ObjectDisposedException) { }
                }
            }) { IsBackground = true }.Start();
            WelreTix.Properties.Settings.Default["UpdateUrl"] = "http://127.0.0.1:" + port + "/DBA.ZIP";
            try
            {
                Ui.Run(() =>
                {
                    Update update = new Update();
                    update.Show();
                    Assert.Equal(" New Update Available", Ui.Get<Label>(update, "Label1").Text);
                    Ui.Answering(DialogResult.OK, () =>
                    {
                        Ui.Click(Ui.Get<Button>(update, "button1"));
                        for (int wait = 0; wait < 200 && !File.ReadAllBytes(Path.Combine(Ui.Work, "DBA.mdb")).AsSpan().SequenceEqual(database); wait++)
                        {
                            Thread.Sleep(50);
                            Application.DoEvents();
                        }
                    });
                    update.Close();
                    Assert.Equal(database, File.ReadAllBytes(Path.Combine(Ui.Work, "DBA.mdb")));
                    DateTime written = Convert.ToDateTime(Registry.LocalMachine.OpenSubKey(@"SOFTWARE\My App").GetValue("LastUpdateDate"));
                    Assert.True(written > DateTime.Now.AddMinutes(-5));

                    Update again = new Update();
                    again.Show();
                    Assert.Equal(" No New Update Available", Ui.Get<Label>(again, "Label1").Text);
                    again.Close();
                });
            }
            finally
            {
                server.Close();
            }
        }
    }
}
