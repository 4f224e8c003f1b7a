/*
 * Drives two 1688 dialogs from the main window against the server fixture. First, proxy shops are
 * added and a product is assigned to one of them; the assignment is read back from
 * daifa_products.json in the fixture's data directory. Then one line of a synced order is copied
 * and pasted into the fast-order dialog, which places the order. A product row is inserted locally
 * before the window opens, so the assignment grid has something to tick.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DSkin.Controls;
using dallelor;
using fenlanix.Commons;
using Newtonsoft.Json.Linq;
using Tests.Support;
using valvoria.NewForms;
using valvoria.PublicForms;
using Xunit;

namespace Tests.Forms
{
    /// <summary>
    /// From the main window of a 1688 shop: C2M代打商品分配 (Form_DaifaProduct) adds a proxy shop and assigns it the
    /// ticked products at the stand-in; 1688快速下单 (Form_FastCreateOrder) orders the line copied with 复制快速下单信息.
    /// </summary>
    [Collection("CurrentUser")]
    public class ShopOrderTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture server;

        public ShopOrderTests(ServerFixture server)
        {
            this.server = server;
        }

        /// <summary>
        /// Reaches a form's member by its field name through FormsUi.Field.
        /// </summary>
        private static T F<T>(object owner, string name)
        {
            return FormsUi.Field<T>(owner, name);
        }

        [Fact]
        public void ProxyProductsAndFastOrder()
        {
            FormsUi.LogIn("torsatra");
            // Runs after LogIn because it reads the current member id. It stores the product under
            // that member, so the assignment dialog lists it.
            new Fenteren_product_BLL().Add(new fenteren_product { offerId = "600000000001", goodsName = "演示T恤", goodsHuohao = "T01", productImg = "", productUnitWeight = "", status = "已上架", memberId = CurrentUser.UserInfo.MemberId }, CurrentUser.UserInfo.MemberId);
            using (var ui = new FormsUi())
            {
                Form_Main main = ui.OpenMain();
                ui.Sync(main);

                // C2M代打商品分配: a proxy shop, then its products
                ui.Do(() => FormsUi.Click(F<ToolStripItem>(main, "代打商品分配ToolStripMenuItem")));
                Form_DaifaProduct dp = ui.WaitFor<Form_DaifaProduct>();
                ui.Do(() =>
                {
                    F<DSkinTextBox>(dp, "txt_daifaname").Text = "代打店A";
                    // Index 2 of the platform list is what the saved file reports as 拼多多.
                    F<DSkinComboBox>(dp, "cmb_pingtai").SelectedIndex = 2;
                    FormsUi.Click(F<DSkinButton>(dp, "bt_adddaifa"));
                });
                Assert.Equal("添加成功", ui.Call(() => F<DSkinLabel>(dp, "lb_msg").Text));
                ui.Do(() =>
                {
                    DataGridView shops = F<DataGridView>(dp, "dgv_daifa");
                    Assert.Equal("代打店A", shops.Rows[0].Cells["代打店铺"].Value.ToString());
                    // Making the first shop the current row is what the save applies to; the goods
                    // grid then offers the product to tick.
                    shops.CurrentCell = shops.Rows[0].Cells[0];
                    DataTable goods = (DataTable)F<DataGridView>(dp, "dgv_goods").DataSource;
                    goods.Rows.Cast<DataRow>().First(r => r["商品ID"].ToString() == "600000000001")["选择"] = true;
                    FormsUi.Click(F<DSkinButton>(dp, "bt_save"));
                });
                Assert.Equal("保存成功", ui.Call(() => F<DSkinLabel>(dp, "lb_msg").Text));
                // Single requires exactly one assignment in the file, so leftover or duplicate
                // entries fail this check.
                JObject shop = JArray.Parse(File.ReadAllText(Path.Combine(server.DataDir, "cn1688", "daifa_products.json"))).OfType<JObject>().Single();
                Assert.Equal("代打店A", (string)shop["daifaname"]);
                Assert.Equal("拼多多", (string)shop["pingtai"]);
                Assert.Equal("600000000001", (string)shop["productid"]);

                // another proxy shop has none of them; the first still has its own
                ui.Do(() =>
                {
                    F<DSkinTextBox>(dp, "txt_daifaname").Text = "代打店B";
                    FormsUi.Click(F<DSkinButton>(dp, "bt_adddaifa"));
                    // Selecting the new second shop refreshes the label with that shop's count,
                    // which must be zero.
                    F<DataGridView>(dp, "dgv_daifa").CurrentCell = F<DataGridView>(dp, "dgv_daifa").Rows[1].Cells[0];
                });
                Assert.Equal("已分配0个商品", ui.Call(() => F<DSkinLabel>(dp, "lb_msg").Text));
                // Going back to the first shop must show its single product again, so assignments
                // are kept per shop.
                ui.Do(() => F<DataGridView>(dp, "dgv_daifa").CurrentCell = F<DataGridView>(dp, "dgv_daifa").Rows[0].Cells[0]);
                Assert.Equal("已分配1个商品", ui.Call(() => F<DSkinLabel>(dp, "lb_msg").Text));
                ui.Do(() => dp.Close());

                // 复制快速下单信息 on a line of order 3000000000101, then 1688快速下单
                ui.Do(() => MainGrid.Click(main, "3000000000101"));
                ui.Until(() => F<DSkinGridList>(main, "gridlist_entries").Rows.Count == 2, 30, "the order's lines shown");
                ui.Do(() =>
                {
                    DSkinGridList entries = F<DSkinGridList>(main, "gridlist_entries");
                    // Cell 10 holds the sub order id; the row is clicked first because the copy
                    // item acts on the selected line.
                    MainGrid.ClickRow(entries, entries.Rows.First(r => r.Cells[10].Value.ToString() == "3000000000102"));
                    FormsUi.Click(F<ToolStripItem>(main, "复制快速下单信息ToolStripMenuItem"));
                    // This menu item opens the fast-order dialog, which the next line waits for.
                    FormsUi.Click(F<ToolStripItem>(main, "toolStripMenuItem11"));
                });
                Form_FastCreateOrder fo = ui.WaitFor<Form_FastCreateOrder>();
                // Pasting fills the cargo grid from the copied line; its product id must be the
                // line's 600000000101.
                ui.Do(() => FormsUi.Click(F<DSkinButton>(fo, "bt_paste")));
                DataTable cargos = ui.Call(() => (DataTable)F<DataGridView>(fo, "dgv").DataSource);
                Assert.Equal("600000000101", cargos.Rows[0]["商品ID"].ToString());
                ui.Do(() =>
                {
                    F<DSkinTextBox>(fo, "txt_name").Text = "王五";
                    F<DSkinTextBox>(fo, "txt_mobile").Text = "13800000501";
                    F<DSkinTextBox>(fo, "txt_sheng").Text = "江苏省";
                    F<DSkinTextBox>(fo, "txt_shi").Text = "苏州市";
                    F<DSkinTextBox>(fo, "txt_qu").Text = "工业园区";
                    F<DSkinTextBox>(fo, "txt_address").Text = "星湖街 328 号";
                    // The receiver fields are filled in by hand before ordering.
                    FormsUi.Click(F<DSkinButton>(fo, "bt_order"));
                });
                Assert.StartsWith("下单成功", ui.Call(() => F<DSkinLabel>(fo, "lb_msg").Text));
                ui.Do(() => fo.Close());
            }
        }
    }
}
