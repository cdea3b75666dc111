/*
 * Hosts every screen under test on one background STA thread that runs a Windows Forms message
 * loop. Tests run on other threads and hand their steps to that thread through Run, which rethrows
 * any exception raised there. The thread starts on the first Run. Before its loop begins, it loads
 * registry settings from config.xml and installs a TaskDialog hook that records each dialog in
 * Said and replies with Answer. F, Call and Click use reflection to reach private controls and
 * handlers. Until polls a condition, WhenShown acts on modal forms from a timer, Main logs in and
 * opens the main window, and Fresh resets forms, Said and Answer between tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using com.minonix.gui;
using com.minonix.loginform;

namespace LawTests
{
    /// <summary>Closes the windows a test opened.</summary>
    public abstract class UiTest : IDisposable { public void Dispose() { Ui.Fresh(); } }

    /// <summary>Runs the screens on one UI thread with a message loop; tests marshal their steps to it.</summary>
    static class Ui
    {
        /// <summary>
        /// Hidden form created on the UI thread; it is the Invoke target for Run. It is null until
        /// Start runs, and Fresh never disposes it.
        /// </summary>
        static Form host;
        /// <summary>Header and text of each dialog the screens raised, answered with Answer.</summary>
        public static readonly List<string> Said = new List<string>();
        /// <summary>
        /// Every dialog gets this reply; a test sets No to refuse a confirmation, and Fresh puts
        /// Yes back.
        /// </summary>
        public static eTaskDialogResult Answer = eTaskDialogResult.Yes;
        /// <summary>
        /// The tick count without its first eight digits, so it changes from run to run; tests
        /// append it to names and paths so that rows and files left by earlier runs do not match.
        /// </summary>
        public static readonly string Tag = DateTime.Now.Ticks.ToString().Substring(8);

        static void Start()
        {
            // Start blocks on this until the host handle exists, so the first Invoke has a window
            // to post to.
            var ready = new ManualResetEvent(false);
            var t = new Thread(() =>
            {
                // With ThrowException, an exception in a handler is not turned into an error
                // dialog; it propagates to the Invoke in Run, where it is caught and handed back
                // to the test.
                Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
                var reg = new LawBLL.RegKeyInfo();
                reg.initKey();
                reg.updateRegFromConfigFile(Path.Combine(Application.StartupPath, "config.xml"));
                TaskDialog.AutoAnswer = (h, x) => { lock (Said) Said.Add(h + "|" + x); return Answer; };
                host = new Form { ShowInTaskbar = false };
                // Reading Handle forces the window to be created on this thread, which Invoke
                // requires.
                var h0 = host.Handle;
                ready.Set();
                // A message loop with no main form, so it keeps running for the rest of the
                // process; IsBackground keeps it from holding the test process open.
                Application.Run();
            });
            // Windows Forms controls and the common file dialogs need a single-threaded apartment.
            t.SetApartmentState(ApartmentState.STA);
            t.IsBackground = true;
            t.Start();
            ready.WaitOne();
        }

        public static T Run<T>(Func<T> f)
        {
            T r = default(T); Exception ex = null;
            // Checking host under the Said lock makes only one caller start the UI thread when
            // tests call Run concurrently.
            lock (Said) if (host == null) Start();
            // Invoke blocks until f has run on the UI thread; the exception is caught there and
            // carried back so it does not break the message loop.
            host.Invoke((MethodInvoker)(() => { try { r = f(); } catch (Exception e) { ex = e; } }));
            if (ex != null) throw new Exception("on the UI thread: " + ex.Message, ex);
            return r;
        }
        public static void Run(Action a) { Run(() => { a(); return 0; }); }

        /// <summary>Lets queued messages (loads, invokes from other threads) run, then returns.</summary>
        public static void Pump(int ms = 100) { Thread.Sleep(ms); Run(() => Application.DoEvents()); }

        /// <summary>
        /// Evaluates ok on the UI thread about every 100 ms and throws TimeoutException once the
        /// time limit has passed with ok still false.
        /// </summary>
        public static void Until(Func<bool> ok, int seconds = 20)
        {
            for (var end = DateTime.Now.AddSeconds(seconds); !Run(ok);)
            {
                if (DateTime.Now > end) throw new TimeoutException("condition not met");
                Thread.Sleep(100);
            }
        }

        /// <summary>A private field of a screen (its controls are private).</summary>
        public static T F<T>(object o, string name)
        {
            // Walks up the base types because GetField with NonPublic does not return private
            // fields declared by a base class.
            for (var t = o.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        public static void Click(object o, string name)
        {
            object c = F<object>(o, name);
            // Toolbar items are ButtonItem and need RaiseClick; anything else is cast to a plain
            // Button.
            if (c is ButtonItem) ((ButtonItem)c).RaiseClick(); else ((Button)c).PerformClick();
        }

        public static object Call(object o, string name, params object[] args)
        {
            for (var t = o.GetType(); ; t = t.BaseType)
            {
                // DeclaredOnly looks only at the current type, so each level of the walk is
                // searched once for its own methods.
                var m = t.GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (m != null) return m.Invoke(o, args);
            }
        }

        /// <summary>A mouse event at the middle of the appointment as the calendar lays it out.</summary>
        public static MouseEventArgs Mouse(Control calendar, object appointment, MouseButtons b)
        {
            // Runs the calendar's layout first so the rectangles in items match the appointments
            // now shown.
            Call(calendar, "Arrange");
            var r = F<System.Collections.Generic.List<KeyValuePair<System.Drawing.Rectangle, DevComponents.Schedule.Model.Appointment>>>(calendar, "items").First(i => i.Value == appointment).Key;
            // Left is sent as a double click (clicks = 2) and other buttons as a single click; a
            // rectangle at (10, 20) of size 100×40 gives the point (60, 40).
            return new MouseEventArgs(b, b == MouseButtons.Left ? 2 : 1, r.X + r.Width / 2, r.Y + r.Height / 2, 0);
        }

        /// <summary>Acts on the next T a modal ShowDialog opens, then closes it if the action did not.</summary>
        public static void WhenShown<T>(Action<T> act) where T : Form
        {
            // A Windows Forms timer ticks from the UI message loop, which ShowDialog keeps
            // pumping, so the tick still fires while the modal form blocks the caller.
            var t = new System.Windows.Forms.Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                T f = Open<T>();
                if (f == null) return;
                // Disposing stops the timer, so only the first matching form is acted on.
                t.Dispose();
                // A failing action is recorded as a "failed|" entry in Said, where a test can see
                // it, instead of escaping the tick.
                try { act(f); } catch (Exception ex) { lock (Said) Said.Add("failed|" + ex); }
                if (!f.IsDisposed) f.Close();
            };
            t.Start();
        }

        /// <summary>
        /// The most recently opened visible form of type T, or null if none is open.
        /// </summary>
        public static T Open<T>() where T : Form { return Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible); }

        /// <summary>Closes what an earlier test left open and forgets its dialogs.</summary>
        public static void Fresh()
        {
            // The forms are copied to a list first because disposing a form removes it from
            // Application.OpenForms during the loop.
            Run(() => { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != host).ToList()) f.Dispose(); });
            lock (Said) Said.Clear();
            Answer = eTaskDialogResult.Yes;
        }

        /// <summary>Logs in as the seeded administrator through the login window and opens the main window, as Program.Main does.</summary>
        public static MainForm Main()
        {
            Fresh();
            LoginForm login = Run(() => { var l = new LoginForm(); l.Show(); return l; });
            // The login window enables its button only later, so wait before typing.
            Until(() => F<Control>(login, "loginbutton").Enabled);
            Run(() =>
            {
                F<Control>(login, "accountcomboBox").Text = "Administrator";
                F<Control>(login, "passwordtextBox").Text = "123456";
                Click(login, "loginbutton");
            });
            // loginmain is 1 after an accepted login; the recorded dialogs are added to the
            // message to show why it failed.
            if (login.loginmain != 1) throw new Exception("login failed: " + string.Join(";", Said));
            // The user id is set before MainForm is built.
            minonix.Program.userid = login.userid;
            return Run(() => { var m = new MainForm(); m.Show(); return m; });
        }

        public static T Tab<T>(MainForm m) where T : Control
        {
            // Returns the first control of type T on any tab panel; it throws if no tab holds one.
            return m.tabControl.Controls.OfType<TabControlPanel>().SelectMany(p => p.Controls.OfType<T>()).First();
        }
    }
}
