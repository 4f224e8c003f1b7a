using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using dallelor;
using DSkin.Controls;
using fenlanix.Commons;
using Tests.Forms;
using Tests.Support;
using valvoria.PublicForms;
using LansaVik;

namespace Tests.Print
{
    /// <summary>
    /// What the print tests share: orders waiting in the shop's database (as a download leaves them), the main window
    /// opened behind the login with those orders ticked in its grid, and where the stand-ins put what they printed.
    /// </summary>
    public static class PrintUi
    {
        /// <summary>An order waiting to be shipped, with one line, stored as a download stores it.</summary>
        public static void AddOrder(string tid)
        {
            new Fenteren_order_BLL().Adds(new List<Fenteren_order> { new Fenteren_order
            {
                tid = tid, status = "等待卖家发货", sellerMemberId = CurrentUser.UserInfo.MemberId, buyerLoginId = "buyer1",
                toFullName = "张三", toProvince = "浙江省", toCity = "杭州市", toCounty = "西湖区", toAddress = "文三路1号",
                toArea = "浙江省 杭州市 西湖区", toMobile = "13800000000", toAllAddress = "张三，13800000000，浙江省 杭州市 西湖区 文三路1号，000000",
                gmtCreate = "2024-05-01 10:00:00", gmtModified = "2024-05-01 10:00:00", gmtPayment = "2024-05-01 10:01:00",
                sumPayment = 12.5m, carriage = 3m, productCount = 1, sellerRemark = "备注", isTuan = "0"
            } });
            new Fenteren_order_list_BLL().Adds(new List<Fenteren_order_list> { new Fenteren_order_list
            {
                tid = tid, oid = tid + "01", goodsName = "测试商品", quantity = 2, price = 5m, sellerMemberId = CurrentUser.UserInfo.MemberId,
                unit = "件", specInfoModelA = "红色", entryStatus = "等待卖家发货", canSendGoods = 1, gmtModified = DateTime.Now
            } });
        }

        /// <summary>The shop's default sender (Form_Set's sender tab stores it).</summary>
        public static void AddSender()
        {
            new Fenteren_Send_Address_BLL().Add(new Send_Address
            {
                ContactName = "李四", MobilePhone = "13900000000", Province = "浙江省", City = "杭州市", County = "西湖区", Address = "文一路1号",
                MemberId = CurrentUser.UserInfo.MemberId, Iscommonuse = "1"
            });
        }

        /// <summary>
        /// The program's folder as the program sees it (ProgramFolder): the shipped settings and the print templates
        /// (模板\...) beside it, as an installation has them.
        /// </summary>
        public static void Install()
        {
            ProgramFolder.Install();
            string from = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "模板");
            foreach (string f in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
            {
                string to = Path.Combine(ProgramFolder.Dir, "模板", f.Substring(from.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(to));
                if (!System.IO.File.Exists(to))
                    System.IO.File.Copy(f, to);
            }
        }

        /// <summary>Opens the main window and waits until its order grid shows rows.</summary>
        public static Form_Main OpenMain(FormsUi ui)
        {
            Install();
            // the shop was opened before: its database is on today's schema (CheackAccess would otherwise
            // clear a PDD shop's waiting orders for a new download)
            new IniFiles(TestLogin.ShopIni(CurrentUser.pttype, CurrentUser.UserInfo.UserName)).WriteInteger("access", "access", Convert.ToInt32(DateTime.Now.ToString("yyyyMMdd")));
            Form_Main main = ui.Call(() => { var m = new Form_Main(); m.Show(); return m; });
            ui.Until(() => main.Enabled, 60, "main window ready");
            // 刷新 (the list is read again as the status tree's click reads it); the last grid it fills is gridlist11,
            // and ticks set before that fill would be lost
            bool filled = false;
            ui.Do(() =>
            {
                FormsUi.Field<DSkinGridList>(main, "gridlist11").DataSourceChanged += (s, e) => filled = ((DSkinGridList)s).DataSource != null;
                FormsUi.Invoke(main, "ReadOrderList");
            });
            ui.Until(() => filled && Grid(main).InnerListBox.Items.Count > 0, 60, "order grid filled");
            return main;
        }

        public static DSkinGridList Grid(Form_Main main)
        {
            return FormsUi.Field<DSkinGridList>(main, "gridlist");
        }

        /// <summary>Ticks the orders in the main grid (its check cell), as the user does before printing.</summary>
        public static void Tick(FormsUi ui, Form_Main main, params string[] tids)
        {
            ui.Do(() =>
            {
                DSkinGridList grid = Grid(main);
                for (int n = 0; n < grid.InnerListBox.Items.Count; n++)
                {
                    var item = grid.InnerListBox.Items[n].Tag as DSkinGridListRow;
                    var chk = item.Cells[0].CellControl as valvoria.Component.CheckComponent;
                    chk.duiCheckBox1.Checked = tids.Contains(item.Cells[0].Value.ToString());
                }
            });
        }

        /// <summary>The order's waybill columns in the shop's database.</summary>
        public static DataRow OrderRow(string tid)
        {
            return new Fenteren_order_BLL().ExecuteDataSet("select express, expressNO, printExpress from fenteren_order where tid='" + tid + "'").Rows[0];
        }

        /// <summary>The print records kept for the order.</summary>
        public static int RecordCount(string tid)
        {
            return Convert.ToInt32(new Fenteren_order_BLL().ExecuteDataSet("select count(*) from fenteren_print_record where orderid='" + tid + "'").Rows[0][0]);
        }

        /// <summary>Files a print component stand-in wrote (one per printed document).</summary>
        public static string[] Printed(ServerFixture server, string component)
        {
            string dir = Path.Combine(server.OutputDir, component);
            return Directory.Exists(dir) ? Directory.GetFiles(dir) : new string[0];
        }

        /// <summary>Files the Grid++ stand-in wrote under the program's output folder.</summary>
        public static string[] GrfOutput()
        {
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "output");
            return Directory.Exists(dir) ? Directory.GetFiles(dir, "grf-*") : new string[0];
        }

        /// <summary>Waits until no window of type T is open, answering the program's message boxes with OK meanwhile.</summary>
        public static void WaitClosedAnswering<T>(FormsUi ui, int seconds = 90) where T : Form
        {
            DateTime until = DateTime.Now.AddSeconds(seconds);
            while (DateTime.Now < until)
            {
                if (ui.Call(() => Application.OpenForms.Cast<Form>().Any(x => x.Visible && x.GetType().FullName.Contains("MessageBox"))))
                    ui.Answer();
                if (!ui.Call(() => Application.OpenForms.OfType<T>().Any(x => x.Visible)))
                    return;
                System.Threading.Thread.Sleep(200);
            }
            throw new TimeoutException(typeof(T).Name + " did not close; messages: " + string.Join(" | ", ui.Messages));
        }

        /// <summary>Calls a private handler declared on the form's class or one of its bases (FormsUi.Invoke looks at the class only).</summary>
        public static object Invoke(object owner, string method, params object[] args)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                var mi = t.GetMethods(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly)
                    .FirstOrDefault(m => m.Name == method && m.GetParameters().Length == args.Length);
                if (mi == null) continue;
                try { return mi.Invoke(owner, args); }
                catch (System.Reflection.TargetInvocationException ex) { throw ex.InnerException; }
            }
            throw new MissingMethodException(owner.GetType().Name, method);
        }

        /// <summary>Logs in on pttype, stores a sender and the order, opens the main window, ticks the order and clicks 打印快递单.</summary>
        public static Form_PrintEx OpenPrintEx(FormsUi ui, string tid)
        {
            AddSender();
            AddOrder(tid);
            Form_Main main = OpenMain(ui);
            Tick(ui, main, tid);
            ui.Start(() => FormsUi.Invoke(main, "ToolStripButton4_Click", main, EventArgs.Empty));
            return ui.WaitFor<Form_PrintEx>();
        }

        /// <summary>Selects the tab, then in each list (account, courier, branch, address, templates, printer) its first entry, as the user does.</summary>
        public static void Choose(FormsUi ui, Form_PrintEx frm, int tab, params string[] lists)
        {
            ui.Do(() => FormsUi.Field<TabControl>(frm, "tabControl").SelectedIndex = tab);
            foreach (string name in lists)
            {
                ComboBox cb = FormsUi.Field<ComboBox>(frm, name);
                ui.Until(() => cb.Items.Count > 0, 30, name + " filled");
                ui.Do(() => { if (cb.SelectedIndex < 0) cb.SelectedIndex = 0; });
            }
        }

        /// <summary>
        /// The offline tab's defaults (顺丰, the KDN account, a printer), saved as the user saves them; more runs on the
        /// window thread before the print window closes.
        /// </summary>
        public static void SaveOfflineDefaults(FormsUi ui, string tid, Action<Form_PrintEx> more = null)
        {
            Form_PrintEx frm = OpenPrintEx(ui, tid);
            Choose(ui, frm, 6, "comGrid_XianXia", "cmb_type_XianXia");
            ui.Do(() =>
            {
                FormsUi.Field<ComboBox>(frm, "comGrid_XianXia").SelectedItem = "顺丰";
                FormsUi.Field<TextBox>(frm, "txt_kdnid").Text = "kdn_id";
                FormsUi.Field<TextBox>(frm, "txt_kdnpwd").Text = "kdn_key";
                ComboBox printers = FormsUi.Field<ComboBox>(frm, "comPName_XianXia");
                if (printers.Items.Count == 0) printers.Items.Add("本机打印机");
                printers.SelectedIndex = 0;
                FormsUi.Invoke(frm, "DSkinButton14_Click", frm, EventArgs.Empty);
                FormsUi.Invoke(frm, "BtnSetDefaultPrinter2_Click", frm, EventArgs.Empty);
                if (more != null) more(frm);
                frm.Close();
            });
            ui.WaitClosed<Form_PrintEx>();
        }

        /// <summary>Prints one by one with the tab's print button and waits for the dialog to close.</summary>
        public static void Print(FormsUi ui, Form_PrintEx frm, string oneByOne, string button, string handler)
        {
            ui.Do(() => FormsUi.Field<CheckBox>(frm, oneByOne).Checked = true);
            ui.Start(() => FormsUi.Invoke(frm, handler, FormsUi.Field<Control>(frm, button), EventArgs.Empty));
            WaitClosedAnswering<Form_PrintEx>(ui);
        }

    }
}
