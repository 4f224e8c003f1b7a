/*
 * Drives a window that lists pending waybill orders from a local data layer, lets the user tick
 * rows, prints express waybills, and posts waybill numbers back or cancels them through the
 * Pinduoduo SDK helper. Three grids share one column layout. The field gridlist points at
 * whichever grid the left tree last selected, so every tick, print and return action works on that
 * grid only. Ticked rows are read through the CheckComponent in column 0, whose cell value is the
 * order number. GetPrintTable turns them into the shared PrintFormHelper lists and a print table.
 * The return and cancel loops gather one HTML row per order into sb, and EndPrint shows them.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.DirectUI;
using DSkin.Forms;
using System.Data;
using valvoria.Properties;
using dallelor;
using fenlanix.Commons;
using System.Collections.Generic;
using System.Text;
using PinddSDK;
using PinddSDK.Request;
using PinddSDK.Response;
using valvoria.Component;
using LansaVik;
using fenlanix.Express;
using LansaVik.Pdd_froms;
using System.Linq;
using LansaVik.FenteRenHelpers;

namespace valvoria.pdd
{
    public partial class Form_DaiDa : DSkinForm
    {
        /// <summary>
        /// Win32 call; passing -1 for both sizes asks Windows to trim the process working set,
        /// which FlushMemory does after a garbage collection.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        private static extern bool SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);
        /// <summary>
        /// Column settings read once when the form is created. Only the select-unprinted menu uses
        /// them, taking the orderby of the entry named 快递单 as the cell index that holds the print
        /// flag.
        /// </summary>
        List<GridListClass> gls = FenteRenHelper.ReadDaiDaListSet(false);

        /// <summary>
        /// Active grid. It starts as a spare instance and is replaced by gridlist0 in Load, then by
        /// the tree selection handler. Every handler that acts on the current grid reads it here,
        /// so it must always point at a grid whose column 0 uses CheckComponent.
        /// </summary>
        DSkinGridList gridlist = new DSkinGridList();
        /// <summary>
        /// Per-platform, per-user settings file under the application folder; in this form it only
        /// holds the auto-return checkbox, read on load and written on close.
        /// </summary>
        IniFiles inif = new IniFiles($"{AppDomain.CurrentDomain.SetupInformation.ApplicationBase}\\yidadata\\{CurrentUser.pttype}\\{CurrentUser.UserInfo.UserName}\\sysconfig.ini");

        /// <summary>
        /// HTML table rows built by the return and cancel loops; cleared at the start of each run
        /// and read by EndPrint.
        /// </summary>
        private StringBuilder sb = new StringBuilder();
        /// <summary>
        /// Count of rows attempted in the last return or cancel run, reset together with sb.
        /// </summary>
        private int total = 0;

        public Form_DaiDa()
        {
            InitializeComponent();
            // Must run after InitializeComponent, which creates the tree view; the three
            // navigation nodes are shown as plain text without icons or check boxes.
            this.treeView_OrderList.ShowIcon = this.treeView_OrderList.ShowCheckBox = false;
        }

        /// <summary>
        /// Order matters: columns are built before ShowOrders binds data, and gridlist is set
        /// before the user can trigger any action.
        /// </summary>
        private void Form_DaiDa_Load(object sender, EventArgs e)
        {
            // Defaults for the two hidden filter combos: index 1 of ck_status is 已分配 and index 0
            // of ck_return is 未回传, following their item strings.
            ck_status.SelectedIndex = 1;
            ck_return.SelectedIndex = 0;

            // Restores the auto-return choice, with false as the fallback passed for a missing
            // entry.
            ck_huichuan.Checked = inif.ReadBool("pddfds", "autoreturn", false);

            // Each grid gets the same column set before ShowOrders assigns data to the first two.
            this.CreatGridLists(this.gridlist0);
            this.CreatGridLists(this.gridlist1);
            this.CreatGridLists(this.gridlist2);

            // Matches the tree's first node and tab 0, so actions work on the ordinary express
            // grid until another node is picked.
            gridlist = this.gridlist0;
            this.ShowOrders();

        }
        /// <summary>
        /// Rebuilds a grid's columns from scratch: 15 columns in a fixed order, with custom cell
        /// controls for the tick box, print flag, return flag, status, goods name and receiver.
        /// Columns 0 and 1 are read by index elsewhere, so their positions must not change.
        /// </summary>
        void CreatGridLists(DSkinGridList glist)
        {
            glist.Columns.Clear();
            List<DSkinGridListColumn> list = new List<DSkinGridListColumn>();

            DSkinGridListColumn col0 = new DSkinGridListColumn();
            col0.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            // Binds the order number, so Cells[0].Value doubles as the order key used by
            // GetPrintTable, SetPrintShow and ClearPrintGou, while its CheckComponent holds the
            // tick box.
            col0.DataPropertyName = "order_mask_sn";
            col0.Item.ForeColor = System.Drawing.Color.Black;
            col0.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            col0.Item.Location = new System.Drawing.Point(0, 0);
            col0.Item.Name = "选择";
            col0.Item.Size = new System.Drawing.Size(126, 30);
            col0.Item.Text = "";
            col0.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            col0.Name = "";
            col0.Visble = true;
            col0.Width = 26;
            list.Add(col0);

            DSkinGridListColumn col1 = new DSkinGridListColumn();
            // Holds the express-print flag, "1" for printed and "0" for not; SetPrintShow rewrites
            // it after printing.
            col1.DataPropertyName = "printExpress";
            col1.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            col1.Item.ForeColor = System.Drawing.Color.Black;
            col1.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            col1.Item.Location = new System.Drawing.Point(0, 0);
            col1.Item.Name = "快递单";
            col1.Item.Size = new System.Drawing.Size(126, 30);
            col1.Item.Text = "kd";
            col1.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            col1.Name = "快递单";
            col1.Visble = true;
            col1.Width = 40;

            list.Add(col1);

            DSkinGridListColumn col2 = new DSkinGridListColumn();
            col2.DataPropertyName = "return_status";
            col2.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            col2.Item.ForeColor = System.Drawing.Color.Black;
            col2.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            col2.Item.Location = new System.Drawing.Point(0, 0);
            col2.Item.Name = "回传";
            col2.Item.Size = new System.Drawing.Size(126, 30);
            col2.Item.Text = "";
            col2.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            col2.Name = "回传";
            // The return status and status columns are shown only in the search grid, which can
            // hold orders in any state. The two pending grids are filtered to status=1 and
            // return_status=0, so these values would be constant there.
            if (glist.Name == "gridlist2")
                col2.Visble = true;
            else
                col2.Visble = false;
            col2.Width = 40;
            list.Add(col2);

            DSkinGridListColumn col3 = new DSkinGridListColumn();
            col3.DataPropertyName = "status";
            col3.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            col3.Item.ForeColor = System.Drawing.Color.Black;
            col3.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            col3.Item.Location = new System.Drawing.Point(0, 0);
            col3.Item.Name = "状态";
            col3.Item.Size = new System.Drawing.Size(126, 30);
            col3.Item.Text = "";
            col3.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            col3.Name = "状态";
            if (glist.Name == "gridlist2")
                col3.Visble = true;
            else
                col3.Visble = false;
            col3.Width = 45;
            list.Add(col3);

            DSkinGridListColumn col4 = new DSkinGridListColumn();
            col4.DataPropertyName = "allow_time";
            col4.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            col4.Item.ForeColor = System.Drawing.Color.Black;
            col4.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            col4.Item.Location = new System.Drawing.Point(0, 0);
            col4.Item.Name = "下单时间";
            col4.Item.Size = new System.Drawing.Size(126, 30);
            col4.Item.Text = "";
            col4.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            col4.Name = "下单时间";
            col4.Visble = true;
            col4.Width = 158;
            list.Add(col4);

            DSkinGridListColumn col5 = new DSkinGridListColumn();
            col5.DataPropertyName = "mall_mask_name";
            col5.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            col5.Item.ForeColor = System.Drawing.Color.Black;
            col5.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            col5.Item.Location = new System.Drawing.Point(0, 0);
            col5.Item.Name = "代打店铺名称";
            col5.Item.Size = new System.Drawing.Size(126, 30);
            col5.Item.Text = "";
            col5.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            col5.Name = "代打店铺名称";
            col5.Visble = true;
            col5.Width = 120;
            list.Add(col5);
            DSkinGridListColumn col6 = new DSkinGridListColumn();
            col6.DataPropertyName = "order_mask_sn";
            col6.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            col6.Item.ForeColor = System.Drawing.Color.Black;
            col6.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            col6.Item.Location = new System.Drawing.Point(0, 0);
            col6.Item.Name = "订单号";
            col6.Item.Size = new System.Drawing.Size(126, 30);
            col6.Item.Text = "";
            col6.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            col6.Name = "订单号";
            col6.Visble = true;
            col6.Width = 140;
            list.Add(col6);
            DSkinGridListColumn col7 = new DSkinGridListColumn();
            col7.DataPropertyName = "remark";
            col7.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            col7.Item.ForeColor = System.Drawing.Color.Black;
            col7.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            col7.Item.Location = new System.Drawing.Point(0, 0);
            col7.Item.Name = "卖家备注";
            col7.Item.Size = new System.Drawing.Size(126, 30);
            col7.Item.Text = "";
            col7.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            col7.Name = "卖家备注";
            col7.Visble = true;
            col7.Width = 200;
            list.Add(col7);

            DSkinGridListColumn col8 = new DSkinGridListColumn();
            col8.DataPropertyName = "goods_name";
            col8.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            col8.Item.ForeColor = System.Drawing.Color.Black;
            col8.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            col8.Item.Location = new System.Drawing.Point(0, 0);
            col8.Item.Name = "商品名称";
            col8.Item.Size = new System.Drawing.Size(126, 30);
            col8.Item.Text = "";
            col8.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            col8.Name = "商品名称";
            col8.Visble = true;
            col8.Width = 400;
            list.Add(col8);

            DSkinGridListColumn col9 = new DSkinGridListColumn();
            col9.DataPropertyName = "product_cn";
            col9.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            col9.Item.ForeColor = System.Drawing.Color.Black;
            col9.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            col9.Item.Location = new System.Drawing.Point(0, 0);
            col9.Item.Name = "商品货号";
            col9.Item.Size = new System.Drawing.Size(126, 30);
            col9.Item.Text = "";
            col9.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            col9.Name = "商品货号";
            col9.Visble = true;
            col9.Width = 100;
            list.Add(col9);

            DSkinGridListColumn col90 = new DSkinGridListColumn();
            col90.DataPropertyName = "goods_number";
            col90.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            col90.Item.ForeColor = System.Drawing.Color.Black;
            col90.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            col90.Item.Location = new System.Drawing.Point(0, 0);
            col90.Item.Name = "数量";
            col90.Item.Size = new System.Drawing.Size(126, 30);
            col90.Item.Text = "";
            col90.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            col90.Name = "数量";
            col90.Visble = true;
            col90.Width = 32;
            list.Add(col90);
            //收货人信息
            DSkinGridListColumn col10 = new DSkinGridListColumn();
            // No bound field; the Pdd_ToAreaComponent template assigned below renders this cell.
            col10.DataPropertyName = "";
            col10.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            col10.Item.ForeColor = System.Drawing.Color.Black;
            col10.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            col10.Item.Location = new System.Drawing.Point(0, 0);
            col10.Item.Name = "收货人信息";
            col10.Item.Size = new System.Drawing.Size(126, 30);
            col10.Item.Text = "";
            col10.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            col10.Name = "收货人信息";
            col10.Visble = true;
            col10.Width = 158;
            list.Add(col10);
            DSkinGridListColumn col11 = new DSkinGridListColumn();
            col11.DataPropertyName = "printexpressdate";
            col11.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            col11.Item.ForeColor = System.Drawing.Color.Black;
            col11.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            col11.Item.Location = new System.Drawing.Point(0, 0);
            col11.Item.Name = "快递单打印时间";
            col11.Item.Size = new System.Drawing.Size(126, 30);
            col11.Item.Text = "";
            col11.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            col11.Name = "快递单打印时间";
            col11.Visble = true;
            col11.Width = 146;
            list.Add(col11);

            DSkinGridListColumn col12 = new DSkinGridListColumn();
            col12.DataPropertyName = "express";
            col12.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            col12.Item.ForeColor = System.Drawing.Color.Black;
            col12.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            col12.Item.Location = new System.Drawing.Point(0, 0);
            col12.Item.Name = "快递";
            col12.Item.Size = new System.Drawing.Size(126, 30);
            col12.Item.Text = "";
            col12.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            col12.Name = "快递";
            col12.Visble = true;
            col12.Width = 100;
            list.Add(col12);
            DSkinGridListColumn col13 = new DSkinGridListColumn();
            col13.DataPropertyName = "expressNO";
            col13.Item.Font = new System.Drawing.Font("微软雅黑", 9F);
            col13.Item.ForeColor = System.Drawing.Color.Black;
            col13.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            col13.Item.Location = new System.Drawing.Point(0, 0);
            col13.Item.Name = "运单号";
            col13.Item.Size = new System.Drawing.Size(126, 30);
            col13.Item.Text = "";
            col13.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            col13.Name = "运单号";
            col13.Visble = true;
            col13.Width = 130;
            list.Add(col13);


            // Templates are set after AddRange because they are assigned through glist.Columns
            // indices. list.IndexOf gives the matching index since the list is added in order,
            // e.g. col8 is at 8 and col10 at 11.
            glist.Columns.AddRange(list.ToArray());
            glist.Columns[0].CellTemplate = typeof(CheckComponent);
            glist.Columns[1].CellTemplate = typeof(PrintStatusComponent1);
            glist.Columns[list.IndexOf(col2)].CellTemplate = typeof(PrintStatusComponent2);
            glist.Columns[list.IndexOf(col10)].CellTemplate = typeof(Pdd_ToAreaComponent);
            glist.Columns[list.IndexOf(col8)].CellTemplate = typeof(Pdd_GoodNameComponent);
            glist.Columns[list.IndexOf(col3)].CellTemplate = typeof(Pdd_StatusComponent);
        }
        /// <summary>
        /// Reloads only the two pending grids; gridlist2 keeps its last search. sf_olny separates
        /// ordinary express (0) from SF-only (1) orders. Assigning DataSource fires the
        /// DataSourceChanged handlers, which put fresh counts into the tree node texts.
        /// </summary>
        private void ShowOrders()
        {
            Pdd_DaiDa_BLL daida = new Pdd_DaiDa_BLL();
            this.gridlist0.DataSource = daida.GetDataSet(" status=1 AND sf_olny=0 AND return_status=0");
            this.gridlist1.DataSource = daida.GetDataSet(" status=1 AND sf_olny=1 AND return_status=0");
        }

        private void Form_DaiDa_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Saves the checkbox before releasing memory, so Load can restore the choice next
            // time.
            inif.WriteBool("pddfds", "autoreturn", ck_huichuan.Checked);
            FlushMemory();
        }
        private void SaveList()
        {
        }






        /// <summary>
        /// Flips a header tick box and copies its new state to every row of the active grid; e.g.
        /// an unchecked header becomes checked and every row becomes checked. It acts on gridlist,
        /// not necessarily on the grid beside the clicked label.
        /// </summary>
        private void Check_ALLorNO(DuiCheckBox duiCheckBox)
        {
            duiCheckBox.Checked = !duiCheckBox.Checked;
            foreach (DSkinGridListRow item in gridlist.Rows)
            {
                CheckComponent ck = (CheckComponent)item.Cells[0].CellControl;
                ck.duiCheckBox1.Checked = duiCheckBox.Checked;
            }
        }
        /// <summary>
        /// printType 1 turns on the already-printed warning in GetPrintTable. Grid marks are
        /// updated only when the print dialog closes with OK, using the per-order results it
        /// reports.
        /// </summary>
        private void ToolStripButton4_Click(object sender, EventArgs e)
        {
            DataTable printTable = GetPrintTable(1);

            if (printTable == null)
                return;

            Form_PrintEx_Pdd printForm = new Form_PrintEx_Pdd(printTable);
            if (printForm.ShowDialog() == DialogResult.OK)
                SetPrintShow(printForm.saveTypeReturn);
        }
        /// <summary>
        /// Applies print results to the active grid. For each displayed row whose order number
        /// appears in exTypes, it sets the print flag cell and icon, ticks the row, and copies
        /// printExpress, express and expressNO into every matching row of the bound DataTable. Rows
        /// not in this print keep their state, and an empty list returns at once.
        /// </summary>
        private void SetPrintShow(List<SaveExType> exTypes)
        {
            if (exTypes.Count == 0) return;
            for (int i = 0; i < gridlist.InnerListBox.Items.Count; i++)
            {
                // InnerListBox items carry their grid row in Tag, so walking them visits rows in
                // display order.
                DSkinGridListRow row = (DSkinGridListRow)gridlist.InnerListBox.Items[i].Tag;
                var tid = row.Cells[0].Value.ToString();      //获取订单号唯一值,打印模板的表里有<订单号>

                var model = exTypes.Find(x => x.tid == tid);
                if (model == null) continue;    // 不在这次打印里的订单不变
                DataTable orderTable = (DataTable)gridlist.DataSource;

                // Deferred query; it runs in the foreach below, after the cell updates.
                var orders = from t in orderTable.AsEnumerable()
                             where t.Field<string>("order_mask_sn") == tid
                             select t;

                CheckComponent ck = (CheckComponent)row.Cells[0].CellControl;
                PrintStatusComponent1 cell = (PrintStatusComponent1)row.Cells[1].CellControl;
                row.Cells[1].Value = model.printexpress ? 1 : 0;
                if (model.printexpress)//快递单已打印
                {
                    cell.duiPictureBox1.Image = Resources.GradeA;
                }
                else
                {
                    cell.duiPictureBox1.Image = null;
                }
                // Rows in this print are left ticked whether or not the express flag was set.
                ck.duiCheckBox1.Checked = true;
                foreach (DataRow item in orders)
                {
                    item.SetField<string>("printExpress", model.printexpress ? "1" : "0");
                    item.SetField<string>("express", model.express);
                    item.SetField<string>("expressNO", model.expressNO);
                }
            }
        }

        /// <summary>
        /// Collects the ticked rows of the active grid into the shared PrintFormHelper.printDic
        /// (1-based sequence mapped to order number) and printList, then asks PrintFormHelper for
        /// the print table. It shows a message and returns null when no sender is available or
        /// nothing is ticked. printType 1 adds the reprint warning; 0 skips it.
        /// </summary>
        private DataTable GetPrintTable(int printType)
        {
            // && binds tighter than ||, so the sender is fetched again when it is null, has no
            // contact name, or has neither a mobile nor a telephone number.
            if (CurrentUser.Set_Config.SenderModel == null || (CurrentUser.Set_Config.SenderModel.ContactName == "") || CurrentUser.Set_Config.SenderModel.MobilePhone == "" && CurrentUser.Set_Config.SenderModel.TelePhone == "")
                CurrentUser.Set_Config.SenderModel = PrintFormHelper.GetSenderModel(CurrentUser.UserInfo.MemberId);
            if (CurrentUser.Set_Config.SenderModel == null)
            {
                MessageBox.Show("请先设置发件人信息~", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return null;
            }
            // Becomes true if any ticked order already has its express waybill printed.
            bool isplandone = false;
            // These collections are static and shared with the print code, so they are cleared
            // first; otherwise orders from an earlier call would be included again.
            PrintFormHelper.printDic.Clear();
            PrintFormHelper.printList.Clear();
            DataTable orderTable = (DataTable)gridlist.DataSource;
            int i = 1;
            for (int x = 0; x < gridlist.InnerListBox.Items.Count; x++)
            {
                DSkinGridListRow row = (DSkinGridListRow)gridlist.InnerListBox.Items[x].Tag;
                CheckComponent ck = (CheckComponent)row.Cells[0].CellControl;
                if (ck.duiCheckBox1.Checked)
                {
                    // Keys start at 1 and follow display order, e.g. ticked rows A, C, D give
                    // {1:A, 2:C, 3:D}.
                    PrintFormHelper.printDic.Add(i, row.Cells[0].Value.ToString());
                    i++;
                    string tid = row.Cells[0].Value.ToString();
                    PrintFormHelper.printList.Add(tid);
                    var orders = from t in orderTable.AsEnumerable()
                                 where t.Field<string>("order_mask_sn") == tid
                                 select t;
                    // Several data rows can share one order number; any of them marked printed
                    // sets the flag.
                    foreach (DataRow dr in orders)
                    {
                        // The field is read as object and turned into text, so a null value gives
                        // null and only the exact text "1" counts as printed.
                        string ptobj = dr.Field<object>("printExpress")?.ToString();

                        if (ptobj == "1")
                            isplandone = true;
                    }
                }
            }
            // On Cancel, the printed rows are unticked and the method calls itself to rebuild
            // printDic and printList from the rows still ticked. The nested call's return value is
            // not used, and this call continues with the rebuilt lists. Example: A, B and C are
            // ticked and B is printed; Cancel leaves printList {A, C}. On OK every ticked order is
            // kept.
            if (printType == 1 && isplandone)
            {
                if (isplandone && MessageBox.Show("含有已经打印快递单的订单，继续打印请点确定按钮，取消打印请点取消按钮。", "重要提示", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    ClearPrintGou(printType);
                    GetPrintTable(printType);
                }
            }

            // Also covers the case where unticking printed rows left nothing to print.
            if (PrintFormHelper.printList.Count == 0)
            {
                MessageBox.Show("一个订单也没选~", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return null;
            }
            // Called only after printDic and printList hold the ticked orders.
            DataTable dt = PrintFormHelper.GetPrintTable_Pdd_DaiDa(CurrentUser.Set_Config.SenderModel, CurrentUser.UserInfo);

            return dt;
        }



        /// <summary>
        /// Unticks ticked rows of the active grid that are already printed: for printType 1, those
        /// whose printExpress is "1"; for printType 2, those whose printOrder is "1". Unticked rows
        /// and rows with other values stay as they are.
        /// </summary>
        private void ClearPrintGou(int printType)
        {
            DataTable orderTable = (DataTable)gridlist.DataSource;
            for (int x = 0; x < gridlist.InnerListBox.Items.Count; x++)
            {
                DSkinGridListRow row = (DSkinGridListRow)gridlist.InnerListBox.Items[x].Tag;
                string tid = row.Cells[0].Value.ToString();      //获取订单号唯一值,打印模板的表里有<订单号>
                CheckComponent ck = (CheckComponent)row.Cells[0].CellControl;
                if (ck.duiCheckBox1.Checked)
                {
                    var orders = from t in orderTable.AsEnumerable()
                                 where t.Field<string>("order_mask_sn") == tid
                                 select t;
                    foreach (DataRow dr in orders)
                    {
                        string ptobj = dr.Field<object>("printExpress")?.ToString();
                        string pdobj = dr.Field<object>("printOrder")?.ToString();
                        if (ptobj == "1" && printType == 1)
                        {
                            ck.duiCheckBox1.Checked = false;
                        }
                        if (pdobj == "1" && printType == 2)
                        {
                            ck.duiCheckBox1.Checked = false;
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Opens the download dialog modally. The grids are not reloaded here; ShowOrders runs from
        /// the refresh button.
        /// </summary>
        private void ToolStripButton1_ButtonClick(object sender, EventArgs e)
        {
            Form_DaidaDown f = new Form_DaidaDown(false);
            f.ShowDialog();
        }

        /// <summary>
        /// Shows the sender setup notes first, then opens settings page 0 modally. GetPrintTable
        /// fetches the sender again whenever it finds it incomplete.
        /// </summary>
        private void ToolStripButton2_Click(object sender, EventArgs e)
        {
            MessageBox.Show("重要提示：\r" +
                "每个店铺可以设置一个独立的发件人信息，\r1、姓名、手机可以自定义，省市区地址要填写实际发货地址\r2、代理旺旺和代理店铺都需要填写代理的店铺名称，才能正确匹配，\r填写完成后后点击保存按钮，打印时候会自动匹配", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

            valvoria.SetForms.Form_Set f = new valvoria.SetForms.Form_Set(0);

            f.ShowDialog();
        }

        /// <summary>
        /// Switches on node Name, not Text, because the DataSourceChanged handlers append counts to
        /// the text, e.g. 普通快递待打印(12). Each case keeps the tab and the active grid in step. Any
        /// exception, such as a null SelectedNode, is swallowed, and the previous grid stays
        /// active.
        /// </summary>
        private void treeView_OrderList_SelectedNodeChanged(object sender, EventArgs e)
        {
            try
            {
                switch (treeView_OrderList.SelectedNode.Name)
                {
                    case "普通快递待打印":
                        this.tabc.SelectedIndex = 0;
                        this.gridlist = this.gridlist0;
                        break;
                    case "顺丰快递待打印":
                        this.tabc.SelectedIndex = 1;
                        this.gridlist = this.gridlist1;
                        break;
                    case "搜索订单":
                        this.tabc.SelectedIndex = 2;
                        this.gridlist = this.gridlist2;
                        break;
                    default:
                        break;
                }
            }
            catch
            {
            }
        }

        private void toolStripButton12_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void lb_check_waitsend_Click(object sender, EventArgs e)
        {
            Check_ALLorNO(ck_all_1);
        }

        private void lb_check0_Click(object sender, EventArgs e)
        {
            Check_ALLorNO(ck_all_2);
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            ShowOrders();
        }

        private void gridlist0_DataSourceChanged(object sender, EventArgs e)
        {
            // Node indices 0 to 2 follow the order in which the designer adds the nodes.
            treeView_OrderList.Nodes[0].Text = string.Format("普通快递待打印({0})", gridlist0.Rows.Count);
        }

        private void gridlist1_DataSourceChanged(object sender, EventArgs e)
        {
            treeView_OrderList.Nodes[1].Text = string.Format("顺丰快递待打印({0})", gridlist1.Rows.Count);
        }

        private void gridlist2_DataSourceChanged(object sender, EventArgs e)
        {
            treeView_OrderList.Nodes[2].Text = string.Format("搜索订单({0})", gridlist2.Rows.Count);
        }

        private void 强制下载待发货订单ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Searches by exact order number. Single quotes are doubled, so 12'3 becomes
        /// order_mask_sn='12''3'. The full result goes to the search grid; the same view is then
        /// filtered into the two pending grids, which afterwards show only the matching order if it
        /// is still pending, until the refresh button reloads them. An empty box does nothing.
        /// </summary>
        private void dSkinButton1_Click(object sender, EventArgs e)
        {
            int status = ck_status.SelectedIndex;

            int return_status = ck_return.SelectedIndex;

            Pdd_DaiDa_BLL daida = new Pdd_DaiDa_BLL();
            string sql;
            if (this.txt_id.Text != "")
            {
                sql = "order_mask_sn='" + this.txt_id.Text.Replace("'", "''") + "'";
                DataTable dt = daida.GetDataSet(sql);
                DataView dv = dt.AsDataView();
                // ToTable copies the view as it is filtered at that moment, so each grid gets its
                // own table and later RowFilter changes do not affect grids already assigned.
                // Invoke runs each assignment on the thread that owns the grids.
                this.Invoke(new Action(() => { this.gridlist2.DataSource = dv.ToTable(); }));

                dv.RowFilter = " status=1 AND sf_olny=0 AND return_status=0";
                this.Invoke(new Action(() =>
                {
                    this.gridlist0.DataSource = dv.ToTable();
                }));
                dv.RowFilter = "status=1 AND sf_olny=1 AND return_status=0";
                this.Invoke(new Action(() =>
                {
                    this.gridlist1.DataSource = dv.ToTable();
                }));
            }

        }

        /// <summary>
        /// Shared by all three grids. It uses sender, so Space toggles the tick of each selected
        /// row in the grid that raised the event, whichever grid is active.
        /// </summary>
        private void Gridlist_KeyPress(object sender, KeyPressEventArgs e)
        {
            DSkinGridList glist = sender as DSkinGridList;

            if (e.KeyChar == ' ')
            {
                foreach (DSkinGridListRow item in glist.SelectedItems)
                {
                    CheckComponent ck = (CheckComponent)item.Cells[0].CellControl;
                    ck.duiCheckBox1.Checked = !ck.duiCheckBox1.Checked;
                }
            }
        }

        /// <summary>
        /// Unticks everything, then ticks rows whose express-print cell reads "0". The cell index
        /// comes from the orderby of the 快递单 entry in gls, which must match column 1's position.
        /// Rows holding "1" or any other value stay unticked.
        /// </summary>
        private void 勾选全部未打印订单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DSkinGridListRow item in gridlist.Rows)
            {
                CheckComponent ck = (CheckComponent)item.Cells[0].CellControl;
                ck.duiCheckBox1.Checked = false;
            }

            for (int i = 0; i < gridlist.InnerListBox.Items.Count; i++)
            {
                DSkinGridListRow row = (DSkinGridListRow)gridlist.InnerListBox.Items[i].Tag;
                CheckComponent ck = (CheckComponent)row.Cells[0].CellControl;

                GridListClass gl = gls.Find(x => x.name == "快递单");
                string kd = row.Cells[gl.orderby].Value.ToString();
                if (kd == "0")
                {
                    ck.duiCheckBox1.Checked = true;
                }
            }

        }

        /// <summary>
        /// Inverts the tick of every row in the active grid.
        /// </summary>
        private void 反选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DSkinGridListRow item in gridlist.Rows)
            {
                CheckComponent ck = (CheckComponent)item.Cells[0].CellControl;
                ck.duiCheckBox1.Checked = !ck.duiCheckBox1.Checked;
            }
        }

        /// <summary>
        /// Unticks every row in the active grid.
        /// </summary>
        private void 取消勾选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DSkinGridListRow item in gridlist.Rows)
            {
                CheckComponent ck = (CheckComponent)item.Cells[0].CellControl;
                ck.duiCheckBox1.Checked = false;
            }
        }

        /// <summary>
        /// Cancels the returned waybill for each ticked order. GetPrintTable(0) builds the rows
        /// without the reprint warning, and the user must answer Yes. Each row sends its mall id,
        /// order number, waybill number and carrier code. The result text, or the error SubMsg with
        /// ErrorMsg as fallback, goes into sb for the report. A row that throws is skipped and gets
        /// no report line.
        /// </summary>
        private void 电子面单取消回传ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            total = 0;
            sb.Clear();
            DataTable printTable = GetPrintTable(0);
            if (printTable == null)
                return;
            if (MessageBox.Show("确认要取消这些订单的回传单号吗？", "提示", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;

            foreach (DataRow printDT in printTable.Rows)
            {
                total++;
                try
                {
                    // Column names such as 订单号 and 快递单号 belong to the print table, not to the
                    // grid's data table.
                    string tid = printDT["订单号"].ToString();
                    ParamPddFdsWaybillCancelRequest itemrequest = new ParamPddFdsWaybillCancelRequest
                    {
                        MallMaskId = printDT["mall_mask_id"].ToString(),
                        OrderMaskSn = tid,
                        WaybillCode = printDT["快递单号"].ToString(),
                        WpCode = printDT["快递公司"].ToString(),
                    };
                    PddFdsWaybillCancelResponse res = PinddHelper.PddFdsWaybillCancel(itemrequest);

                    // A null ErrorCode also differs from "" and so counts as an error here.
                    if (res.Error_Response != null && res.Error_Response.ErrorCode != "")
                    {
                        sb.Append(this.GetTrString(tid, res.Error_Response.SubMsg ?? res.Error_Response.ErrorMsg));
                    }
                    else
                    {
                        sb.Append(this.GetTrString(tid, res.PddFdsWaybillCancel.ReturnResult ? "取消成功" : "取消失败"));
                    }
                }
                catch { }
            }
            EndPrint();
        }

        /// <summary>
        /// Builds one two-cell table row; both values are inserted as given.
        /// </summary>
        private string GetTrString(string tid, string message)
        {
            string trstr = $"<tr>\r\n<td>{tid}</td>\r\n<td>{message}</td>\r\n</tr>\r\n";
            return trstr;
        }
        /// <summary>
        /// Wraps the collected rows in a fixed style block and a two-column table (order number,
        /// message) and shows it in a modal window. With no rows, only the header appears.
        /// </summary>
        private void EndPrint()
        {
            string begin = "<style type=\"text/css\">\r\n    table,td,th{\r\n        font-size: 14px;\r\n        border: black;\r\n        text-align:center;\r\n        border-collapse: collapse;\r\n        border: 1px solid #9CF;\r\n    }\r\n    .title {\r\n        text-align:left;\r\n    }\r\n</style>\r\n\r\n<div style=\"width: 100%;font-family:微软雅黑;font-size:14px;margin:0px 0px 0px 20px;\">\r\n    <table>\r\n        <colgroup>\r\n            <col class=\"col-goodspic\">\r\n            <col class=\"col-goods\">\r\n        </colgroup>\r\n        <thead>\r\n        <tr>\r\n            <th width=\"240px\">订单号</th>\r\n            <th width=\"560px\">错误提示</th>\r\n        </tr>\r\n\r\n        </thead>\r\n        <tbody>";

            string end = "        </tbody>\r\n    </table>\r\n</div>";
            string html = begin + sb.ToString() + end;
            Form_Web f = new Form_Web("打印失败提示：", html, "", false);
            f.ShowDialog();
        }



        /// <summary>
        /// Forces a full collection, waits for pending finalizers, then on NT-family Windows asks
        /// the OS to trim the working set through SetProcessWorkingSetSize(-1, -1).
        /// </summary>
        private static void FlushMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1);
            }
        }

        /// <summary>
        /// Posts the waybill number of each ticked order back, row by row, with the same request
        /// fields, error handling and report as the cancel handler but without a confirmation
        /// prompt. GetPrintTable does not touch sb or total, so calling it before the reset leaves
        /// the report unaffected.
        /// </summary>
        private void ToolStripButton5_Click(object sender, EventArgs e)
        {
            DataTable printTable = GetPrintTable(0);
            total = 0;
            sb.Clear();
            if (printTable == null)
                return;

            foreach (DataRow printDT in printTable.Rows)
            {
                total++;
                try
                {
                    string tid = printDT["订单号"].ToString();
                    ParamParamFdsWaybillReturnRequest itemrequest = new ParamParamFdsWaybillReturnRequest
                    {
                        MallMaskId = printDT["mall_mask_id"].ToString(),
                        OrderMaskSn = tid,
                        WaybillCode = printDT["快递单号"].ToString(),
                        WpCode = printDT["快递公司"].ToString(),
                    };
                    PddFdsWaybillReturnResponse res = PinddHelper.PddFdsWaybillReturn(itemrequest);

                    if (res.Error_Response != null && res.Error_Response.ErrorCode != "")
                    {
                        sb.Append(this.GetTrString(tid, res.Error_Response.SubMsg ?? res.Error_Response.ErrorMsg));
                    }
                    else
                    {
                        sb.Append(this.GetTrString(tid, res.PddFdsWaybillReturn.ReturnResult ? "取消成功" : "取消失败"));
                    }
                }
                catch { }
            }
            EndPrint();
        }
    }
}
