/*
 * Drives supplier and product editing on the torsatra login. It seeds one product with one SKU
 * locally, adds a supplier, edits the product and SKU cells in place, assigns the supplier to the
 * ticked product, then pulls the product back from the server. After each edit it checks both the
 * local tables through Local and the server's JSON under DataDir\vendor through Vendor, so every
 * change must reach both. The steps depend on each other: the supplier added first is the one
 * picked later, and the final sync must replace the short name set earlier.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.DirectUI;
using dallelor;
using fenlanix.Commons;
using Newtonsoft.Json.Linq;
using Tests.Support;
using valvoria.Component;
using valvoria.PublicForms;
using valvoria.SetForms;
using Xunit;

namespace Tests.Forms
{
    /// <summary>
    /// From the main window: 供应商设置 (Form_Set_GYS) keeps the supplier list; in 商品管理 (Form_Goods) the product
    /// cells change short name, location, stock, minimum and supplier price (local table and, as the code sends them, the
    /// vendor stand-in's catalogue), the cloud button syncs the product, and 设置供应商 gives ticked products a supplier.
    /// </summary>
    [Collection("CurrentUser")]
    public class ProductTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture server;

        public ProductTests(ServerFixture server)
        {
            this.server = server;
        }

        private static T F<T>(object owner, string name)
        {
            return FormsUi.Field<T>(owner, name);
        }

        /// <summary>
        /// Re-reads the vendor file on every call and returns the entry whose key equals id; First
        /// throws if none does.
        /// </summary>
        private JObject Vendor(string file, string key, string id)
        {
            return JArray.Parse(File.ReadAllText(Path.Combine(server.DataDir, "vendor", file))).OfType<JObject>().First(x => (string)x[key] == id);
        }

        /// <summary>
        /// Runs raw SQL on the local database and returns the first row; Rows[0] throws when
        /// nothing matches.
        /// </summary>
        private static DataRow Local(string sql)
        {
            return new Fenteren_order_BLL().ExecuteDataSet(sql).Rows[0];
        }

        /// <summary>
        /// Casts the cell control of the first row in the given column; the cast throws if that
        /// column holds another component type. Columns used: 0 tick box, 2 name, 4 location, 7
        /// cloud button.
        /// </summary>
        private static T CellOf<T>(DSkinGridList grid, int column) where T : Control
        {
            return (T)grid.Rows[0].Cells[column].CellControl;
        }

        [Fact]
        public void SuppliersAndProductCells()
        {
            FormsUi.LogIn("torsatra");
            // The seeded short name is empty and the location is A-01, so the later values 白T恤 and
            // B-02 can only come from the edits.
            new Fenteren_product_BLL().Add(new fenteren_product { offerId = "600000000001", goodsName = "演示T恤", goodsShortName = "", goodsHuohao = "T01", goodsLocation = "A-01", productImg = "", productUnitWeight = "", status = "已上架", memberId = CurrentUser.UserInfo.MemberId }, CurrentUser.UserInfo.MemberId);
            new Fenteren_product_sku_BLL().Adds(new List<fenteren_product_sku> { new fenteren_product_sku { offerId = "600000000001", skuID = "4000000000011", avalue = "白色", bvalue = "M", goodsDanpinhuohao = "T01-W-M", specid = "", img = "" } });
            using (var ui = new FormsUi())
            {
                Form_Main main = ui.OpenMain();
                // 软件设置: 发货后同步修改云端库存
                CurrentUser.Set_Config.Set_Send.SendChangeKucun = true;

                // 供应商设置
                var done = ui.Start(() => FormsUi.Click(F<ToolStripItem>(main, "供应商设置ToolStripMenuItem")));
                Form_Set_GYS gys = ui.WaitFor<Form_Set_GYS>();
                ui.Do(() =>
                {
                    F<DSkinTextBox>(gys, "txt_name").Text = "华南供应商";
                    FormsUi.Click(F<DSkinButton>(gys, "bt_add"));
                });
                // The new supplier must show up in dgv straight after bt_add.
                Assert.Contains(ui.Call(() => (DataTable)F<DataGridView>(gys, "dgv").DataSource).Rows.Cast<DataRow>(), r => r["supplier_name"].ToString() == "华南供应商");
                ui.Do(() => gys.Close());
                // done ends only after the dialog is closed, because the click handler returns
                // only then.
                Assert.True(done.Wait(TimeSpan.FromSeconds(30)));

                // 商品管理
                ui.Do(() => FormsUi.Click(F<ToolStripItem>(main, "商品管理ToolStripMenuItem")));
                Form_Goods goods = ui.WaitFor<Form_Goods>();
                DSkinGridList g = ui.Call(() => F<DSkinGridList>(goods, "gridList_goods"));
                // Only the one seeded product is listed.
                Assert.Equal(1, ui.Call(() => g.Rows.Count));

                // short name and location cells
                ui.Do(() =>
                {
                    NameComponent name = CellOf<NameComponent>(g, 2);
                    // Clicking the short-name label shows the txt editor; bt saves what is typed.
                    FormsUi.Click(name.lb_shortname);
                    F<DuiTextBox>(name, "txt").Text = "白T恤";
                    FormsUi.Click(F<DuiButton>(name, "bt"));
                    goodsLocationComponent loc = CellOf<goodsLocationComponent>(g, 4);
                    FormsUi.Click(F<Control>(loc, "lb"));
                    F<Control>(loc, "txt").Text = "B-02";
                    // The location editor saves on Enter ('\r') instead of a button, and the label
                    // shows the new value at once.
                    FormsUi.Key(F<Control>(loc, "txt"), '\r');
                    Assert.Equal("B-02", F<Control>(loc, "lb").Text);
                });
                Assert.Equal("白T恤", Local("SELECT goodsShortName FROM fenteren_product WHERE offerId='600000000001'")[0].ToString());
                Assert.Equal("B-02", Local("SELECT goodsLocation FROM fenteren_product WHERE offerId='600000000001'")[0].ToString());
                // The server's products.json stores the same edits as shortName and goodsLocation.
                Assert.Equal("白T恤", (string)Vendor("products.json", "productID", "600000000001")["shortName"]);
                Assert.Equal("B-02", (string)Vendor("products.json", "productID", "600000000001")["goodsLocation"]);

                // the SKU cells of the clicked product
                ui.Do(() => MainGrid.ClickRow(g, g.Rows[0]));
                DSkinGridList s = ui.Call(() => F<DSkinGridList>(goods, "gridList_sku"));
                Assert.Equal(1, ui.Call(() => s.Rows.Count));
                ui.Do(() =>
                {
                    // Columns 4, 5 and 6 hold inventory, canbookcount and supplierprice, as the
                    // assertions below confirm. Each editor opens on a mouse-down on lb_show, so
                    // Down is used there, not Click.
                    foreach (var edit in new[] { Tuple.Create(4, "7"), Tuple.Create(5, "2"), Tuple.Create(6, "11.5") })
                    {
                        Control cell = s.Rows[0].Cells[edit.Item1].CellControl;
                        FormsUi.Down(F<Control>(cell, "lb_show"));
                        F<Control>(cell, "txt").Text = edit.Item2;
                        FormsUi.Click(F<DuiButton>(cell, "bt"));
                    }
                });
                DataRow sku = Local("SELECT * FROM fenteren_product_sku WHERE skuID='4000000000011'");
                Assert.Equal("7", sku["inventory"].ToString());
                Assert.Equal("2", sku["canbookcount"].ToString());
                // Convert.ToDecimal lets the check pass whatever numeric type the column holds.
                Assert.Equal(11.5m, Convert.ToDecimal(sku["supplierprice"]));
                JObject vsku = Vendor("skus.json", "skuId", "4000000000011");
                // On the server the same SKU values are named amountOnSale, stockMin and buyPrice.
                Assert.Equal(7, (int)vsku["amountOnSale"]);
                Assert.Equal(2, (int)vsku["stockMin"]);
                Assert.Equal(11.5m, (decimal)vsku["buyPrice"]);

                // 设置供应商 for the ticked product
                ui.Do(() => CellOf<PicComponent>(g, 0).duiCheckBox1.Checked = true);
                done = ui.Start(() => FormsUi.Click(F<DSkinButton>(goods, "bt_gys")));
                Form_GYS pick = ui.WaitFor<Form_GYS>();
                ui.Do(() =>
                {
                    // The supplier is chosen by its name; dSkinButton1 confirms the choice.
                    pick.cmb.SelectedIndex = pick.cmb.Items.IndexOf("华南供应商");
                    FormsUi.Click(F<DSkinButton>(pick, "dSkinButton1"));
                });
                Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
                // The supplier name is stored both locally and on the server.
                Assert.Equal("华南供应商", Local("SELECT productSupplier FROM fenteren_product WHERE offerId='600000000001'")[0].ToString());
                Assert.Equal("华南供应商", (string)Vendor("products.json", "productID", "600000000001")["productSupplier"]);

                // the cloud button takes the vendor's product back (changed there meanwhile)
                string vf = Path.Combine(server.DataDir, "vendor", "products.json");
                // Changes the server's short name before the sync, so the result must come from
                // the server and not from the 白T恤 set earlier.
                JArray vp = JArray.Parse(File.ReadAllText(vf));
                vp.OfType<JObject>().First(x => (string)x["productID"] == "600000000001")["shortName"] = "云端简称";
                File.WriteAllText(vf, vp.ToString());
                ui.Do(() =>
                {
                    // duiButton2 in column 7 is the cloud-sync button.
                    FormsUi.Click(F<DuiButton>(CellOf<GoodComponent>(g, 7), "duiButton2"));
                });
                // Waits up to 30 seconds for lb_msg to read 同步成功 before checking the table.
                ui.Until(() => F<DSkinLabel>(goods, "lb_msg").Text == "同步成功", 30, "cloud sync");
                Assert.Equal("云端简称", Local("SELECT goodsShortName FROM fenteren_product WHERE offerId='600000000001'")[0].ToString());
                ui.Do(() => goods.Close());
            }
        }
    }
}
