using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Tests.Support;
using valvoria.PublicForms;
using Xunit;

namespace Tests.Forms
{
    /// <summary>
    /// 查看分包快递信息 from the main window: for an order sent in several parcels (the parcels a download keeps in
    /// fenteren_order.logisticslist) Form_Express lists each parcel's courier and waybill.
    /// </summary>
    [Collection("CurrentUser")]
    public class SplitParcelTests : IClassFixture<ServerFixture>
    {
        public SplitParcelTests(ServerFixture server)
        {
        }

        [Fact]
        public void ParcelsOfTheSelectedOrderAreListed()
        {
            FormsUi.LogIn("torsatra");
            using (var ui = new FormsUi())
            {
                Form_Main main = ui.OpenMain();
                // the stand-in's order 3000000000101 went out in two parcels (nativeLogistics.logisticsItems): a new order is stored
                // without them, the next 同步订单 (the order is modified within its window) updates it with them
                ui.Sync(main);
                ui.Sync(main);

                ui.Do(() =>
                {
                    MainGrid.Click(main, "3000000000101");
                    FormsUi.Click(FormsUi.Field<ToolStripItem>(main, "查看分包快递信息ToolStripMenuItem"));
                });
                Form_Express ex = ui.WaitFor<Form_Express>(null, 10);
                DataTable parcels = ui.Call(() => (DataTable)FormsUi.Field<DataGridView>(ex, "dgv").DataSource);
                Assert.Equal(new[] { "圆通速递 YT6600000001", "中通快递 ZT6600000002" }, parcels.Rows.Cast<DataRow>().Select(r => r["快递公司"] + " " + r["快递单号"]).ToArray());
                ui.Do(() => ex.Close());
            }
        }
    }
}
