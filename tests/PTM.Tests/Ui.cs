using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PTM.Tests
{
    /// <summary>
    /// Drives PTM's forms on the stand-in desktop as a user would: menus, clicks and the dialogs
    /// they open.
    /// </summary>
    static class Ui
    {
        public static string NewPath()
        {
            return Path.Combine(Path.GetTempPath(), "ptm-" + Guid.NewGuid().ToString("N")) + "/";
        }

        /// <summary>
        /// A signed-in new account whose first group holds templates T0, T1, ... with texts
        /// "text 0", "text 1", ...; further groups G1, G2, ... are empty.
        /// </summary>
        public static Engine Account(int templates, int groups = 1)
        {
            Engine engine = new Engine(NewPath());
            engine.signIn("test");
            for (int g = 1; g < groups; g++)
            {
                engine.AddGroup("G" + g);
            }
            for (int i = 0; i < templates; i++)
            {
                engine.AddTemplate("T" + i);
                engine.CurrUserGroups[0].Item("T" + i).setData("text " + i);
            }
            engine.saveData();
            return engine;
        }

        public static SideBarForm Bar(Engine engine)
        {
            SideBarForm bar = new SideBarForm("test", engine);
            bar.Show();
            Pump(200);
            return bar;
        }

        /// <summary>
        /// Handles messages for ms milliseconds, or until done is true.
        /// </summary>
        public static void Pump(int ms, Func<bool> done = null)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end && (done == null || !done()))
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Runs action and hands each form that it shows to the next step; a form beyond the
        /// steps is closed. Returns the forms seen, in order.
        /// </summary>
        public static List<Form> Answer(Action action, params Action<Form>[] steps)
        {
            List<Form> seen = Application.OpenForms.Cast<Form>().ToList();
            int open = seen.Count;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && !seen.Contains(f));
                if (form != null)
                {
                    seen.Add(form);
                    if (seen.Count - open <= steps.Length)
                    {
                        steps[seen.Count - open - 1](form);
                    }
                    else
                    {
                        form.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return seen.Skip(open).ToList();
        }

        public static Action<Form> Type(string text)
        {
            return f =>
            {
                f.Controls.OfType<TextBox>().First().Text = text;
                f.AcceptButton.PerformClick();
            };
        }

        public static readonly Action<Form> Accept = f => f.AcceptButton.PerformClick();
        public static readonly Action<Form> Cancel = f => f.CancelButton.PerformClick();

        /// <summary>
        /// Raises a control's event as a click of the user would, e.g. "OnClick" or "OnMouseDown".
        /// </summary>
        public static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        public static readonly MouseEventArgs Left = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
        public static readonly MouseEventArgs Right = new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0);
    }
}
