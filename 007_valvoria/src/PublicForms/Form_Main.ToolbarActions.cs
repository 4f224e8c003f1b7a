/*
 * Toolbar and menu handlers of the main form that print courier labels and dispatch notes,
 * dispatch goods and open helper windows. The print and dispatch paths gate on ShowDgvNum, the
 * number of the order list now shown: they either refuse outright or ask for a Yes/No
 * confirmation. They then ask GetPrintTable for a DataTable of the chosen orders and stop when it
 * returns null. Otherwise they hand the table to a modal dialog and, on OK, call SetPrintShow to
 * carry the print state back onto the grid. Label printing, free printing and goods management
 * open as modeless windows; each is kept in a field that its FormClosed handler sets back to null,
 * so only one instance is open at a time.
 */
using CainiaoSDK;
using DSkin.Controls;
using DSkin.DirectUI;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Web;
using System.Windows.Forms;
using dallelor;
using fenlanix.Commons;
using LansaVik;
using LansaVik.FenteRenHelpers;
using System.Net.Sockets;
using valvoria.Component;
using valvoria.SetForms;
using Commons = fenlanix.Commons;

namespace valvoria.PublicForms
{
    public partial class Form_Main : DSkin.Forms.DSkinForm
    {
        #region

        #region 清空对象

        /// <summary> 清空打印过的对象
        /// printType 1打印物流单，2打印发货单
        /// </summary>
        /// <param name="printType"></param>
        private void ClearPrintGou(int printType)
        {
            // The grid's DataSource is expected to be a DataTable; its rows are matched to grid
            // rows by the tid column.
            var dgvData = (gridlist.DataSource as DataTable);
            for (int i = 0; i < gridlist.InnerListBox.Items.Count; i++)
            {
                var row = gridlist.InnerListBox.Items[i].Tag as DSkinGridListRow;
                // Cell 0 holds the order tid as its value and a CheckComponent checkbox as its
                // control.
                var v = row.Cells[0].Value.ToString();
                CheckComponent com = row.Cells[0].CellControl as CheckComponent;
                if (com.duiCheckBox1.Checked)
                {
                    // The filter quotes the tid as a string literal. An order can own several
                    // DataRows, and each one is checked.
                    var rows = dgvData.Select("tid = '" + v + "'");
                    for (int j = 0; j < rows.Length; j++)
                    {
                        // A checked row is unchecked when any of its DataRows has the flag for the
                        // requested type set to "1". For example, printExpress "1" with
                        // PrintType.打印快递单 unchecks it, while with PrintType.打印发货单 only printOrder
                        // counts.
                        var curOrder = rows[j].Field<Object>("printExpress");
                        var curOrderPrintOrder = rows[j].Field<Object>("printOrder");
                        //如果此订单已经打印过物流单了
                        if (curOrder != null && curOrder.ToString() == "1" && printType == PrintType.打印快递单)
                        {
                            com.duiCheckBox1.Checked = false;
                        }
                        if (curOrderPrintOrder != null && curOrderPrintOrder.ToString() == "1" && printType == PrintType.打印发货单)
                        {
                            com.duiCheckBox1.Checked = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unchecks every grid row whose tid is in tids, whatever printType or the print flags
        /// hold. A tid with no matching DataRow keeps its check, because the uncheck only runs
        /// inside the per-row loop.
        /// </summary>
        private void ClearPrintGou(int printType, List<string> tids)
        {
            var dgvData = (gridlist.DataSource as DataTable);
            for (int i = 0; i < gridlist.InnerListBox.Items.Count; i++)
            {
                var row = gridlist.InnerListBox.Items[i].Tag as DSkinGridListRow;
                var v = row.Cells[0].Value.ToString();
                CheckComponent com = row.Cells[0].CellControl as CheckComponent;
                // IndexOf greater than -1 is a plain membership test, a linear scan of tids for
                // each grid row.
                if (tids.IndexOf(v) > -1)
                {
                    var rows = dgvData.Select("tid = '" + v + "'");
                    for (int j = 0; j < rows.Length; j++)
                    {
                        var curOrder = rows[j].Field<Object>("printExpress");
                        var curOrderPrintOrder = rows[j].Field<Object>("printOrder");

                        com.duiCheckBox1.Checked = false;

                    }
                }
            }
        }
        #endregion

        #endregion

        #region 打印


        /// <summary>
        /// After printing, focus goes back to the waiting-to-send grid, but only while the first
        /// tab is selected.
        /// </summary>
        private void ToolStripButton4_Click(object sender, EventArgs e)
        {
            PrintEX();
            if (tabc.SelectedIndex == 0)
            {
                gridlist_waitsend.Focus();
            }
        }

        /// <summary>
        /// 打印快递单
        /// </summary>
        private void PrintEX()
        {
            // List 9 and list 7 refuse printing. Lists 3, 4, 5, 6 and 11 ask for confirmation and
            // stop on No. Any other list prints without asking.
            if (ShowDgvNum == 9)
            {
                MessageBox.Show("这是" + node3text + "订单禁止打印", "提示");
                return;
            }
            if (ShowDgvNum == 3)
            {
                if (MessageBox.Show("这是待发货退款中的订单，确定要重新打印吗？", "提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
            }
            if (ShowDgvNum == 4)
            {
                if (MessageBox.Show("这是待付款的订单，确定要重新打印吗？", "提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
            }
            if (ShowDgvNum == 5)
            {
                if (MessageBox.Show("这是已发货的订单，确定要重新打印吗？", "提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
            }
            if (ShowDgvNum == 6)
            {
                if (MessageBox.Show("这是交易成功的订单，确定要重新打印吗？", "提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
            }
            if (ShowDgvNum == 7)
            {
                MessageBox.Show("交易关闭的订单禁止打印，如需打印请在自由打印窗口打印。", "提示");
                return;
            }
            if (ShowDgvNum == 11)
            {
                if (MessageBox.Show("这是已发货退款中的订单，确定要重新打印吗？", "提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
            }


            // A null table means there is nothing to print, and no dialog opens.
            var dt = GetPrintTable(PrintType.打印快递单, "打印快递单");
            if (dt == null)
            {
                return;
            }

            // The dialog also receives an order channel type, which CaiNiaoHelper derives from the
            // current user's pttype.
            LansaVik.Form_PrintEx frm = new LansaVik.Form_PrintEx(dt, CaiNiaoHelper.GetOrderChannelsType(Commons.CurrentUser.pttype), false);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // The table the dialog returns, not dt, is what updates the grid's print status.
                SetPrintShow(frm.printTable);
                try
                {
                    // When exactly one order was printed, its courier number and courier company
                    // are copied from the first row of dt into the quick-entry fields. Only
                    // non-empty values are copied. Any exception here is discarded, and the status
                    // applied just above stays in place.
                    if (PrintFormHelper.printList.Count == 1)
                    {
                        var row = (dt.Rows[0]);
                        if (row["快递单号"].ToString() != "")
                            txt_ExpNO.Text = row["快递单号"].ToString();
                        if (row["快递公司"].ToString() != "")
                            comboBox_exp.Text = row["快递公司"].ToString();
                    }
                }
                catch
                { }
            }
        }
        /// <summary>
        /// 打印发货单
        /// </summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            // The same gates as the courier-label path, except that list 11 is not checked. Orders
            // shown in list 11 therefore print dispatch notes without confirmation.
            if (ShowDgvNum == 9)
            {
                MessageBox.Show("这是" + node3text + "订单禁止打印", "提示");
                return;
            }
            if (ShowDgvNum == 3)
            {
                if (MessageBox.Show("这是待发货退款中的订单，确定要重新打印吗？", "提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
            }
            if (ShowDgvNum == 4)
            {
                if (MessageBox.Show("这是待付款的订单，确定要重新打印吗？", "提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
            }
            if (ShowDgvNum == 5)
            {
                if (MessageBox.Show("这是已发货的订单，确定要重新打印吗？", "提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
            }
            if (ShowDgvNum == 6)
            {
                if (MessageBox.Show("这是交易成功的订单，确定要重新打印吗？", "提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
            }
            if (ShowDgvNum == 7)
            {
                MessageBox.Show("交易关闭的订单禁止打印，如需打印请在自由打印窗口打印。", "提示");
                return;
            }
            var dt = GetPrintTable(PrintType.打印发货单, "打印发货单");
            if (dt == null)
            {
                return;
            }
            //处理拼多多的地址
            if (Commons.CurrentUser.pttype == "pindd")
            {
                // For the "pindd" platform type, each recipient's combined address text is
                // unpacked into the separate recipient columns before printing.
                for (int i = 0; i < PrintFormHelper.printDic.Count; i++)
                {

                    // printDic is read with keys 1 through Count, so its entries must sit under
                    // consecutive keys that start at 1.
                    var curTid = PrintFormHelper.printDic[i + 1];
                    var curRows = dt.AsEnumerable().Where(t => t.Field<string>("订单号") == curTid);
                    foreach (var item in curRows)
                    {
                        var toAllAddress = item.Field<string>("toAllAddress");
                        if (toAllAddress != "")
                        {
                            // The text is split on the full-width comma. For "A，B，C", A becomes
                            // the name, B the mobile and C the province, and phone, city, district
                            // and street are cleared. Text with fewer than three parts leaves the
                            // row as it was, and any parts after the third are ignored.
                            List<string> addressList = toAllAddress.Split('，').ToList();
                            if (addressList.Count < 3)
                            {
                                continue;
                            }

                            item.SetField<string>("收件人姓名", addressList[0]);
                            item.SetField<string>("收件人手机", addressList[1]);
                            item.SetField<string>("收件人电话", "");
                            item.SetField<string>("收件人省", addressList[2]);
                            item.SetField<string>("收件人市", "");
                            item.SetField<string>("收件人区县", "");
                            item.SetField<string>("收件人街道", "");
                        }
                    }
                }
            }

            // On OK the grid is updated from dt, which includes any recipient fields rewritten
            // above.
            Form_PrintFHD frm = new Form_PrintFHD(dt);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                SetPrintShow(dt);

            }
        }

        #region 同步查询
        /// <summary>
        /// 已经打印的更改按钮状态
        /// </summary>
        /// <param name="dt"></param>
        private void TongbuGridlist(DSkinGridList gl, DataTable dt)
        {
            // Rows are grouped by tid together with courier, courier number and both print flags.
            // A tid whose rows differ in any of these fields yields several entries, and the last
            // one applied decides the widgets. The query is deferred and runs again for each grid
            // row.
            var query = from t in dt.AsEnumerable()
                        group t by new { tid = t.Field<string>("tid"), express = t.Field<string>("快递公司"), expressNO = t.Field<string>("快递单号"), printOrder = t.Field<string>("printOrder"), printExpress = t.Field<string>("printExpress") } into m
                        select new { tid = m.Key.tid, express = m.Key.express, expressNO = m.Key.expressNO, printExpress = m.Key.printExpress, printOrder = m.Key.printOrder };
            for (int i = 0; i < gl.InnerListBox.Items.Count; i++)
            {
                var row = gl.InnerListBox.Items[i].Tag as DSkinGridListRow;
                string tid = row.Cells[0].Value.ToString();
                var result = query.Where(p => p.tid == tid);
                // Also deferred: these are the rows of the grid's own DataTable for this tid, and
                // they receive the synced values below.
                var dgvData = (gl.DataSource as DataTable).AsEnumerable().Where(t => t.Field<string>("tid") == tid);
                foreach (var resultItem in result)
                {
                    CheckComponent com = row.Cells[0].CellControl as CheckComponent;
                    // gls maps a column's display name to its cell position through orderby, so
                    // every widget is looked up by column name rather than by a fixed index.
                    PrintStatusComponent1 p1 = row.Cells[gls.Find(s => s.name == "快递单").orderby].CellControl as PrintStatusComponent1;
                    PrintStatusComponent2 p2 = row.Cells[gls.Find(s => s.name == "发货单").orderby].CellControl as PrintStatusComponent2;
                    ExpressCmbComponent exp = row.Cells[gls.Find(s => s.name == "快递").orderby].CellControl as ExpressCmbComponent;
                    ExpressComponent expNo = row.Cells[gls.Find(s => s.name == "运单号").orderby].CellControl as ExpressComponent;
                    // The quick-entry fields follow this row only when the tid box holds exactly
                    // this tid.
                    if (txt_tid.Text != "" && txt_tid.Text == tid)
                    {
                        txt_ExpNO.Text = resultItem.expressNO;
                        comboBox_exp.Text = resultItem.express;
                    }
                    row.Cells[gls.Find(s => s.name == "快递单").orderby].Value = resultItem.printExpress;
                    // "1" means printed and shows the marker image. Any other value, null
                    // included, clears it.
                    if (resultItem.printExpress == "1")
                    {
                        p1.duiPictureBox1.Image = Properties.Resources.GradeA;
                    }
                    else
                    {
                        p1.duiPictureBox1.Image = null;
                    }
                    row.Cells[gls.Find(s => s.name == "发货单").orderby].Value = resultItem.printOrder;
                    if (resultItem.printOrder == "1")
                    {
                        p2.duiPictureBox1.Image = Properties.Resources.GradeB;
                    }
                    else
                    {
                        p2.duiPictureBox1.Image = null;
                    }

                    exp.lb_show.Text = resultItem.express;//快递公司
                    expNo.lb_show.Text = resultItem.expressNO;//运单号
                    // Every grid row that appears in dt ends up checked. Rows that are not in dt
                    // keep their current state.
                    com.duiCheckBox1.Checked = true;
                    foreach (var item in dgvData)
                    {
                        // The values come from dt's 快递公司 and 快递单号 columns and are written into the
                        // grid table's express and expressNO columns.
                        item.SetField<string>("printExpress", resultItem.printExpress);
                        item.SetField<string>("printOrder", resultItem.printOrder);
                        item.SetField<string>("express", resultItem.express);
                        item.SetField<string>("expressNO", resultItem.expressNO);
                    }
                }
            }
        }
        #endregion

        #region 发货
        private void ToolStripButton5_ButtonClick(object sender, EventArgs e)
        {
            // For the "pindd" platform type, GetTidDicWaitSendPrintEx runs before the dispatch
            // flow starts.
            if (Commons.CurrentUser.pttype == "pindd")
            {
                GetTidDicWaitSendPrintEx();
            }
            SendGoods();
        }

        private void SendGoods()
        {
            // Dispatch stops when IsGetAccessToken returns false.
            if (!IsGetAccessToken())
            {
                //请授权才能进行下一步操作
                return;
            }

            // List 9 returns silently here, with no message. For lists 4, 5 and 6 only a No answer
            // stops, and Yes goes on to the dispatch dialog. List 8 asks whether to dispatch now.
            // List 11 is not checked.
            if (ShowDgvNum == 9)
            {
                return;
            }
            if (ShowDgvNum == 3)
            {
                if (MessageBox.Show("这是待发货退款中的订单，确定要发货吗？", "提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
            }
            if (ShowDgvNum == 4)
            {
                if (MessageBox.Show("这是待付款的订单禁止发货？", "提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
            }
            if (ShowDgvNum == 5)
            {
                if (MessageBox.Show("这是已发货的订单，禁止发货？", "提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
            }
            if (ShowDgvNum == 6)
            {
                if (MessageBox.Show("这是交易成功的订单，禁止发货？", "提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
            }
            if (ShowDgvNum == 7)
            {
                MessageBox.Show("交易关闭的订单禁止发货。", "提示");
                return;
            }
            if (ShowDgvNum == 8)
            {
                if (MessageBox.Show("这是暂不发货的订单，立即发货点是，取消发货点否。", "提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
            }


            // The table is built for the dispatch type, and a null table ends the action.
            var dt = GetPrintTable(PrintType.发货, "发货");
            if (dt == null)
            {
                return;
            }
            Form_SendGoods frm = new Form_SendGoods(dt);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // After a successful dispatch, the print status is applied and the order list is
                // read again, so the shown orders reflect their new state.
                SetPrintShow(dt);
                ReadOrderList("", 0);//发货成功更改订单列表
            }
        }

        /// <summary>
        /// 扫码发货
        /// </summary>
        private void 扫码发货ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Scan dispatch needs the same access-token check but gets no grid selection; the
            // dialog works on its own.
            if (!IsGetAccessToken())
            {
                //请授权才能进行下一步操作
                return;
            }
            Form_SaoSend frm = new Form_SaoSend();
            frm.ShowDialog();
        }
        #endregion

        #region 打印任务
        /// <summary>
        /// 打印拖货单
        /// </summary>
        private void ToolStripButton7_Click(object sender, EventArgs e)
        {
            // Collects the tids of checked rows in grid order. The list may be empty, and the
            // dialog is opened regardless.
            List<string> tids = new List<string>();
            for (int i = 0; i < gridlist.InnerListBox.Items.Count; i++)
            {
                var row = gridlist.InnerListBox.Items[i].Tag as DSkinGridListRow;
                CheckComponent com = row.Cells[0].CellControl as CheckComponent;
                if (com.duiCheckBox1.Checked)
                {
                    tids.Add(row.Cells[0].Value.ToString());
                }
            }
            Form_NaHuoDan frm = new Form_NaHuoDan(tids);
            frm.ShowDialog();
        }

        private void ToolStripButton8_Click(object sender, EventArgs e)
        {
            List<string> tids = new List<string>();
            for (int i = 0; i < gridlist.InnerListBox.Items.Count; i++)
            {
                var row = gridlist.InnerListBox.Items[i].Tag as DSkinGridListRow;
                CheckComponent com = row.Cells[0].CellControl as CheckComponent;
                if (com.duiCheckBox1.Checked)
                {
                    tids.Add(row.Cells[0].Value.ToString());
                }
            }
            // The selection is passed in only when the window is created. If it is already open,
            // it is just activated, and the newly checked tids are not sent to it.
            if (form_BiaoQian == null)
            {
                form_BiaoQian = new LansaVik.Form_BiaoQian(tids);
                form_BiaoQian.FormClosed += Form_BiaoQian_FormClosed;
                form_BiaoQian.Show();
            }
            else
            {
                form_BiaoQian.Activate();
            }
        }
        #region 标签打印
        private void Form_BiaoQian_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the field lets the next click create a fresh window.
            form_BiaoQian = null;
        }
        #endregion
        #endregion

        #region 自由打印
        private void ToolStripButton10_Click(object sender, EventArgs e)
        {
            // The stored sender is reloaded for the user's MemberId when it is missing, has no
            // contact name, or has neither a mobile nor a landline number.
            if (Commons.CurrentUser.Set_Config.SenderModel == null || Commons.CurrentUser.Set_Config.SenderModel.ContactName == "" || (Commons.CurrentUser.Set_Config.SenderModel.MobilePhone == "" && Commons.CurrentUser.Set_Config.SenderModel.TelePhone == ""))
            {
                Commons.CurrentUser.Set_Config.SenderModel = PrintFormHelper.GetSenderModel(Commons.CurrentUser.UserInfo.MemberId);
            }

            // Only a null sender blocks free printing. A reloaded sender that is still incomplete
            // lets the window open. When blocked, the settings dialog opens instead, and the grid
            // row height is re-read after it closes.
            if (Commons.CurrentUser.Set_Config.SenderModel == null)
            {
                MessageBox.Show("请先设置发件人信息~", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                SetForms.Form_Set frm = new SetForms.Form_Set();
                frm.ShowDialog();
                ReadGridRowHeight();
            }
            else
            {
                // The same single-instance pattern as the label window: create it and hook
                // FormClosed, or just activate the one already open.
                if (freePrintForm == null)
                {
                    freePrintForm = new LansaVik.Form_FreePrint();
                    freePrintForm.FormClosed += FreePrintForm_FormClosed;
                    freePrintForm.Show();
                }
                else
                {
                    freePrintForm.Activate();
                }
            }
        }

        private void FreePrintForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            //释放变量
            freePrintForm = null;
        }
        #endregion


        #region 其他操作

        /// <summary>
        /// 商品设置
        /// </summary>
        private void 商品管理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Goods management keeps one modeless instance, which is released by
            // Form_Goods_FormClosed.
            if (Form_Goodsform == null)
            {
                Form_Goodsform = new SetForms.Form_Goods();
                Form_Goodsform.FormClosed += Form_Goods_FormClosed;
                Form_Goodsform.Show();
            }
            else
            {
                Form_Goodsform.Activate();
            }
        }
        private void Form_Goods_FormClosed(object sender, FormClosedEventArgs e)
        {
            //释放变量
            Form_Goodsform = null;
        }

        /// <summary>
        /// 供应商设置
        /// </summary>
        private void 供应商设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetForms.Form_Set_GYS frm = new SetForms.Form_Set_GYS();
            frm.ShowDialog();
        }

        /// <summary>
        /// 软件设置
        /// </summary>
        private void 软件设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The grid row height is re-applied once the modal settings dialog returns.
            SetForms.Form_Set frm = new SetForms.Form_Set();
            frm.ShowDialog();
            ReadGridRowHeight();
        }
        /// <summary>
        /// 创建快捷方式
        /// </summary>
        private void 创建桌面快捷方式ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FenteRenHelper.CreateDesktopLnk();
        }
        /// <summary>
        /// 反馈
        /// </summary>
        private void 意见反馈ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The same settings form, built with the argument 2. Row height is re-applied
            // afterwards here too.
            SetForms.Form_Set frm = new SetForms.Form_Set(2);
            frm.ShowDialog();
            ReadGridRowHeight();
        }

        private void 联系旺旺客服ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Process.Start hands the web address to the system's default handler. Any failure
                // to launch is discarded.
                System.Diagnostics.Process.Start("https://amos.alicdn.com/getcid.aw?v=1&uid=service_account01&site=cnalichn&s=10&charset=UTF-8");
            }
            catch
            {
            }
        }

        /// <summary>
        /// 软件论坛
        /// </summary>
        private void 软件论坛ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // As above, a failure to open the address is ignored.
                System.Diagnostics.Process.Start("http://bbs.forum.example");
            }
            catch
            {

            }
        }

        /// <summary>
        /// 关闭程序
        /// </summary>
        private void ToolStripButton12_Click(object sender, EventArgs e)
        {
            // Close raises Form_Main_FormClosing, which can still cancel the exit.
            this.Close();
        }
        #endregion



        private void Form_Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When isupdate is true the form closes without asking. Otherwise Cancel keeps the
            // program open.
            if (isupdate == false)
            {
                if (MessageBox.Show("确定退出程序吗？", "提示", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                    e.Cancel = true;
            }
        }
        #endregion


        #region

        private void DSkinButton1_Click(object sender, EventArgs e)
        {
            // The entries grid is emptied and detached from its data before QueryOrder runs the
            // search again.
            gridlist_entries.Rows.Clear();
            gridlist_entries.DataSource = null;
            QueryOrder();
            // Focus returns to the waiting-to-send grid when the first tab is active.
            if (tabc.SelectedIndex == 0)
            {
                gridlist_waitsend.Focus();
            }
        }
        #endregion
    }
}
