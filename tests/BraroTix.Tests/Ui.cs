/*
 * Drives the program's main window from tests. One background STA thread runs a message loop, and
 * every read or action on the window is sent to that thread through a hidden control's Invoke. The
 * constructor can create a Dongle at a fresh temp path and publish that path in HID_DEVICE_PATH
 * before the window is built. Helpers fetch fields of frmMain by name through reflection and act
 * on them on the UI thread, and WaitFor polls until a condition holds. Dispose closes leftover
 * dialogs, timers and communications, then the Dongle, and tests run one at a time because all of
 * this is static and shared.
 */
extern alias standin;
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using standin::DongleStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BraroTix.Tests
{
    /// <summary>
    /// The program's main window, started as a user starts it (against the dongle stand-in when supervisors are
    /// given, else with no dongle), on one UI thread that every test shares.
    /// </summary>
    sealed class Ui : IDisposable
    {
        /// <summary>
        /// Created on the UI thread, so its Invoke and BeginInvoke run delegates there; static, so
        /// every Ui instance shares it.
        /// </summary>
        static Control marshal;
        static Thread uiThread;
        public readonly frmMain Form;
        public readonly Dongle Dongle;

        public Ui(params Supervisor[] supervisors)
        {
            string link = null;
            if (supervisors.Length > 0)
            {
                // Unique per Ui ("N" gives 32 hex digits without hyphens), so successive tests
                // never reuse a path.
                link = Path.Combine(Path.GetTempPath(), "braro-" + Guid.NewGuid().ToString("N"));
                Dongle = new Dongle(link, supervisors);
            }
            // Also set when link is null, which removes the variable, so a test without
            // supervisors does not inherit the previous test's path.
            Environment.SetEnvironmentVariable("HID_DEVICE_PATH", link);
            StartUiThread();
            Form = Run(() =>
            {
                frmMain form = new frmMain();
                form.Show();
                return form;
            });
        }

        static void StartUiThread()
        {
            // File > Exit ends the UI thread's message loop: a new thread takes over.
            if (uiThread != null && uiThread.IsAlive)
            {
                return;
            }
            ManualResetEvent ready = new ManualResetEvent(false);
            uiThread = new Thread(() =>
            {
                marshal = new Control();
                // Forces the handle to exist; without a handle Invoke cannot reach this thread.
                marshal.CreateControl();
                ready.Set();
                // Runs with no form, so closing the main window alone does not end the loop.
                Application.Run();
            });
            uiThread.SetApartmentState(ApartmentState.STA);
            // Keeps a loop that is still running from holding the test process open.
            uiThread.IsBackground = true;
            uiThread.Start();
            // Returns only once marshal is assigned, so Run never sees null or the control of an
            // ended thread.
            ready.WaitOne();
        }

        public static T Run<T>(Func<T> function)
        {
            // Invoke blocks until the delegate finishes and rethrows any exception it threw.
            return (T)marshal.Invoke(function);
        }

        public static void Run(Action action)
        {
            marshal.Invoke(action);
        }

        /// <summary>A field of the window: a control, a menu item or the program's own state.</summary>
        public T Get<T>(string name)
        {
            // An unknown name makes GetField return null, so this throws NullReferenceException;
            // Static lets static fields be read too.
            return (T)typeof(frmMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static).GetValue(Form);
        }

        public CommandController CmdCtrl
        {
            get { return Get<CommandController>("CmdCtrl"); }
        }

        /// <summary>Clicks a button, label, link, picture or menu item, as the mouse would.</summary>
        public void Click(string name)
        {
            object item = Get<object>(name);
            Run(() => ClickNow(item));
        }

        static void ClickNow(object item)
        {
            if (item is ToolStripItem)
            {
                ((ToolStripItem)item).PerformClick();
            }
            else if (item is LinkLabel)
            {
                // Raises LinkClicked for the first link, so the label needs at least one link.
                typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(item, new object[] { new LinkLabelLinkClickedEventArgs(((LinkLabel)item).Links[0]) });
            }
            else
            {
                // Raises Click directly, without any mouse messages.
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(item, new object[] { EventArgs.Empty });
            }
        }

        /// <summary>
        /// Clicks, then answers the dialog that the click opens with the button named; returns the dialog's title and texts.
        /// </summary>
        public string ClickAndAnswer(string name, string answer)
        {
            object item = Get<object>(name);
            // BeginInvoke, because a modal dialog keeps the click handler from returning; a
            // blocking Invoke would never come back.
            IAsyncResult click = marshal.BeginInvoke((Action)(() => ClickNow(item)));
            // The dialog is any other visible open form; the modal loop still handles these Invoke
            // calls.
            WaitFor(() => Application.OpenForms.Cast<Form>().Any(f => f != Form && f.Visible));
            string shown = Run(() =>
            {
                Form box = Application.OpenForms.Cast<Form>().First(f => f != Form && f.Visible);
                // For example, a box titled "Confirm" with a label "Delete?" and buttons Yes and
                // No gives "Confirm: Delete?".
                string texts = box.Text + ": " + string.Join(" ", box.Controls.Cast<Control>().Where(c => !(c is Button)).Select(c => c.Text));
                // Strips the ampersand so "&Yes" matches "Yes".
                box.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == answer).PerformClick();
                return texts;
            });
            // Waits for the click handler to finish and rethrows its exception.
            marshal.EndInvoke(click);
            return shown;
        }

        public void Select(string name, int index)
        {
            ComboBox list = Get<ComboBox>(name);
            Run(() => list.SelectedIndex = index);
        }

        public string Text(string name)
        {
            Control control = Get<Control>(name);
            return Run(() => control.Text);
        }

        /// <summary>Whether a control, or a line or shape of the diagram, is shown.</summary>
        public bool Visible(string name)
        {
            object item = Get<object>(name);
            // Anything that is not a Control is treated as a PowerPacks Shape.
            return Run(() => item is Control ? ((Control)item).Visible : ((Microsoft.VisualBasic.PowerPacks.Shape)item).Visible);
        }

        public Color BackColor(string name)
        {
            Control control = Get<Control>(name);
            return Run(() => control.BackColor);
        }

        public decimal Value(string name)
        {
            NumericUpDown spinner = Get<NumericUpDown>(name);
            return Run(() => spinner.Value);
        }

        public void SetValue(string name, decimal value)
        {
            NumericUpDown spinner = Get<NumericUpDown>(name);
            Run(() => spinner.Value = value);
        }

        public string[] Items(string name)
        {
            object list = Get<object>(name);
            return Run(() => (list is ListBox ? (IList)((ListBox)list).Items : ((ComboBox)list).Items).Cast<object>().Select(o => o.ToString()).ToArray());
        }

        public string[] Log
        {
            get { return Items("lstLogs"); }
        }

        /// <summary>Waits while the window works (timers, polling), until the condition holds.</summary>
        public static void WaitFor(Func<bool> condition, int milliseconds = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!Run(condition))
            {
                // Checked only after the condition fails, so a condition that holds at the
                // deadline still passes.
                Assert.True(DateTime.Now < end, "timed out waiting");
                Thread.Sleep(50);
            }
        }

        public void Dispose()
        {
            // A true result means File > Exit ended the thread and the window is already gone;
            // otherwise the cleanup runs on the still-live thread, which the next test reuses.
            if (!uiThread.Join(200))
            {
                Run(() =>
                {
                    foreach (Form other in Application.OpenForms.Cast<Form>().Where(f => f != Form).ToList())
                    {
                        other.Dispose();
                    }
                    // Stopped before the window is disposed so no tick reaches a disposed form.
                    Get<System.Timers.Timer>("tmrPollingTimeout").Stop();
                    Get<System.Windows.Forms.Timer>("tmrFindDevice").Stop();
                    CmdCtrl.CloseCommunications();
                    Form.Dispose();
                });
            }
            // Null when the Ui was created without supervisors.
            if (Dongle != null)
            {
                Dongle.Dispose();
            }
        }
    }
}
