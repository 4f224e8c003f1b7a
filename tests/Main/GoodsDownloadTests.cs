/*
 * Checks 下载此宝贝 for a PDD shop and for a 1688 shop. Each test writes one product with two SKUs into
 * the server fixture's goods file and adds a local order line pointing at that product. It then
 * opens the main window, selects the line with a simulated right mouse-down and runs the menu
 * item. The product and SKU rows stored locally are compared with the seeded JSON. Each test saves
 * the goods file first and puts it back in finally, so other tests see the original data.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using dallelor;
using DSkin.Controls;
using Newtonsoft.Json.Linq;
using Tests.Actions;
using Tests.Support;
using Xunit;

namespace Tests.Main
{
    /// <summary>
    /// 下载此宝贝 on a line of the selected order: the goods are read from the platform (FenteRenHelper.GetOne*Offer
    /// through the platform helpers) and stored with their SKUs in the shop's product tables.
    /// </summary>
    [Collection("CurrentUser")]
    public class GoodsDownloadTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture server;

        public GoodsDownloadTests(ServerFixture server)
        {
            this.server = server;
            // xUnit builds a new instance for every test, so ProgramFolder.Install runs before
            // each one.
            ProgramFolder.Install();
        }

        [Fact]
        public void PinduoduoGoodsOfAnOrderLineAreDownloaded()
        {
            string goodsFile = Path.Combine(server.DataDir, "pindd", "goods.json");
            // null records that the file did not exist, so finally deletes it instead of restoring
            // text.
            string before = File.Exists(goodsFile) ? File.ReadAllText(goodsFile) : null;
            File.WriteAllText(goodsFile, new JArray
            {
                JObject.Parse(@"{""goods_id"": 600101, ""goods_name"": ""演示保温杯"", ""outer_goods_id"": ""B01"", ""thumb_url"": """", ""is_onsale"": 1,
                  ""sku_list"": [
                    { ""sku_id"": 6001011, ""outer_id"": ""B01-BL"", ""thumb_url"": """", ""spec"": [ { ""spec_key"": ""颜色"", ""spec_value"": ""蓝色"" }, { ""spec_key"": ""容量"", ""spec_value"": ""500ml"" } ] },
                    { ""sku_id"": 6001012, ""outer_id"": ""B01-PK"", ""thumb_url"": """", ""spec"": [ { ""spec_key"": ""颜色"", ""spec_value"": ""粉色"" }, { ""spec_key"": ""容量"", ""spec_value"": ""500ml"" } ] } ] }")
            }.ToString());
            try
            {
                TestLogin.As("pindd");
                // The time suffix gives each run a new order id, so earlier runs cannot collide
                // with it.
                string tid = "261215-" + DateTime.Now.ToString("HHmmssfff");
                using (MainWindow w = MainWindowTests.Open())
                {
                    // (opening a PDD shop empties its waiting orders for a fresh sync, so the order comes afterwards)
                    LocalOrders.Add(tid, "等待卖家发货", 12, "演示保温杯", "蓝色", "500ml", offerId: "600101");
                    // The order is added after the window opens, so the list must be reread to
                    // show it.
                    w.Reload();
                    w.Select(tid);
                    var entries = w.Field<DSkinGridList>("gridlist_entries");
                    Assert.True(w.WaitFor(() => entries.Rows.Count == 1), "the order's lines are not shown");
                    w.Do(() =>
                    {
                        DSkinGridListRow row = entries.Rows[0];
                        // Calls the grid's non-public RowMouseDown with a right-button event on
                        // the only line, because the download item acts on the line the grid has
                        // selected.
                        typeof(DSkinGridList).GetMethod("RowMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(entries, new object[] { row, new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0), entries });
                    });
                    w.Click("下载此宝贝ToolStripMenuItem");

                    // On failure, the message shows which line was selected (cell 8) and the
                    // server log, which tells a wrong selection apart from a failed request.
                    Assert.True(new Fenteren_product_BLL().Exists("600101"), "not stored; selected line: " + w.Get(() => entries.SelectedItem == null ? "none" : Convert.ToString(entries.SelectedItem.Cells[8].Value)) + "; " + server.Log);
                    DataTable product = new Fenteren_order_BLL().ExecuteDataSet("SELECT goodsName, goodsHuohao, status FROM fenteren_product WHERE offerId='600101'");
                    Assert.Equal("演示保温杯", product.Rows[0]["goodsName"]);
                    Assert.Equal("B01", product.Rows[0]["goodsHuohao"]);
                    DataTable skus = new Fenteren_order_BLL().ExecuteDataSet("SELECT skuID, avalue, bvalue, goodsDanpinhuohao FROM fenteren_product_sku WHERE offerId='600101' ORDER BY skuID");
                    // SKUs are ordered by skuID. Each SKU's first spec value is stored as avalue,
                    // the second as bvalue, and outer_id as goodsDanpinhuohao.
                    Assert.Equal(new[] { "6001011|蓝色|500ml|B01-BL", "6001012|粉色|500ml|B01-PK" },
                        skus.Rows.Cast<DataRow>().Select(r => r["skuID"] + "|" + r["avalue"] + "|" + r["bvalue"] + "|" + r["goodsDanpinhuohao"]));
                    // The window must also have recorded no errors during the download.
                    Assert.Empty(w.Errors);
                }
            }
            finally
            {
                if (before == null) File.Delete(goodsFile); else File.WriteAllText(goodsFile, before);
            }
        }

        [Fact]
        public void Ixvonex1688GoodsOfAnOrderLineAreDownloaded()
        {
            string productsFile = Path.Combine(server.DataDir, "cn1688", "products.json");
            string before = File.Exists(productsFile) ? File.ReadAllText(productsFile) : null;
            // The 1688 seed carries an image list, a unit weight and per-attribute SKU images, so
            // more columns can be checked than for PDD.
            File.WriteAllText(productsFile, new JArray
            {
                JObject.Parse(@"{""productID"": 610000000101, ""subject"": ""演示卫衣"", ""status"": ""published"", ""productCargoNumber"": ""W01"",
                  ""image"": { ""images"": [ ""img/ibank/w01.jpg"" ] }, ""shippingInfo"": { ""unitWeight"": 0.5 },
                  ""skuInfos"": [
                    { ""skuId"": 6100001011, ""specId"": ""spec-w01-hs"", ""cargoNumber"": ""W01-HS"", ""attributes"": [ { ""attributeName"": ""颜色"", ""value"": ""黑色"", ""skuImageUrl"": ""img/ibank/w01-hs.jpg"" }, { ""attributeName"": ""尺码"", ""value"": ""L"" } ] },
                    { ""skuId"": 6100001012, ""specId"": ""spec-w01-hu"", ""cargoNumber"": ""W01-HU"", ""attributes"": [ { ""attributeName"": ""颜色"", ""value"": ""灰色"" }, { ""attributeName"": ""尺码"", ""value"": ""XL"" } ] } ] }")
            }.ToString());
            try
            {
                TestLogin.As("torsatra");
                // Unlike the PDD id, this one has no hyphen; the time suffix still makes it unique
                // per run.
                string tid = "261216" + DateTime.Now.ToString("HHmmssfff");
                using (MainWindow w = MainWindowTests.Open())
                {
                    LocalOrders.Add(tid, "等待卖家发货", 12, "演示卫衣", "黑色", "L", offerId: "610000000101");
                    w.Reload();
                    w.Select(tid);
                    var entries = w.Field<DSkinGridList>("gridlist_entries");
                    Assert.True(w.WaitFor(() => entries.Rows.Count == 1), "the order's lines are not shown");
                    w.Do(() =>
                    {
                        DSkinGridListRow row = entries.Rows[0];
                        typeof(DSkinGridList).GetMethod("RowMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(entries, new object[] { row, new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0), entries });
                    });
                    w.Click("下载此宝贝ToolStripMenuItem");

                    Assert.True(new Fenteren_product_BLL().Exists("610000000101"), "not stored; " + server.Log);
                    DataTable product = new Fenteren_order_BLL().ExecuteDataSet("SELECT goodsName, goodsHuohao, productImg, productUnitWeight, status FROM fenteren_product WHERE offerId='610000000101'");
                    // The first image, the unit weight 0.5 and status "published" are stored as
                    // the image path, "0.5" and 已上架.
                    Assert.Equal("演示卫衣|W01|img/ibank/w01.jpg|0.5|已上架", string.Join("|", product.Rows[0].ItemArray));
                    DataTable skus = new Fenteren_order_BLL().ExecuteDataSet("SELECT skuID, specid, avalue, bvalue, goodsDanpinhuohao, img FROM fenteren_product_sku WHERE offerId='610000000101' ORDER BY skuID");
                    // The first SKU takes its image from its colour attribute's skuImageUrl. The
                    // second has none, so its img column is empty.
                    Assert.Equal(new[] { "6100001011|spec-w01-hs|黑色|L|W01-HS|img/ibank/w01-hs.jpg", "6100001012|spec-w01-hu|灰色|XL|W01-HU|" },
                        skus.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)));
                    Assert.Empty(w.Errors);
                }
            }
            finally
            {
                // Restores or removes the products file even when an assertion above failed.
                if (before == null) File.Delete(productsFile); else File.WriteAllText(productsFile, before);
            }
        }
    }
}
