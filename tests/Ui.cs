using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace WelreTix.Tests
{
    /// <summary>
    /// Runs the program's forms as a user would: on a UI thread, in a working folder of their own
    /// (the data files and registry that the build makes, copied), with message boxes answered.
    /// </summary>
    internal static class Ui
    {
        public static readonly string Work = Path.Combine(Path.GetTempPath(), "welretix-test-" + Guid.NewGuid().ToString("N"));

        static Ui()
        {
            string bin = Path.GetDirectoryName(typeof(Ui).Assembly.Location);
            Directory.CreateDirectory(Work);
            foreach (string file in Directory.GetFiles(bin, "*", SearchOption.AllDirectories))
            {
                string rel = file.Substring(bin.Length + 1);
                if (rel.EndsWith(".mdb") || rel.StartsWith("registry"))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(Work, rel)));
                    File.Copy(file, Path.Combine(Work, rel));
                }
            }
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Work, "registry"));
            Environment.CurrentDirectory = Work;
        }

        private static readonly System.Collections.Concurrent.BlockingCollection<Action> Steps = new System.Collections.Concurrent.BlockingCollection<Action>();

        /// <summary>Runs a test's steps on the one UI thread that all the tests' forms share.</summary>
        public static void Run(Action steps)
        {
            lock (Steps)
            {
                if (uiThread == null)
                {
                    uiThread = new Thread(() =>
                    {
                        foreach (Action next in Steps.GetConsumingEnumerable())
                            next();
                    });
                    uiThread.IsBackground = true;
                    uiThread.SetApartmentState(ApartmentState.STA);
                    uiThread.Start();
                }
            }
            Exception failure = null;
            using (ManualResetEvent done = new ManualResetEvent(false))
            {
                Steps.Add(() =>
                {
                    try { steps(); }
                    catch (Exception e) { failure = e; }
                    done.Set();
                });
                done.WaitOne();
            }
            if (failure != null)
                throw new Exception(failure.Message, failure);
        }

        private static Thread uiThread;

        public static PCtools ShowMain()
        {
            PCtools main = new PCtools();
            main.Show();
            Application.DoEvents();
            return main;
        }

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Clicks through the handlers that the form wired to the control.</summary>
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>Raises a control's event (OnMouseMove, OnMouseLeave, ...) as the user's mouse would.</summary>
        public static void Raise(Control control, string onEvent, EventArgs args)
        {
            MethodInfo raise = null;
            for (Type type = control.GetType(); raise == null; type = type.BaseType)
                raise = type.GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            raise.Invoke(control, new object[] { args });
        }

        /// <summary>Does the steps, answering every message box they show; returns the messages,
        /// which go into the given list as they are answered.</summary>
        public static List<string> Answering(DialogResult answer, Action steps, List<string> messages = null)
        {
            messages = messages ?? new List<string>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    FieldInfo text = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null && open.Visible && open.DialogResult == DialogResult.None)
                    {
                        messages.Add((string)text.GetValue(open));
                        open.DialogResult = answer;
                    }
                }
            };
            timer.Start();
            try { steps(); }
            finally { timer.Dispose(); }
            return messages;
        }
    }
}
