using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using WelnoRia.Common;

namespace WelnoRia.Tests
{
    /// <summary>
    /// The one Windows Forms thread of the test run (STA, own message loop, hidden host form), and the means to answer
    /// the dialogs the code under test shows on it, so that no test blocks on a modal dialog.
    /// </summary>
    public static class Ui
    {
        // A Run that takes longer than this closes every open form and fails, rather than hanging the run.
        private const int RunTimeoutMs = 60000;

        private static readonly object _lock = new object();
        private static readonly List<Answerer> _answerers = new List<Answerer>();
        private static Thread _thread;
        private static Form _host;
        private static Exception _threadException;

        static Ui()
        {
            // The program's main window sets the theme the screens and dialogs draw with.
            if (InterfaceHelper.Theme == null)
                InterfaceHelper.Theme = new Theme(null, "WelnoRiaMetroBlue");
        }

        /// <summary>
        /// Runs the action on the Windows Forms thread and waits for it; an exception thrown by the action, or left
        /// unhandled on that thread while it ran, is rethrown here.
        /// </summary>
        public static void Run(Action action)
        {
            Run<object>(() => { action(); return null; });
        }

        public static T Run<T>(Func<T> func)
        {
            Start();
            if (Thread.CurrentThread == _thread)
                return func();

            T result = default(T);
            Exception error = null;
            var done = new ManualResetEventSlim(false);
            lock (_lock) _threadException = null;

            _host.BeginInvoke(new MethodInvoker(() =>
            {
                try { result = func(); }
                catch (Exception e) { error = e; }
                finally { done.Set(); }
            }));

            if (!done.Wait(RunTimeoutMs))
            {
                string open = string.Join(", ", Application.OpenForms.Cast<Form>().Where(f => f != _host).Select(f => f.GetType().Name + " \"" + f.Text + "\""));
                CloseAll();
                done.Wait(5000);
                throw new TimeoutException("Ui.Run did not finish in " + RunTimeoutMs / 1000 + " s; open forms: " + open +
                                           PendingAnswerErrors());
            }

            if (error == null)
                lock (_lock) error = _threadException;
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
            return result;
        }

        /// <summary>
        /// Until disposed, offers every form that becomes visible on the Windows Forms thread (modal dialogs included)
        /// to answer, every 50 ms until answer returns true for it (it handled the form), then no more.
        /// </summary>
        public static IDisposable Answer(Func<Form, bool> answer)
        {
            Start();
            var answerer = new Answerer(answer);
            lock (_lock) _answerers.Add(answerer);
            return answerer;
        }

        /// <summary>
        /// Evaluates condition on the Windows Forms thread every 50 ms until it holds or the timeout passes; returns its
        /// last value.
        /// </summary>
        public static bool WaitFor(Func<bool> condition, int timeoutMs = 10000)
        {
            DateTime end = DateTime.UtcNow.AddMilliseconds(timeoutMs);
            for (;;)
            {
                bool value = Run(condition);
                if (value || DateTime.UtcNow >= end)
                    return value;
                Thread.Sleep(50);
            }
        }

        /// <summary>Clicks the button of that name below parent; true, to serve as an answer.</summary>
        public static bool Click(Control parent, string button)
        {
            ((Button)parent.Controls.Find(button, true).Single()).PerformClick();
            return true;
        }

        /// <summary>A user's click on a control that has no PerformClick (check box, link label), through the handler its designer wired.</summary>
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>The private field of that name (a control the designer made).</summary>
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Clicks the named button ("Yes", "OK", ...) of a task dialog box, and keeps its text when asked.</summary>
        public static bool TaskDialog(Form form, string button, Action<string> text = null)
        {
            if (form.Name != "cTaskDialog") return false;
            if (text != null) text(AllText(form));
            return Click(form, button);
        }

        /// <summary>Answers a task dialog box (question, information, error) with its first button: Yes or OK.</summary>
        public static bool Confirm(Form form)
        {
            return TaskDialog(form, form.Controls.Find("Yes", true).Any() ? "Yes" : "OK");
        }

        /// <summary>Every control below root, depth first.</summary>
        public static IEnumerable<Control> All(Control root)
        {
            return root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        private static string AllText(Control control)
        {
            return control.Text + " " + string.Join(" ", control.Controls.Cast<Control>().Select(AllText));
        }

        private static void Start()
        {
            lock (_lock)
            {
                if (_thread != null)
                    return;

                var ready = new ManualResetEventSlim(false);
                _thread = new Thread(() =>
                {
                    Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
                    Application.ThreadException += (s, e) => { lock (_lock) _threadException = _threadException ?? e.Exception; };

                    _host = new Form { ShowInTaskbar = false, Text = "Ui host" };
                    IntPtr handle = _host.Handle; // a handle, so BeginInvoke works, without showing the form

                    var timer = new System.Windows.Forms.Timer { Interval = 50 };
                    // Posted rather than run in Tick: Mono does not fire a timer again while its Tick runs, and an
                    // answer may open a modal box (from within the dialog it answers) that needs answering too.
                    timer.Tick += (s, e) => _host.BeginInvoke(new MethodInvoker(Offer));
                    timer.Start();

                    ready.Set();
                    Application.Run(new ApplicationContext());
                });
                _thread.IsBackground = true;
                _thread.Name = "Ui";
                _thread.SetApartmentState(ApartmentState.STA);
                _thread.Start();
                ready.Wait();
            }
        }

        // Runs on the Windows Forms thread, also from within a modal loop that an answer itself opened.
        private static void Offer()
        {
            Answerer[] answerers;
            lock (_lock) answerers = _answerers.ToArray();
            if (answerers.Length == 0)
                return;

            foreach (Form form in OpenForms())
            {
                if (!form.Visible || !form.IsHandleCreated || form.IsDisposed)
                    continue;
                foreach (Answerer answerer in answerers)
                    answerer.Offer(form);
            }
        }

        private static Form[] OpenForms()
        {
            return Application.OpenForms.Cast<Form>().Where(f => f != _host && !f.InvokeRequired).ToArray();
        }

        private static void CloseAll()
        {
            _host.BeginInvoke(new MethodInvoker(() =>
            {
                foreach (Form form in Enumerable.Reverse(OpenForms()))
                {
                    try { form.DialogResult = DialogResult.Cancel; form.Close(); }
                    catch (Exception) { }
                }
            }));
        }

        private static string PendingAnswerErrors()
        {
            lock (_lock)
            {
                var errors = _answerers.Where(a => a.Error != null).Select(a => a.Error.ToString()).ToArray();
                return errors.Length == 0 ? "" : "; answer failed: " + string.Join("; ", errors);
            }
        }

        private class Answerer : IDisposable
        {
            private readonly Func<Form, bool> _answer;
            private readonly HashSet<Form> _taken = new HashSet<Form>();
            public Exception Error;

            public Answerer(Func<Form, bool> answer)
            {
                _answer = answer;
            }

            // A form stays in _taken while its answer runs (which may open a nested modal loop) and once answered.
            public void Offer(Form form)
            {
                if (Error != null || !_taken.Add(form))
                    return;
                bool handled = false;
                try
                {
                    handled = _answer(form);
                }
                catch (Exception e)
                {
                    Error = e;
                }
                finally
                {
                    if (!handled)
                        _taken.Remove(form);
                }
            }

            public void Dispose()
            {
                lock (_lock) _answerers.Remove(this);
                if (Error != null)
                    ExceptionDispatchInfo.Capture(Error).Throw();
            }
        }
    }
}
