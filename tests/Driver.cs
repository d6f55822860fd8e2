using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

namespace kr1.Tests
{
    /// <summary>
    /// Starts the program through its own entry point and drives its main window from WinForms
    /// timers, as a user would: the program's message boxes and dialogs are modal.
    /// </summary>
    static class Driver
    {
        /// <summary>
        /// Runs Program.Main; once the main window is up, hands it to steps, then ends the program.
        /// </summary>
        public static void Run(Action<Form1> steps)
        {
            Exception failure = null;
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                timer.Stop();
                try { steps((Form1)Application.OpenForms["Form1"]); }
                catch (Exception e) { failure = e; }
                // Should closing still ask, No answers it, so that a broken exit fails instead of hanging.
                finally { WithDialogs(Application.Exit, box => box.DialogResult = DialogResult.No); }
            };
            timer.Start();
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            timer.Dispose();
            if (failure != null) ExceptionDispatchInfo.Capture(failure).Throw();
        }

        /// <summary>
        /// Does action and hands each window that it opens beside the main one to handle, in the
        /// order they open. Returns those windows.
        /// </summary>
        public static List<Form> WithDialogs(Action action, Action<Form> handle)
        {
            var seen = new List<Form>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form dialog in new ArrayList(Application.OpenForms))
                {
                    if (dialog is Form1 || seen.Contains(dialog)) continue;
                    seen.Add(dialog);
                    handle(dialog);
                    // A dialog left open would block the test: close it, and let the asserts fail.
                    if (dialog.DialogResult == DialogResult.None) dialog.Close();
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return seen;
        }

        /// <summary>The text of a message box, as Mono's MessageBox form keeps it.</summary>
        public static string MessageText(Form box)
        {
            return Field<string>(box, "msgbox_text");
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }
    }
}
