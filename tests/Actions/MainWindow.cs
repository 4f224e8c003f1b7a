using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using dallelor;
using DSkin.Controls;
using fenlanix.Commons;
using valvoria.PublicForms;
using Xunit;

namespace Tests.Actions
{
    /// <summary>
    /// Form_Main as the program opens it after 登录 (Application.Run on its own STA thread), for driving its menus and
    /// buttons. Message boxes are recorded and answered (Yes / OK unless <see cref="Answer"/> says otherwise); other
    /// dialogs are handed to the actions registered with <see cref="On{T}"/>, each once, when they show.
    /// </summary>
    public sealed class MainWindow : IDisposable
    {
        private readonly Thread thread;
        private readonly ManualResetEvent started = new ManualResetEvent(false);
        private readonly List<KeyValuePair<Type, Action<Form>>> handlers = new List<KeyValuePair<Type, Action<Form>>>();
        private readonly HashSet<Form> handled = new HashSet<Form>();
        // every window seen, disposed with the main window: Mono's Form finalizer of an undisposed dialog with an owner
        // lays the (then disposed) owner out and takes the process down
        private readonly HashSet<Form> seen = new HashSet<Form>();
        private Exception startError;

        public Form_Main Form { get; private set; }

        /// <summary>Texts of the message boxes shown so far.</summary>
        public readonly List<string> Messages = new List<string>();

        /// <summary>Exceptions the window's message loop caught.</summary>
        public readonly List<Exception> Errors = new List<Exception>();

        /// <summary>The answer to a message box (its text); null: Yes, or OK.</summary>
        public Func<string, DialogResult?> Answer = text => null;

        /// <summary>The file the next open/save file dialog picks (typed into its name box, then 打开/保存); null: cancel it.</summary>
        public string FileDialogAnswer;

        private MainWindow()
        {
            thread = new Thread(Run);
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            Assert.True(started.WaitOne(TimeSpan.FromMinutes(2)), "Form_Main did not open: " + OpenWindows() + "; messages: " + string.Join(" | ", Messages) + "; errors: " + string.Join(" | ", Errors));
            if (startError != null) throw new InvalidOperationException("Form_Main did not open", startError);
            Do(() => { });
        }

        /// <summary>Opens the main window for the user TestLogin set and waits until its order list is read (the window is enabled).</summary>
        public static MainWindow Open()
        {
            var w = new MainWindow();
            Assert.True(w.WaitFor(() => w.Form.Enabled), "the order list was not read: " + w.OpenWindows());
            return w;
        }

        private void Run()
        {
            try
            {
                Application.ThreadException += (s, e) => { lock (Errors) Errors.Add(e.Exception); };
                Form = new Form_Main();
                var timer = new System.Windows.Forms.Timer { Interval = 150 };
                timer.Tick += (s, e) => Watch();
                // Shown comes once Load has run to its end (a message box during Load runs its own message loop)
                Form.Shown += (s, e) => started.Set();
                timer.Start();
                Application.Run(Form);
            }
            catch (Exception ex)
            {
                startError = ex;
                started.Set();
            }
        }

        /// <summary>Runs <paramref name="act"/> on the window's thread once, the first time a T shows (and is loaded).</summary>
        public void On<T>(Action<T> act) where T : Form
        {
            lock (handlers) handlers.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => act((T)f)));
        }

        private void Watch()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                seen.Add(f);
                if (f == Form || !f.Visible || handled.Contains(f)) continue;
                Type t = f.GetType();
                if (t.FullName == "System.Windows.Forms.MessageBox+MessageBoxForm")
                {
                    handled.Add(f);
                    string text = (string)t.GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                    var buttons = (MessageBoxButtons)t.GetField("msgbox_buttons", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                    lock (Messages) Messages.Add(text);
                    DialogResult? answer = Answer(text);
                    f.DialogResult = answer ?? (buttons == MessageBoxButtons.YesNo || buttons == MessageBoxButtons.YesNoCancel ? DialogResult.Yes : DialogResult.OK);
                    continue;
                }
                if (t.FullName == "System.Windows.Forms.CommonDialog+DialogForm")
                {
                    handled.Add(f);
                    var dialog = t.GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f) as FileDialog;
                    string file = FileDialogAnswer;
                    FileDialogAnswer = null;
                    if (dialog == null || file == null)
                    {
                        f.DialogResult = DialogResult.Cancel;
                        continue;
                    }
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Text = file;
                    ((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).PerformClick();
                    continue;
                }
                KeyValuePair<Type, Action<Form>> h;
                lock (handlers)
                {
                    h = handlers.FirstOrDefault(x => x.Key.IsAssignableFrom(t));
                    if (h.Key != null) handlers.Remove(h);
                }
                if (h.Key != null)
                {
                    handled.Add(f);
                    // posted, so that a modal window the action opens leaves this timer free to answer it
                    f.BeginInvoke(new Action(() =>
                    {
                        try { h.Value(f); }
                        catch (Exception ex) { lock (Errors) Errors.Add(ex); }
                    }));
                }
            }
        }

        /// <summary>Runs <paramref name="act"/> on the window's thread and waits for it (modal dialogs it opens included).</summary>
        public void Do(Action act, int seconds = 120)
        {
            if (!Form.InvokeRequired)
            {
                act();
                return;
            }
            Exception error = null;
            var done = new ManualResetEvent(false);
            Form.BeginInvoke(new Action(() =>
            {
                try { act(); }
                catch (Exception ex) { error = ex; }
                finally { done.Set(); }
            }));
            if (!done.WaitOne(TimeSpan.FromSeconds(seconds)))
                throw new TimeoutException("still running; open windows: " + OpenWindows() + "; messages: " + string.Join(" | ", Messages));
            if (error != null) throw new InvalidOperationException("the action threw", error);
        }

        public T Get<T>(Func<T> f, int seconds = 120)
        {
            T value = default(T);
            Do(() => value = f(), seconds);
            return value;
        }

        /// <summary>Waits until <paramref name="cond"/> (checked on the window's thread) holds.</summary>
        public bool WaitFor(Func<bool> cond, int seconds = 60)
        {
            DateTime until = DateTime.Now.AddSeconds(seconds);
            while (DateTime.Now < until)
            {
                if (Get(cond)) return true;
                Thread.Sleep(200);
            }
            return false;
        }

        public string OpenWindows()
        {
            return string.Join(", ", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name + " [" + f.Text + "]"));
        }

        /// <summary>A field of Form_Main (its controls, menu items, state).</summary>
        public T Field<T>(string name)
        {
            FieldInfo fi = typeof(Form_Main).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            Assert.True(fi != null, "Form_Main has no field " + name);
            return (T)fi.GetValue(Form);
        }

        /// <summary>A field of any form or control (its designer fields).</summary>
        public static T FieldOf<T>(object o, string name)
        {
            FieldInfo fi = null;
            for (Type t = o.GetType(); fi == null && t != null; t = t.BaseType)
                fi = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            Assert.True(fi != null, o.GetType().Name + " has no field " + name);
            return (T)fi.GetValue(o);
        }

        /// <summary>The open window of type T (a form a menu item showed), or null.</summary>
        public T Window<T>() where T : Form
        {
            return Get(() => Application.OpenForms.OfType<T>().FirstOrDefault());
        }

        /// <summary>Clicks a menu item or toolbar button of the main window, as the user does.</summary>
        public void Click(string itemName)
        {
            Do(() =>
            {
                ToolStripItem item = Field<ToolStripItem>(itemName);
                if (item is ToolStripSplitButton) ((ToolStripSplitButton)item).PerformButtonClick();
                else item.PerformClick();
            });
            Settle();
        }

        /// <summary>Waits until an order list being read (the window disabled meanwhile) is shown.</summary>
        public void Settle()
        {
            // enabled again, and still so a moment later (another reading may have been started meanwhile)
            for (int i = 0; i < 3; i++)
            {
                Assert.True(WaitFor(() => Form.Enabled), "the order list was not read: " + OpenWindows());
                Thread.Sleep(300);
            }
            Assert.True(WaitFor(() => Form.Enabled), "the order list was not read: " + OpenWindows());
        }

        /// <summary>Clicks a DirectUI button (or label) of the main window.</summary>
        public void ClickDui(string name)
        {
            Do(() => typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Field<Control>(name), new object[] { new MouseEventArgs(MouseButtons.Left, 1, 3, 3, 0) }));
            Settle();
        }

        /// <summary>The order grid shown now.</summary>
        public DSkinGridList Grid
        {
            get { return Field<DSkinGridList>("gridlist"); }
        }

        /// <summary>Order numbers in the grid.</summary>
        public List<string> Tids()
        {
            return Get(() => Grid.Rows.Select(r => Convert.ToString(r.Cells[0].Value)).ToList());
        }

        private DSkinGridListRow Row(string tid)
        {
            DSkinGridListRow row = Grid.Rows.FirstOrDefault(r => Convert.ToString(r.Cells[0].Value) == tid);
            Assert.True(row != null, "order " + tid + " is not in the grid: " + string.Join(",", Grid.Rows.Select(r => Convert.ToString(r.Cells[0].Value))));
            return row;
        }

        /// <summary>Ticks the orders' check boxes (a click on the tick cell).</summary>
        public void Tick(params string[] tids)
        {
            Do(() =>
            {
                foreach (string tid in tids)
                {
                    var chk = (valvoria.Component.CheckComponent)Row(tid).Cells[0].CellControl;
                    chk.duiCheckBox1.Checked = true;
                }
            });
        }

        /// <summary>A click on the order's row: selects it and shows it in the right-hand panel.</summary>
        public void Select(string tid)
        {
            Do(() =>
            {
                DSkinGridListRow row = Row(tid);
                MethodInfo down = typeof(DSkinGridList).GetMethod("RowMouseDown", BindingFlags.Instance | BindingFlags.NonPublic);
                MethodInfo click = typeof(DSkinGridList).GetMethod("RowMouseClick", BindingFlags.Instance | BindingFlags.NonPublic);
                down.Invoke(Grid, new object[] { row, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0), Grid });
                click.Invoke(Grid, new object[] { row });
            });
        }

        /// <summary>Shows the orders of a status-tree node (its Name: 等待卖家发货, 暂不发货, 等待买家收货, ...), as a click on it does.</summary>
        public void Status(string name)
        {
            Do(() =>
            {
                var tree = Field<DSkinTreeView>("treeView_OrderList");
                DSkinTreeViewNode n = tree.Nodes.Find(x => x.Name == name) ?? tree.Nodes[0].Nodes.Find(x => x.Name == name);
                Assert.True(n != null, "no status node " + name);
                tree.SelectedNode = n;
            });
            Settle();
        }

        /// <summary>Reloads the order list as the status tree does.</summary>
        public void Reload()
        {
            Settle();
            // the last grid the reading fills is gridlist11
            var filled = new ManualResetEvent(false);
            EventHandler done = (s, e) => filled.Set();
            Do(() =>
            {
                Field<DSkinGridList>("gridlist11").DataSourceChanged += done;
                typeof(Form_Main).GetMethod("ReadOrderList", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null).Invoke(Form, null);
            });
            Assert.True(filled.WaitOne(TimeSpan.FromMinutes(1)), "the order list was not read");
            Do(() => Field<DSkinGridList>("gridlist11").DataSourceChanged -= done);
            Settle();
        }

        public void Dispose()
        {
            try
            {
                if (Form != null && thread.IsAlive)
                {
                    Form.BeginInvoke(new Action(() =>
                    {
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(x => x != Form).Concat(seen.Where(x => x != Form && !x.IsDisposed)).Distinct().ToList()) f.Dispose();
                        Form.Dispose();
                        Application.ExitThread();
                    }));
                    thread.Join(TimeSpan.FromSeconds(30));
                }
            }
            catch (InvalidOperationException) { }
            // finalize what the window left (fonts, images) now, while no window thread uses libgdiplus/fontconfig
            // (a finalizer freeing a font meanwhile crashes the process natively)
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
        }

        /// <summary>One row of fenteren_order.</summary>
        public static DataRow Order(string tid)
        {
            DataTable dt = new Fenteren_order_BLL().ExecuteDataSet("SELECT * FROM fenteren_order WHERE tid='" + tid.Replace("'", "''") + "'");
            Assert.Equal(1, dt.Rows.Count);
            return dt.Rows[0];
        }
    }
}
