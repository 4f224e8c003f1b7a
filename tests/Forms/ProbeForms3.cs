using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Tests.Support;
using valvoria.PublicForms;
using Xunit;
using Xunit.Abstractions;

namespace Tests.Forms
{
    [Collection("CurrentUser")]
    public class ProbeForms3 : IClassFixture<ServerFixture>
    {
        private readonly ITestOutputHelper output;
        public ProbeForms3(ServerFixture s, ITestOutputHelper o) { output = o; }

        private static void Shot(string name, System.Drawing.Rectangle r)
        {
            var p = Process.Start("import", "-window root -crop " + r.Width + "x" + r.Height + "+" + Math.Max(0, r.X) + "+" + Math.Max(0, r.Y) + " /work/scratch/forms3/shots/" + name + ".png");
            p.WaitForExit();
        }

        public void Down(string pttype)
        {
            FormsUi.LogIn(pttype);
            using (var ui = new FormsUi())
            {
                Form_Main main = ui.OpenMain();
                ui.Sync(main);
                var dt = new dallelor.Fenteren_order_BLL().ExecuteDataSet("SELECT tid,status,gmtCreate,buyerLoginId,toFullName,toProvince,sellerMemberId,express,expressNO,printExpress,printOrder FROM fenteren_order");
                foreach (DataRow r in dt.Rows) output.WriteLine(string.Join(" | ", r.ItemArray));
                var dl = new dallelor.Fenteren_order_BLL().ExecuteDataSet("SELECT tid,oid,entryStatus,goodsName,quantity,skuID FROM fenteren_order_list");
                foreach (DataRow r in dl.Rows) output.WriteLine("  line " + string.Join(" | ", r.ItemArray));
                var g = ui.Call(() => (DataTable)FormsUi.Field<DSkin.Controls.DSkinGridList>(main, "gridlist_waitsend").DataSource);
                output.WriteLine("waitsend rows " + (g == null ? -1 : g.Rows.Count));
                output.WriteLine(string.Join(" | ", ui.Messages));
            }
        }

        public void Smoke(string pttype, string only)
        {
            FormsUi.LogIn(pttype);
            System.IO.Directory.CreateDirectory("/work/scratch/forms3/shots");
            using (var ui = new FormsUi())
            {
                Form_Main main = ui.Call(() => { var m = new Form_Main(); m.Show(); return m; });
                System.Threading.Thread.Sleep(2000);
                var dt = new dallelor.Fenteren_order_BLL().ExecuteDataSet("SELECT * FROM fenteren_order");
                var makers = new List<Tuple<string, Func<Form>>>
                {
                    Tuple.Create<string, Func<Form>>("Form_Set0", () => new valvoria.SetForms.Form_Set()),
                    Tuple.Create<string, Func<Form>>("Form_Set1", () => new valvoria.SetForms.Form_Set(1)),
                    Tuple.Create<string, Func<Form>>("Form_Set2", () => new valvoria.SetForms.Form_Set(2)),
                    Tuple.Create<string, Func<Form>>("Form_Set3", () => new valvoria.SetForms.Form_Set(3)),
                    Tuple.Create<string, Func<Form>>("Form_Goods", () => new valvoria.SetForms.Form_Goods()),
                    Tuple.Create<string, Func<Form>>("Form_Set_GYS", () => new valvoria.SetForms.Form_Set_GYS()),
                    Tuple.Create<string, Func<Form>>("Form_PLRemark", () => new valvoria.SetForms.Form_PLRemark(dt)),
                    Tuple.Create<string, Func<Form>>("Form_DaifaProduct", () => new valvoria.NewForms.Form_DaifaProduct()),
                    Tuple.Create<string, Func<Form>>("FrmQuery", () => new valvoria.OtherForms.FrmQuery(main)),
                    Tuple.Create<string, Func<Form>>("Form_Area", () => new Form_Area()),
                    Tuple.Create<string, Func<Form>>("Form_Biao", () => new Form_Biao()),
                    Tuple.Create<string, Func<Form>>("Form_Bufens", () => new Form_Bufens(dt, new List<string>())),
                    Tuple.Create<string, Func<Form>>("Form_BufenSend", () => new Form_BufenSend()),
                    Tuple.Create<string, Func<Form>>("Form_Buyerid", () => new Form_Buyerid()),
                    Tuple.Create<string, Func<Form>>("Form_BuyerIds", () => new Form_BuyerIds()),
                    Tuple.Create<string, Func<Form>>("Form_chengzhong", () => new Form_chengzhong()),
                    Tuple.Create<string, Func<Form>>("Form_Express", () => new Form_Express(new List<fenlanix.Commons.Logistics>())),
                    Tuple.Create<string, Func<Form>>("Form_Fahuodan", () => new Form_Fahuodan()),
                    Tuple.Create<string, Func<Form>>("Form_FastCreateOrder", () => new Form_FastCreateOrder()),
                    Tuple.Create<string, Func<Form>>("Form_Fulfillment", () => new Form_Fulfillment()),
                    Tuple.Create<string, Func<Form>>("Form_Kucun", () => new Form_Kucun(dt)),
                    Tuple.Create<string, Func<Form>>("Form_ListSet", () => new Form_ListSet()),
                    Tuple.Create<string, Func<Form>>("Form_Pic", () => new Form_Pic(new System.Drawing.Bitmap(50, 50))),
                    Tuple.Create<string, Func<Form>>("Form_PinddEwai", () => new Form_PinddEwai()),
                    Tuple.Create<string, Func<Form>>("Form_PiSaoSend", () => new Form_PiSaoSend()),
                    Tuple.Create<string, Func<Form>>("Form_PLwuliu", () => new Form_PLwuliu(dt)),
                    Tuple.Create<string, Func<Form>>("Form_PrintFHD", () => new Form_PrintFHD(dt)),
                    Tuple.Create<string, Func<Form>>("Form_Qr", () => new Form_Qr()),
                    Tuple.Create<string, Func<Form>>("Form_QueHuo", () => new Form_QueHuo()),
                    Tuple.Create<string, Func<Form>>("Form_SaoSend", () => new Form_SaoSend()),
                    Tuple.Create<string, Func<Form>>("Form_TiShi_YiChang", () => new Form_TiShi_YiChang(dt)),
                    Tuple.Create<string, Func<Form>>("Form_YunFei", () => new Form_YunFei(dt)),
                    Tuple.Create<string, Func<Form>>("Form_DaiDa", () => new valvoria.pdd.Form_DaiDa()),
                    Tuple.Create<string, Func<Form>>("Form_Address", () => new valvoria.pdd.Form_Address(0)),
                };
                foreach (var mk in makers)
                {
                    if (only != "all" && !only.Split('+').Contains(mk.Item1)) continue;
                    output.WriteLine("--- " + mk.Item1);
                    ui.Messages.Clear();
                    Form f = null;
                    try { f = ui.Call(mk.Item2); }
                    catch (Exception ex) { output.WriteLine("CTOR FAIL " + ex.InnerException); continue; }
                    ui.Start(() => f.Show());
                    for (int i = 0; i < 10; i++)
                    {
                        System.Threading.Thread.Sleep(300);
                        try { ui.Answer(DialogResult.OK, 0); } catch (TimeoutException) { }
                    }
                    Shot(mk.Item1, ui.Call(() => f.Bounds));
                    output.WriteLine("visible=" + ui.Call(() => f.Visible) + " msgs: " + string.Join(" | ", ui.Messages));
                    try { ui.Do(() => f.Dispose()); } catch (Exception ex) { output.WriteLine("close fail " + ex.Message); }
                }
            }
        }
    }
}
