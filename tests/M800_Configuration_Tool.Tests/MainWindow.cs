using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using M800_Configuration_Tool;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace M800_Configuration_Tool.Tests
{
    /// <summary>
    /// The program's single main window, started once as Program.Main starts it: on its own STA
    /// thread with a message loop. Tests run their steps on that thread (OnUi) and answer the modal
    /// dialogs a handler opens (Drive). Settings go to a scratch folder, so the tests leave the
    /// user's INI file alone.
    /// </summary>
    public static class MainWindow
    {
        public const string Name = "Main window";

        public static readonly string ScratchDir =
            Path.Combine(Path.GetTempPath(), "m800-tests-" + Guid.NewGuid().ToString("N"));

        private static Form1 form;
        private static Thread ui;
        private static Exception failure;

        public static Form1 Form
        {
            get
            {
                if (form == null)
                {
                    Start();
                }
                return form;
            }
        }

        private static void Start()
        {
            Directory.CreateDirectory(ScratchDir);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(ScratchDir, "config"));
            Environment.SetEnvironmentVariable("M800_DEVICE_DIR", null);

            var ready = new ManualResetEvent(false);
            ui = new Thread(() =>
            {
                try
                {
                    form = Form1.GetInstance();
                    form.Load += (s, e) => ready.Set();
                    Application.Run(form);
                }
                catch (Exception ex)
                {
                    failure = ex;
                    ready.Set();
                }
            });
            ui.IsBackground = true;
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            ready.WaitOne();
            if (failure != null)
            {
                throw failure;
            }
        }

        /// <summary>
        /// Runs f on the UI thread and returns its result. Fails, rather than waiting for ever,
        /// once the UI thread has ended (an exception that left its message loop, say).
        /// </summary>
        public static T OnUi<T>(Func<T> f)
        {
            return (T)OnUi((Delegate)f);
        }

        public static void OnUi(Action a)
        {
            OnUi((Delegate)a);
        }

        private static object OnUi(Delegate d)
        {
            IAsyncResult call = Form.BeginInvoke(d);
            while (!call.AsyncWaitHandle.WaitOne(1000))
            {
                if (!ui.IsAlive)
                {
                    throw new InvalidOperationException("The main window's UI thread has ended", failure);
                }
            }
            return Form.EndInvoke(call);
        }

        /// <summary>
        /// Calls a Form1 method (a handler, say) by name on the UI thread.
        /// </summary>
        public static object Call(string method, params object[] args)
        {
            MethodInfo mi = typeof(Form1).GetMethod(method,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            return OnUi(() => mi.Invoke(Form, args));
        }

        /// <summary>
        /// Clicks a handler (name, with (sender, EventArgs)) of the main window, or of target (a
        /// sub-form), as a user does, and answers every modal dialog it opens with
        /// <paramref name="answer"/> until the handler returns. Returns the dialogs seen, in order,
        /// as "caption|text|buttons". sender, when given, is the handler's sender (a text box, say).
        /// </summary>
        public static List<Dialog> Drive(string handler, Func<Dialog, string> answer, int timeoutSeconds = 120, Control target = null, object sender = null)
        {
            target = target ?? Form;
            MethodInfo mi = target.GetType().GetMethod(handler,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            var seen = new List<Dialog>();
            Exception thrown = null;
            var done = new ManualResetEvent(false);
            Form.BeginInvoke((Action)(() =>
            {
                try
                {
                    mi.Invoke(target, new object[] { sender ?? target, EventArgs.Empty });
                }
                catch (TargetInvocationException ex)
                {
                    thrown = ex.InnerException;
                }
                done.Set();
            }));

            DateTime end = DateTime.Now.AddSeconds(timeoutSeconds);
            while (!done.WaitOne(100))
            {
                if (DateTime.Now > end)
                {
                    throw new TimeoutException(handler + " did not return; dialogs: " + string.Join(" / ", seen));
                }
                OnUi(() =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (!f.Visible || f == Form || !f.Modal)
                        {
                            continue;
                        }
                        Dialog d = new Dialog(f);
                        string button = answer(d);
                        if (button == null)
                        {
                            continue;
                        }
                        seen.Add(d);
                        d.Click(button);
                    }
                });
            }
            if (thrown != null)
            {
                throw thrown;
            }
            return seen;
        }
    }

    /// <summary>A modal dialog the program opened: its caption, its text and its buttons.</summary>
    public class Dialog
    {
        public readonly Form Window;
        public readonly string Caption;
        public readonly string Text;
        public readonly List<string> Buttons;

        public Dialog(Form f)
        {
            Window = f;
            Caption = f.Text;
            Buttons = All(f).OfType<ButtonBase>().Where(b => b.Visible).Select(b => b.Text).ToList();
            // A message box keeps its text in a field rather than in a child control.
            FieldInfo textField = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            Text = textField != null
                ? (string)textField.GetValue(f)
                : string.Join(" ", All(f).OfType<Label>().Select(l => l.Text));
        }

        public bool IsMessageBox
        {
            get { return Window.GetType().Name == "MessageBoxForm"; }
        }

        public void Click(string button)
        {
            ButtonBase b = All(Window).OfType<ButtonBase>().FirstOrDefault(x => x.Visible && x.Text.Replace("&", "") == button);
            if (b == null)
            {
                throw new InvalidOperationException("No button " + button + " in " + this);
            }
            ((Button)b).PerformClick();
        }

        private static IEnumerable<Control> All(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control grand in All(child))
                {
                    yield return grand;
                }
            }
        }

        public override string ToString()
        {
            return Caption + "|" + Text + "|" + string.Join(",", Buttons);
        }
    }

    [CollectionDefinition(MainWindow.Name)]
    public class MainWindowCollection
    {
    }
}
