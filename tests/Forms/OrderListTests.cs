/*
 * Exercises the main window's order list on the torsatra login. It syncs, checks the two orders,
 * runs saved and ad-hoc queries, moves a column, and sets address, buyer-ID and SKU highlights,
 * reading each result from the grid's cell controls and from files under
 * Application.StartupPath\sysconfig. Those files sit beside the running host and outlive the test,
 * so their bytes are saved before login and restored in finally; files that did not exist before
 * are deleted again. Tids and Cell are internal, so other classes in the test assembly can read
 * the grid the same way.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DSkin.Controls;
using dallelor;
using fenlanix.Commons;
using LansaVik.FenteRenHelpers;
using Tests.Support;
using valvoria.Component;
using valvoria.OtherForms;
using valvoria.PublicForms;
using Xunit;

namespace Tests.Forms
{
    /// <summary>
    /// From the main window: 高级查询 (FrmQuery) narrows the list to the matching orders, 设置列 (Form_ListSet)
    /// reorders the grid's columns, and the highlights — 过滤指定地址 (Form_Area), 添加ID高亮显示 (Form_Buyerid),
    /// 设置商品SKU高亮 (Form_QueHuo) — colour the cells of the orders they name.
    /// </summary>
    [Collection("CurrentUser")]
    public class OrderListTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Taking the fixture makes xUnit create it for this class; the body does not keep it.
        /// </summary>
        public OrderListTests(ServerFixture server)
        {
        }

        private static T F<T>(object owner, string name)
        {
            return FormsUi.Field<T>(owner, name);
        }

        /// <summary>
        /// Runs on the UI thread through ui.Call and returns the tids sorted, so assertions do not
        /// depend on row order; an unbound grid, or one bound to something other than a DataTable,
        /// gives an empty list instead of throwing.
        /// </summary>
        internal static List<string> Tids(FormsUi ui, Form_Main main, string grid = "gridlist_waitsend")
        {
            return ui.Call(() =>
            {
                DataTable dt = F<DSkinGridList>(main, grid).DataSource as DataTable;
                return dt == null ? new List<string>() : dt.Rows.Cast<DataRow>().Select(r => r["tid"].ToString()).OrderBy(x => x).ToList();
            });
        }

        /// <summary>The cell template of the row of tid in the column named column.</summary>
        internal static Control Cell(Form_Main main, string tid, string column, string grid = "gridlist_waitsend")
        {
            DSkinGridList g = F<DSkinGridList>(main, grid);
            // FindIndex gives -1 when no column has that name, and Cells[-1] then throws, so a
            // renamed column fails loudly.
            int c = g.Columns.ToList().FindIndex(x => x.Name == column);
            // Finds the row through the DataRowView behind it; First throws if the tid is not
            // listed. This touches controls and must run on the UI thread.
            DSkinGridListRow row = g.Rows.First(r => ((DataRowView)r.RowData).Row["tid"].ToString() == tid);
            return row.Cells[c].CellControl;
        }

        /// <summary>
        /// Clicks the label that lists every order, then waits up to 60 seconds for main.Enabled;
        /// the test takes that as the end of the reload.
        /// </summary>
        private static void Reread(FormsUi ui, Form_Main main)
        {
            // 显示所有订单
            ui.Do(() => FormsUi.Click(F<Control>(main, "dSkinLabel33")));
            ui.Until(() => main.Enabled, 60, "list reread");
        }

        [Fact]
        public void QueryColumnsAndHighlights()
        {
            // the program keeps these next to itself (Application.StartupPath; under the test runner that is its host's folder)
            string sys = Path.Combine(Application.StartupPath, "sysconfig");
            // These are the three sysconfig files that the steps below change.
            string[] shared = { "area.txt", "BuyerIdColor.txt", "表格设置.ini" };
            // A null value records that the file was absent, so finally deletes it instead of
            // rewriting it.
            var saved = shared.ToDictionary(n => n, n => File.Exists(Path.Combine(sys, n)) ? File.ReadAllBytes(Path.Combine(sys, n)) : null);
            FormsUi.LogIn("torsatra");
            try
            {
                using (var ui = new FormsUi())
                {
                    Form_Main main = ui.OpenMain();
                    // Sync loads the list; both seeded orders must be there before any query
                    // narrows it.
                    ui.Sync(main);
                    Assert.Equal(new[] { "3000000000001", "3000000000101" }, Tids(ui, main));

                    // 高级查询: orders created since 2024 in 江苏 / of buyer demo_buyer
                    ui.Do(() => F<DSkinDateTimePicker>(main, "dtpStart").Value = new DateTime(2024, 1, 1));
                    // This label opens FrmQuery; later steps click it again and keep using q, so
                    // the same dialog instance has to come back.
                    ui.Do(() => FormsUi.Click(F<Control>(main, "dSkinLabel32")));
                    FrmQuery q = ui.WaitFor<FrmQuery>();
                    ui.Do(() => F<DSkinTextBox>(q, "txt_sheng").Text = "江苏");
                    // 保存 as a 常用条件, named in the input box it asks
                    var asked = ui.Start(() => FormsUi.Click(F<DSkinButton>(q, "bt_savesql")));
                    // The name prompt is a plain Form with no type of its own, so it is found by
                    // its title.
                    Form ask = ui.WaitFor<Form>(f => f.Text == "保存查询条件");
                    // Setting DialogResult on a modal form closes it, which lets the bt_savesql
                    // handler continue with the typed name.
                    ui.Do(() => { ask.Controls.OfType<TextBox>().First().Text = "江苏"; ask.DialogResult = DialogResult.OK; });
                    Assert.True(asked.Wait(TimeSpan.FromSeconds(30)));
                    // Exactly one saved condition must exist afterwards, listed under the name
                    // typed above.
                    Assert.Equal(new object[] { "江苏" }, ui.Call(() => F<DSkinComboBox>(q, "cmb_sql").Items.Cast<object>().ToArray()));
                    ui.Do(() => FormsUi.Click(F<DSkinButton>(q, "bt_query")));
                    ui.Until(() => main.Enabled, 60, "query");
                    // The start date plus 江苏 leaves only 3000000000101.
                    Assert.Equal(new[] { "3000000000101" }, Tids(ui, main));
                    ui.Do(() => FormsUi.Click(F<Control>(main, "dSkinLabel32")));
                    ui.Do(() =>
                    {
                        // Clears the earlier conditions before the buyer is entered, so the result
                        // depends on the buyer alone.
                        FormsUi.Click(F<DSkinButton>(q, "bt_clear"));
                        F<DSkinTextBox>(q, "txt_buyer").Text = "demo_buyer";
                        FormsUi.Click(F<DSkinButton>(q, "bt_query"));
                    });
                    ui.Until(() => main.Enabled, 60, "query");
                    // The buyer demo_buyer matches only 3000000000001.
                    Assert.Equal(new[] { "3000000000001" }, Tids(ui, main));
                    // the saved 常用条件 picked lists its orders again; 删除 drops it
                    ui.Do(() => FormsUi.Click(F<Control>(main, "dSkinLabel32")));
                    ui.Do(() =>
                    {
                        FormsUi.Click(F<DSkinButton>(q, "bt_clear"));
                        // Choosing the saved condition and querying gives the 江苏 result again,
                        // which shows that picking it restores its conditions.
                        F<DSkinComboBox>(q, "cmb_sql").SelectedIndex = 0;
                        FormsUi.Click(F<DSkinButton>(q, "bt_query"));
                    });
                    ui.Until(() => main.Enabled, 60, "query");
                    Assert.Equal(new[] { "3000000000101" }, Tids(ui, main));
                    ui.Do(() => FormsUi.Click(F<Control>(main, "dSkinLabel32")));
                    ui.Do(() =>
                    {
                        F<DSkinComboBox>(q, "cmb_sql").SelectedIndex = 0;
                        FormsUi.Click(F<DSkinButton>(q, "bt_delsql"));
                    });
                    // Deleting the only saved condition leaves cmb_sql empty.
                    Assert.Empty(ui.Call(() => F<DSkinComboBox>(q, "cmb_sql").Items));

                    // 设置列: 买家ID moved before 订单号
                    ui.Start(() => FormsUi.Click(F<ToolStripItem>(main, "设置列ToolStripMenuItem")));
                    Form_ListSet ls = ui.WaitFor<Form_ListSet>();
                    ui.Do(() =>
                    {
                        ListBox lst = F<ListBox>(ls, "lst");
                        // One click of bt_up must place 买家ID before 订单号, which holds only if 买家ID
                        // stands directly after 订单号 in lst.
                        lst.SelectedIndex = lst.Items.IndexOf("买家ID");
                        FormsUi.Click(F<DSkinButton>(ls, "bt_up"));
                        FormsUi.Click(F<DSkinButton>(ls, "bt_save"));
                    });
                    // bt_save closes Form_ListSet; the grid's columns are read only after it has
                    // gone.
                    ui.WaitClosed<Form_ListSet>();
                    List<string> cols = ui.Call(() => F<DSkinGridList>(main, "gridlist_waitsend").Columns.Select(c => c.Name).ToList());
                    // On failure the message prints the full column order.
                    Assert.True(cols.IndexOf("买家ID") < cols.IndexOf("订单号"), string.Join(",", cols));
                    List<GridListClass> set = FenteRenHelper.ReadListSet(false);
                    // ReadListSet(false) returns the saved setting, where a smaller orderby means
                    // an earlier column.
                    Assert.True(set.First(x => x.name == "买家ID").orderby < set.First(x => x.name == "订单号").orderby);

                    // 过滤指定地址: addresses in 江苏省 are marked
                    ui.Start(() => FormsUi.Click(F<ToolStripItem>(main, "过滤指定地址ToolStripMenuItem")));
                    Form_Area area = ui.WaitFor<Form_Area>();
                    ui.Do(() =>
                    {
                        // The area text ends with a line break after 江苏省.
                        F<DSkinTextBox>(area, "txt_area").Text = "江苏省\r\n";
                        FormsUi.Click(F<DSkinButton>(area, "bt_save"));
                    });
                    ui.WaitClosed<Form_Area>();
                    // Saving reloads the list; Reread then rebuilds the rows so their cells use
                    // the new area list.
                    ui.Until(() => main.Enabled, 60, "list reread");
                    Reread(ui, main);
                    ui.Do(() =>
                    {
                        Control marked = Cell(main, "3000000000101", "收货人信息");
                        Control plain = Cell(main, "3000000000001", "收货人信息");
                        // The 江苏 order's address label starts with 【检派送范围】 in blue, while the
                        // other order's label lacks the mark.
                        Assert.StartsWith("【检派送范围】", F<Control>(marked, "lb_toArea").Text);
                        Assert.Equal(Color.Blue, F<Control>(marked, "lb_toArea").ForeColor);
                        Assert.DoesNotContain("【检派送范围】", F<Control>(plain, "lb_toArea").Text);
                    });

                    // 添加ID高亮显示: buyer_wang in blue
                    ui.Do(() => FormsUi.Click(F<ToolStripItem>(main, "添加ID高亮显示ToolStripMenuItem")));
                    Form_Buyerid bid = ui.WaitFor<Form_Buyerid>();
                    ui.Do(() =>
                    {
                        // txt_id is reachable directly; the other controls are private and go
                        // through F.
                        bid.txt_id.Text = "buyer_wang";
                        // Colour index 1 is the choice that the later check expects to show as
                        // Color.Blue.
                        F<DSkinComboBox>(bid, "cmb_color").SelectedIndex = 1;
                        FormsUi.Click(F<DSkinButton>(bid, "bt_add"));
                        bid.Close();
                    });
                    // bt_add writes BuyerIdColor.txt at once, before the dialog closes.
                    Assert.Contains("buyer_wang", File.ReadAllText(Path.Combine(sys, "BuyerIdColor.txt")));

                    // 设置商品SKU高亮: the product of order 3000000000001, known locally, in red
                    new Fenteren_product_BLL().Add(new fenteren_product { offerId = "600000000001", goodsName = "演示T恤", goodsHuohao = "T01", productImg = "", productUnitWeight = "", status = "已上架", memberId = CurrentUser.UserInfo.MemberId }, CurrentUser.UserInfo.MemberId);
                    // Seeds the product and SKU of order 3000000000001 locally, so Form_QueHuo has
                    // SKU 4000000000011 to list.
                    new Fenteren_product_sku_BLL().Adds(new List<fenteren_product_sku> { new fenteren_product_sku { offerId = "600000000001", skuID = "4000000000011", avalue = "白色", bvalue = "M", goodsDanpinhuohao = "T01-W-M", specid = "", img = "" } });
                    ui.Do(() => FormsUi.Click(F<ToolStripItem>(main, "设置商品SKU高亮ToolStripMenuItem")));
                    Form_QueHuo qh = ui.WaitFor<Form_QueHuo>();
                    ui.Do(() =>
                    {
                        DataTable skus = (DataTable)F<DataGridView>(qh, "dgv").DataSource;
                        // Ticks 选择 in the bound DataTable itself instead of clicking a grid cell.
                        skus.Rows.Cast<DataRow>().First(r => r["skuID"].ToString() == "4000000000011")["选择"] = true;
                        // Colour index 0 is the choice checked below as #FF0000.
                        F<DSkinComboBox>(qh, "cmb_color").SelectedIndex = 0;
                        FormsUi.Click(F<DSkinButton>(qh, "bt_set"));
                        qh.Close();
                    });

                    // One reload applies both the buyer-ID and the SKU highlights.
                    Reread(ui, main);
                    ui.Do(() =>
                    {
                        Assert.Equal(Color.Blue, F<Control>(Cell(main, "3000000000101", "买家ID"), "lb_toArea").ForeColor);
                        Assert.NotEqual(Color.Blue, F<Control>(Cell(main, "3000000000001", "买家ID"), "lb_toArea").ForeColor);
                        // Colours are compared with ToArgb because Color equality also compares
                        // names, and FromHtml gives an unnamed colour.
                        Assert.Equal(ColorTranslator.FromHtml("#FF0000").ToArgb(), F<Control>(Cell(main, "3000000000001", "商品"), "lb_toArea").ForeColor.ToArgb());
                        Assert.NotEqual(ColorTranslator.FromHtml("#FF0000").ToArgb(), F<Control>(Cell(main, "3000000000101", "商品"), "lb_toArea").ForeColor.ToArgb());
                    });
                }
            }
            finally
            {
                // Puts back each saved file, or deletes it if it did not exist before the test.
                foreach (var kv in saved)
                {
                    string p = Path.Combine(sys, kv.Key);
                    if (kv.Value == null) { if (File.Exists(p)) File.Delete(p); }
                    else File.WriteAllBytes(p, kv.Value);
                }
                // Resets the in-memory area list, so a later test in the same process does not
                // inherit 江苏省.
                FenteRenHelper.areaStr = new string[0];
            }
        }
    }
}
