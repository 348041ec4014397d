using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ParserCallers.Tests
{
    /// <summary>
    /// Runs code that opens windows on one UI thread with an X display (a virtual one, Xvfb, where
    /// none is set; it ends with the last window program that used it), and closes each window it opens once a test has looked at it, as its user would.
    /// </summary>
    static class Windows
    {
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Windows()
        {
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DISPLAY")))
            {
                var xvfb = Process.Start(new ProcessStartInfo("Xvfb", "-displayfd 1 -terminate -nolisten tcp -screen 0 1024x768x24")
                    { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
                Environment.SetEnvironmentVariable("DISPLAY", ":" + xvfb.StandardOutput.ReadLine());
            }
            var thread = new Thread(() => { foreach (Action action in work.GetConsumingEnumerable()) action(); }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>Runs the action; each window it shows is handed to look (if given), then closed. Returns their titles (a message box: title and message).</summary>
        public static List<string> Run(Action action, Action<Form> look = null)
        {
            var titles = new List<string>();
            var seen = new HashSet<Form>();
            Exception error = null;
            var done = new ManualResetEventSlim();
            work.Add(() =>
            {
                EventHandler idle = (s, e) =>
                {
                    foreach (Form form in new List<Form>(System.Linq.Enumerable.Cast<Form>(Application.OpenForms)))
                    {
                        if (!form.Visible || !seen.Add(form)) continue;
                        // A message box (mono's MessageBoxForm) keeps its message in a field of its own.
                        var message = form.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                        titles.Add(message == null ? form.Text : form.Text + ": " + message.GetValue(form));
                        look?.Invoke(form);
                        if (form.Visible) form.Close();
                    }
                };
                Application.Idle += idle;
                try { action(); }
                catch (Exception ex) { error = ex; }
                finally { Application.Idle -= idle; done.Set(); }
            });
            if (!done.Wait(TimeSpan.FromSeconds(60))) throw new TimeoutException("a window stayed open");
            if (error != null) throw new Exception("the UI thread failed", error);
            return titles;
        }

        /// <summary>Clicks the button of a window that bears the text.</summary>
        public static void Click(Control window, string text)
        {
            foreach (Control control in window.Controls)
            {
                if (control is Button button && button.Text == text) { button.PerformClick(); return; }
                Click(control, text);
            }
        }
    }
}
