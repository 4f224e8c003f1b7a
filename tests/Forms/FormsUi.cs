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

        /// <summary>Everything a message box of the program said while this thread ran (title: text).</summary>
        public readonly List<string> Messages = new List<string>();

        public FormsUi()
        {
            thread = new Thread(() =>
            {
                try
                {
                    host = new Form { ShowInTaskbar = false, Opacity = 0, Size = new System.Drawing.Size(1, 1) };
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

        /// <summary>Runs f on the window thread and returns its value.</summary>
        public T Call<T>(Func<T> f)
        {
            T result = default(T);
            Exception err = null;
            host.Invoke(new MethodInvoker(() =>
            {
                try { result = f(); }
                catch (Exception ex) { err = ex; }
            }));
            if (err != null) throw new InvalidOperationException("on the window thread: " + err.Message, err);
            return result;
        }

        /// <summary>Starts a on the window thread and returns at once (for clicks that open a modal dialog).</summary>
        public void Start(Action a)
        {
            host.BeginInvoke(new MethodInvoker(() =>
            {
                try { a(); }
                catch (Exception ex) { lock (Messages) Messages.Add("Start failed: " + ex); }
            }));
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
            throw new TimeoutException("no " + typeof(T).Name + " opened; messages: " + string.Join(" | ", Messages));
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
            throw new TimeoutException(what + " did not hold; messages: " + string.Join(" | ", Messages));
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
            while (DateTime.Now < until)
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
                Thread.Sleep(200);
            }
            throw new TimeoutException("no message box; messages: " + string.Join(" | ", Messages));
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
                host.BeginInvoke(new MethodInvoker(() =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (f == host) continue;
                        try { f.Dispose(); } catch { }
                    }
                    Application.ExitThread();
                }));
            }
            catch { }
            thread.Join(TimeSpan.FromSeconds(20));
        }
    }
}
