using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DSkin.Controls;
using fenlanix.Commons;
using valvoria.Component;
using valvoria.PublicForms;

namespace Tests.Forms
{
    /// <summary>What a user does on the main window's order list (call on the window thread).</summary>
    internal static class MainGrid
    {
        /// <summary>The list shown now (Form_Main.gridlist).</summary>
        public static DSkinGridList Current(Form_Main main)
        {
            return FormsUi.Field<DSkinGridList>(main, "gridlist");
        }

        public static DSkinGridListRow Row(DSkinGridList grid, string tid)
        {
            return grid.Rows.First(r => ((DataRowView)r.RowData).Row["tid"].ToString() == tid);
        }

        /// <summary>A click on a node of the status tree (by its name, e.g. 等待买家收货): the list of those orders is shown.</summary>
        public static void Show(Form_Main main, string node)
        {
            DSkinTreeView tree = FormsUi.Field<DSkinTreeView>(main, "treeView_OrderList");
            tree.SelectedNode = tree.Nodes.Find(x => x.Name == node);
        }

        /// <summary>Ticks exactly these orders (the check box in the first column).</summary>
        public static void Tick(Form_Main main, params string[] tids)
        {
            foreach (DSkinGridListRow row in Current(main).Rows)
            {
                CheckComponent cc = row.Cells[0].CellControl as CheckComponent;
                cc.duiCheckBox1.Checked = tids.Contains(((DataRowView)row.RowData).Row["tid"].ToString());
            }
        }

        /// <summary>A click on the order's row: selects it and shows it in the detail panel and its lines below.</summary>
        public static void Click(Form_Main main, string tid)
        {
            ClickRow(Current(main), Row(Current(main), tid));
        }

        public static void ClickRow(DSkinGridList grid, DSkinGridListRow row)
        {
            MethodInfo down = typeof(DSkinGridList).GetMethod("RowMouseDown", BindingFlags.Instance | BindingFlags.NonPublic);
            MethodInfo click = typeof(DSkinGridList).GetMethod("RowMouseClick", BindingFlags.Instance | BindingFlags.NonPublic);
            try
            {
                down.Invoke(grid, new object[] { row, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0), grid });
                click.Invoke(grid, new object[] { row });
            }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }

        /// <summary>A double click on a row (raises ItemDoubleClick).</summary>
        public static void DoubleClickRow(DSkinGridList grid, DSkinGridListRow row)
        {
            MethodInfo down = typeof(DSkinGridList).GetMethod("RowMouseDown", BindingFlags.Instance | BindingFlags.NonPublic);
            try { down.Invoke(grid, new object[] { row, new MouseEventArgs(MouseButtons.Left, 2, 1, 1, 0), grid }); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }

        /// <summary>The order as stored in the shop's database.</summary>
        public static DataRow Stored(string tid)
        {
            DataTable dt = new dallelor.Fenteren_order_BLL().ExecuteDataSet("SELECT * FROM fenteren_order WHERE tid='" + tid.Replace("'", "''") + "'");
            return dt.Rows.Count == 0 ? null : dt.Rows[0];
        }

        /// <summary>The shop's default sender, as 发件人设置 saves it (printing and shipping ask for it first).</summary>
        public static void SetSender()
        {
            new dallelor.Fenteren_Send_Address_BLL().Add(new Send_Address
            {
                ContactName = "张发货", MobilePhone = "13900000001", TelePhone = "", Province = "浙江省", City = "杭州市", County = "余杭区",
                Address = "文一西路1号", PostCode = "311100", MemberId = CurrentUser.UserInfo.MemberId, ShopName = "测试店", Iscommonuse = "1"
            });
        }
    }
}
