/*
 * Checks licence activation through the Registration dialog and the Register store behind it. The
 * click on the registration panel's button returns only once the dialog has closed, so the dialog
 * is filled from a timer tick in between. Each attempt reports the messages shown and whether the
 * dialog stayed open. Afterwards the registry values and the store's row count must show that
 * nothing was saved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace WelreTix.Tests
{
    public class RegistrationTests
    {
        /// <summary>Opens the dialog from the registration panel, activates with the name and code,
        /// and tells whether the dialog stayed open for another try.</summary>
        private static List<string> Activate(string name, string code, out bool stayedOpen)
        {
            List<string> said = null;
            bool open = false;
            PCtools main = Ui.ShowMain();
            // Polls every 100 ms for the dialog. The first tick that finds it stops the timer, so
            // the form is filled only once.
            System.Windows.Forms.Timer fill = new System.Windows.Forms.Timer();
            fill.Interval = 100;
            fill.Tick += (s, e) =>
            {
                Registration dialog = Application.OpenForms.OfType<Registration>().FirstOrDefault();
                if (dialog == null)
                    return;
                fill.Stop();
                Ui.Get<TextBox>(dialog, "txtName").Text = name;
                Ui.Get<TextBox>(dialog, "txtActivation").Text = code;
                // Answering OK dismisses each message box the activation raises and collects its
                // text. For the TRI- code the list comes back empty.
                said = Ui.Answering(DialogResult.OK, () => Ui.Click(Ui.Get<Button>(dialog, "btnactivate")));
                // A missing, malformed or refused code leaves the dialog for another try; the trial key ends the program.
                open = dialog.Visible;
                if (open)
                    Ui.Click(Ui.Get<Button>(dialog, "btclose"));
            };
            fill.Start();
            // This click returns only after the dialog has closed, either through btclose above or
            // through the activation itself.
            Ui.Click(Ui.Get<Button>(main, "btnforpup"));
            fill.Dispose();
            main.Close();
            stayedOpen = open;
            return said;
        }

        [Fact]
        public void RefusedActivationsSayWhyAndStoreNothing()
        {
            Ui.Run(() =>
            {
                bool open;
                Assert.Equal(new[] { "Plz Enter User name and License code" }, Activate("Asha", "", out open));
                Assert.True(open);
                Assert.Equal(new[] { "Plz Enter User name and License code" }, Activate("", "W12X-Y10A", out open));
                Assert.True(open);
                Assert.Equal(new[] { "Invalid License code!Please enter correct one." }, Activate("Asha", "not a key", out open));
                Assert.True(open);
                Assert.Equal(new[] { "Invalid License code,please enter correct match." }, Activate("Asha", "W12X-Y10A", out open));
                Assert.True(open);
                // The TRI- code shows no message and closes the dialog. Even so, the checks below
                // find status still Deactive, no st1 value, st at 0 and an empty store.
                Assert.Empty(Activate("Asha", "TRI-ABCX", out open));
                Assert.False(open);

                RegistryKey licence = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Pcoptimizer");
                Assert.Equal("Deactive", licence.GetValue("status"));
                Assert.Null(licence.GetValue("st1"));
                Assert.Equal(0, Registry.LocalMachine.OpenSubKey(@"SOFTWARE\My App").GetValue("st"));
                Assert.Equal(0, new Register().Recordcount());
            });
        }

        [Fact]
        public void RegisterStoresReadsCountsAndDeletesTheLicenceRow()
        {
            Ui.Run(() =>
            {
                Register store = new Register();
                Assert.Equal(0, store.Recordcount());
                // The dates carry seconds, so the round trip through the store is checked to the
                // second, not only to the day.
                DateTime from = new DateTime(2026, 1, 2, 3, 4, 5), to = from.AddDays(30);
                store.insert("MK1", "Asha", "W12X-Y10A", "Active", from, to);
                var row = store.select();
                Assert.True(row.Read());
                Assert.Equal(new object[] { "MK1", "Asha", "W12X-Y10A", "Active" }, new[] { row[0], row[1], row[2], row[3] });
                Assert.Equal(from, Convert.ToDateTime(row[4]));
                Assert.Equal(to, Convert.ToDateTime(row[5]));
                row.Close();
                Assert.Equal(1, store.Recordcount());
                // Fresh Register instances are used for delete and count, which shows the row
                // lives in the database file and not in one object.
                new Register().delete();
                Assert.Equal(0, new Register().Recordcount());
            });
        }
    }
}
