using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using fenlanix.Commons;
using Tests.Support;

namespace Tests.Forms
{
    /// <summary>
    /// One window thread (STA, its own message loop) for the forms tests: the test thread asks it to do things
    /// (Do/Call), starts menu clicks that open modal dialogs without waiting for them (Start), waits for a window
    /// of a type to appear (WaitFor) and answers message boxes (Answer). Dispose closes every window it opened.
    /// </summary>
    public sealed class FormsUi : IDisposable
    {
        private readonly Thread thread;
        private Form host;
        private readonly ManualResetEvent ready = new ManualResetEvent(false);
        private Exception failure;
        private readonly System.Collections.Concurrent.ConcurrentQueue<Action> work = new System.Collections.Concurrent.ConcurrentQueue<Action>();

        /// <summary>Everything a message box of the program said while this thread ran (title: text).</summary>
        public readonly List<string> Messages = new List<string>();

        public FormsUi()
        {
            thread = new Thread(() =>
            {
                try
                {
                    host = new Form { ShowInTaskbar = false, Opacity = 0, Size = new System.Drawing.Size(1, 1) };
                    var pump = new System.Windows.Forms.Timer { Interval = 20 };
                    pump.Tick += (s, e) =>
                    {
                        Action a;
                        while (work.TryDequeue(out a)) a();
                    };
                    pump.Start();
                    host.Load += (s, e) => ready.Set();
                    Application.ThreadException += (s, e) => { lock (Messages) Messages.Add("ThreadException: " + e.Exception); };
                    Application.Run(host);
                }
                catch (Exception ex)
                {
                    failure = ex;
                    ready.Set();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            if (!ready.WaitOne(TimeSpan.FromSeconds(60))) throw new TimeoutException("window thread did not start");
            if (failure != null) throw failure;
        }

        /// <summary>Logs in as a successful 登录 would (TestLogin), with tokens valid for hours.</summary>
        public static GarreriaUserModel LogIn(string pttype, string memberId = "b2b-2000000001")
        {
            GarreriaUserModel u = TestLogin.As(pttype, null, memberId);
            u.AccesstokenTime = DateTime.Now.AddHours(5);
            u.AppKey = "demo_key";
            u.AppSecret = "demo_secret";
            u.AliId = "a_" + u.UserName;
            u.Pindd_APPKEY = "demo_key";
            u.Pindd_Access_token = "demo_token";
            u.DouYinShopId = "4463798";
            return u;
        }

        /// <summary>Runs a on the window thread and waits for it.</summary>
        public void Do(Action a)
        {
            Call<object>(() => { a(); return null; });
        }

        /// <summary>
        /// Runs f on the window thread and returns its value. The work is handed over through a queue that a timer of
        /// the window thread empties (Control.Invoke from here would race with the program's own Invoke calls from
        /// its worker threads: under Mono one of them can be lost).
        /// </summary>
        public T Call<T>(Func<T> f)
        {
            T result = default(T);
            Exception err = null;
            var done = new ManualResetEventSlim(false);
            work.Enqueue(() =>
            {
                try { result = f(); }
                catch (Exception ex) { err = ex; }
                finally { done.Set(); }
            });
            if (!done.Wait(TimeSpan.FromSeconds(120))) throw new TimeoutException("the window thread did not answer (busy or blocked)");
            if (err != null) throw new InvalidOperationException("on the window thread: " + err.Message, err);
            return result;
        }

        /// <summary>
        /// Starts a on the window thread and returns at once (for clicks that open a modal dialog); the event returned
        /// is set when a has returned.
        /// </summary>
        public ManualResetEventSlim Start(Action a)
        {
            var finished = new ManualResetEventSlim(false);
            work.Enqueue(() =>
            {
                // a timer of its own: a modal dialog opened by a keeps that timer's Tick busy, not the queue's
                var once = new System.Windows.Forms.Timer { Interval = 1 };
                once.Tick += (s, e) =>
                {
                    once.Stop();
                    try { a(); }
                    catch (Exception ex) { lock (Messages) Messages.Add("Start failed: " + ex); }
                    finally { once.Dispose(); finished.Set(); }
                };
                once.Start();
            });
            return finished;
        }

        /// <summary>Waits until a visible window of type T is open (and matches), answering message boxes with OK meanwhile.</summary>
        public T WaitFor<T>(Func<T, bool> match = null, int seconds = 60) where T : Form
        {
            DateTime until = DateTime.Now.AddSeconds(seconds);
            while (DateTime.Now < until)
            {
                T f = Call(() => Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible && (match == null || match(x))));
                if (f != null) return f;
                Thread.Sleep(200);
            }
            throw new TimeoutException("no " + typeof(T).Name + " opened; open: " + OpenWindows() + "; messages: " + string.Join(" | ", Messages));
        }

        /// <summary>The visible windows (type: text), message boxes with their text.</summary>
        public string OpenWindows()
        {
            try
            {
                return Call(() => string.Join(", ", Application.OpenForms.Cast<Form>().Where(x => x.Visible && x != host).Select(x => x.GetType().Name + ": " + TextOf(x))));
            }
            catch (Exception ex) { return ex.Message; }
        }

        /// <summary>Waits until cond holds on the window thread.</summary>
        public void Until(Func<bool> cond, int seconds = 60, string what = "condition")
        {
            DateTime until = DateTime.Now.AddSeconds(seconds);
            while (DateTime.Now < until)
            {
                if (Call(cond)) return;
                Thread.Sleep(200);
            }
            throw new TimeoutException(what + " did not hold; open: " + OpenWindows() + "; messages: " + string.Join(" | ", Messages));
        }

        /// <summary>Waits until no window of type T is open.</summary>
        public void WaitClosed<T>(int seconds = 60) where T : Form
        {
            Until(() => !Application.OpenForms.OfType<T>().Any(x => x.Visible), seconds, typeof(T).Name + " closed");
        }

        private static bool IsMessageBox(Form f)
        {
            return f.GetType().FullName.Contains("MessageBox");
        }

        private static string TextOf(Form f)
        {
            foreach (string name in new[] { "msgbox_text", "text" })
            {
                FieldInfo fi = f.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (fi != null && fi.GetValue(f) is string s) return f.Text + ": " + s;
            }
            return f.Text;
        }

        /// <summary>Waits for a message box, records its text and answers it with result; returns the text.</summary>
        public string Answer(DialogResult result = DialogResult.OK, int seconds = 60)
        {
            DateTime until = DateTime.Now.AddSeconds(seconds);
            do
            {
                string text = Call(() =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && IsMessageBox(x));
                    if (box == null) return null;
                    string t = TextOf(box);
                    box.DialogResult = result;
                    box.Close();
                    return t;
                });
                if (text != null)
                {
                    lock (Messages) Messages.Add(text);
                    return text;
                }
                if (seconds > 0) Thread.Sleep(200);
            }
            while (DateTime.Now < until);
            throw new TimeoutException("no message box; messages: " + string.Join(" | ", Messages));
        }

        /// <summary>A user's click on a control: its Click and, for the skin's elements, MouseClick.</summary>
        public static void Click(Control c)
        {
            MethodInfo onClick = typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);
            MethodInfo onMouseClick = typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic);
            try
            {
                onClick.Invoke(c, new object[] { EventArgs.Empty });
                onMouseClick.Invoke(c, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0) });
            }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }

        /// <summary>A mouse press on a control (MouseDown).</summary>
        public static void Down(Control c)
        {
            MethodInfo onMouseDown = typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic);
            try { onMouseDown.Invoke(c, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0) }); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }

        /// <summary>A key typed into a control (KeyPress), e.g. '\r' for Enter after scanning.</summary>
        public static void Key(Control c, char key)
        {
            // the skin's text elements type into a text box inside them
            if (!(c is TextBoxBase))
                c = c.Controls.OfType<TextBoxBase>().FirstOrDefault() ?? c;
            MethodInfo onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
            try { onKeyPress.Invoke(c, new object[] { new KeyPressEventArgs(key) }); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }

        /// <summary>A user's click on a menu item or tool-strip button.</summary>
        public static void Click(ToolStripItem item)
        {
            MethodInfo onClick = typeof(ToolStripItem).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);
            try
            {
                if (item is ToolStripSplitButton split)
                    typeof(ToolStripSplitButton).GetMethod("OnButtonClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(split, new object[] { EventArgs.Empty });
                else
                    onClick.Invoke(item, new object[] { EventArgs.Empty });
            }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }

        /// <summary>
        /// Opens the main window behind the login, in the program's folder as an installation has it (settings and
        /// print templates, PrintUi.Install), and waits until its order list is read; message boxes it shows while
        /// loading (e.g. PDD's upgrade notice) are answered with OK.
        /// </summary>
        public valvoria.PublicForms.Form_Main OpenMain()
        {
            Print.PrintUi.Install();
            valvoria.PublicForms.Form_Main main = null;
            ManualResetEventSlim shown = Start(() => { main = new valvoria.PublicForms.Form_Main(); main.Show(); });
            DateTime until = DateTime.Now.AddSeconds(120);
            while (!shown.Wait(200))
            {
                if (DateTime.Now > until) throw new TimeoutException("main window did not open; open: " + OpenWindows());
                try { Answer(DialogResult.OK, 0); } catch (TimeoutException) { }
            }
            if (main == null) throw new InvalidOperationException("main window failed: " + string.Join(" | ", Messages));
            Until(() => main.Enabled, 120, "main window loaded");
            Thread.Sleep(500);
            Until(() => main.Enabled, 120, "main window loaded");
            return main;
        }

        /// <summary>同步订单 on the main window's toolbar: Form_Down downloads from the platform stand-in and the list is reread.</summary>
        public void Sync(valvoria.PublicForms.Form_Main main)
        {
            CurrentUser.Set_Config.Set_Download.GetPrintRec = false;
            CurrentUser.Set_Config.Set_Download.IsRate = false;
            if (!Start(() => Click(Field<ToolStripItem>(main, "toolStripButton1"))).Wait(TimeSpan.FromMinutes(4)))
                throw new TimeoutException("同步订单 did not finish; messages: " + string.Join(" | ", Messages));
            Until(() => main.Enabled, 120, "order list reread");
        }

        /// <summary>Reads a private or public field of a form (the controls the designer declares).</summary>
        public static T Field<T>(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (fi != null) return (T)fi.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        /// <summary>Calls a private handler of a form the way its control's event would.</summary>
        public static object Invoke(object owner, string method, params object[] args)
        {
            MethodInfo mi = owner.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .First(m => m.Name == method && m.GetParameters().Length == args.Length);
            try { return mi.Invoke(owner, args); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }

        public void Dispose()
        {
            try
            {
                // a main window still reading its orders calls back into this thread: let it finish first
                foreach (var m in Call(() => Application.OpenForms.OfType<valvoria.PublicForms.Form_Main>().ToList()))
                {
                    try { Until(() => m.IsDisposed || m.Enabled, 60, "main window idle"); } catch (TimeoutException) { }
                }
                Thread.Sleep(300);
            }
            catch { }
            try
            {
                work.Enqueue(() =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (f == host) continue;
                        try { f.Dispose(); } catch { }
                    }
                    Application.ExitThread();
                });
            }
            catch { }
            thread.Join(TimeSpan.FromSeconds(20));
            // the closed windows' fonts are freed now, while no window thread draws: Mono's libgdiplus now and then
            // aborts in the finalizer that frees a font, most often while a window thread is at work
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
    }
}
