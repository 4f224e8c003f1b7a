/*
 * Handles main-form events for order grids, stock-deduction flags, print and template dialogs,
 * waybill cancellation and font scaling. Stock handlers collect checked rows from gridlist (order
 * ids from cell 0) or gridlist_entries (line ids from cell 10), pass them to
 * Fenteren_order_list_BLL with a flag of 0 or 1, and report the outcome in lb_Memo. Print and
 * waybill handlers start from GetPrintTable, and a null result ends the action. Waybill
 * cancellation calls a platform SDK for each grouped order and, on success, clears the express
 * columns in that table before handing it to SetPrintShow. The resize handler writes a shared font
 * into CurrentUser.Set_Config.Set_GridList, which SetControlsFont and SetGridListFont then push to
 * menus, trees, panels and grids.
 */
using CainiaoSDK;
using DSkin.Controls;
using DSkin.DirectUI;
using DSkin.Forms;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using fenlanix;
using fenlanix.Commons;
using fenlanix.velverio;
using valvoria.Component;
using dallelor;

namespace valvoria.PublicForms
{
    public partial class Form_Main : DSkinForm
    {
        /// <summary>
        /// Uses the grid's Tag as an edit-in-progress marker. The edit task sets it to true, and
        /// any other task resets it to null, including save and a thrown exception. On save, e.Data
        /// is read as a MemoModel, and the first DataTable row whose tid column matches gets its
        /// sellerRemark replaced, so the change shows without a reload.
        /// </summary>
        private void Gridlist_AcceptTask(object sender, AcceptTaskEventArgs e)
        {
            DSkinGridList skinGridList = sender as DSkinGridList;
            try
            {
                if (e.TaskName == "修改")
                {
                    skinGridList.Tag = true;
                }
                else if (e.TaskName == "保存")
                {
                    MemoModel memoModel = e.Data as MemoModel;

                    DataTable dataTable = skinGridList.DataSource as DataTable;
                    // Linear scan where break stops at the first match. Later rows with the same
                    // tid keep their old remark, and if no row matches the table is left
                    // unchanged.
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        if (dataTable.Rows[i]["tid"].ToString() == memoModel.tid)
                        {
                            dataTable.Rows[i]["sellerRemark"] = memoModel.memo;
                            break;
                        }
                    }
                    // The memo box is updated even when no row matched.
                    txt_beizhu2.Text = memoModel.memo;
                    skinGridList.Tag = null;
                }
                else
                {
                    skinGridList.Tag = null;
                }
            }
            catch
            {
                skinGridList.Tag = null;
            }
        }
        #region 电子面单对接

        /// <summary>
        /// 设置电子面单不减库存
        /// </summary>
        private void 设置不减库存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // GetOids returns an empty list after showing a message when nothing is checked.
                // The Count test then short-circuits, so the BLL is not called with an empty list.
                List<string> list = GetOids();
                Fenteren_order_list_BLL fenteren_order_list_BLL = new Fenteren_order_list_BLL();

                // Flag 0 marks the chosen order lines as not deducting stock. lb_Memo changes only
                // when the BLL returns true, so a false result leaves the label as it was.
                if (list.Count > 0 && fenteren_order_list_BLL.ModifyIsChangeBySkuId(list, 0))
                {
                    this.lb_Memo.Text = "设置不减库存-成功";
                }
            }
            catch (Exception ex)
            {
                this.lb_Memo.Text = ex.Message;
            }
        }
        /// <summary>
        /// 设置电子面单自动减库存
        /// </summary>
        private void 恢复减库存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                List<string> list = GetOids();
                Fenteren_order_list_BLL fenteren_order_list_BLL = new Fenteren_order_list_BLL();

                // Same flow as the handler above but with flag 1, for the same line ids.
                if (list.Count > 0 && fenteren_order_list_BLL.ModifyIsChangeBySkuId(list, 1))
                {
                    this.lb_Memo.Text = "恢复成功";
                }
            }
            catch (Exception ex)
            {
                this.lb_Memo.Text = ex.Message;
            }
        }
        /// <summary>
        /// 获取订单的OIds，从而通过OIds修改库存方式
        /// </summary>
        /// <returns></returns>
        private List<string> GetOids()
        {
            // Walks every row of gridlist_entries and reads the checkbox hosted in column 0's
            // EnPicComponent. For each checked row it takes column 10's value as the line id.
            // Example: with rows 0 and 2 checked, the result holds those two rows' column-10 text
            // in row order.
            List<string> list = new List<string>();
            for (int i = 0; i < gridlist_entries.Rows.Count; i++)
            {
                var che = gridlist_entries.Rows[i].Cells[0].CellControl as EnPicComponent;
                if (che.duiCheckBox1.Checked)
                {
                    list.Add(gridlist_entries.Rows[i].Cells[10].Value.ToString());
                }
            }
            // An empty selection shows a prompt and returns a new empty list rather than null, so
            // callers only need a Count test.
            if (list.Count == 0)
            {
                MessageBox.Show("什么也没选!", "提示");
                return new List<string>();
            }
            return list;
        }

        /// <summary>
        /// Iterates gridlist's InnerListBox items, whose Tag holds the DSkinGridListRow. Column 0
        /// carries both the CheckComponent and the order id value. Like GetOids, it returns an
        /// empty list after a prompt when nothing is checked.
        /// </summary>
        private List<string> GetTids()
        {
            var strlist = new List<string>();
            for (var i = 0; i < this.gridlist.InnerListBox.Items.Count; i++)
            {
                DSkinGridListRow skinGridListRow = this.gridlist.InnerListBox.Items[i].Tag as DSkinGridListRow;
                CheckComponent cc = skinGridListRow.Cells[0].CellControl as CheckComponent;
                if (cc.duiCheckBox1.Checked)
                {
                    strlist.Add(skinGridListRow.Cells[0].Value.ToString());
                }
            }
            if (strlist.Count == 0)
            {
                MessageBox.Show("一个订单也没选~", "提示");

                return new List<string>();
            }
            return strlist;
        }

        /// <summary>
        /// 设置不减库存
        /// </summary>
        private void 设置库方式ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Order-level counterpart of the line handlers: ids from GetTids go to
                // ModifyIsChangeByOfferId with flag 0.
                List<string> list = GetTids();
                Fenteren_order_list_BLL fenteren_order_list_BLL = new Fenteren_order_list_BLL();

                if (list.Count > 0 && fenteren_order_list_BLL.ModifyIsChangeByOfferId(list, 0))
                {
                    this.lb_Memo.Text = "设置不减库存-成功";
                }
            }
            catch (Exception ex)
            {
                this.lb_Memo.Text = ex.Message;
            }
        }
        /// <summary>
        /// 恢复自动减库存
        /// </summary>
        private void 恢复自动减库存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                List<string> list = GetTids();
                Fenteren_order_list_BLL fenteren_order_list_BLL = new Fenteren_order_list_BLL();
                // Flag 1 restores automatic deduction for the checked orders, and lb_Memo changes
                // only on a true result.
                if (list.Count > 0 && fenteren_order_list_BLL.ModifyIsChangeByOfferId(list, 1))
                {
                    this.lb_Memo.Text = "恢复自动减库存-成功";
                }

            }
            catch (Exception ex)
            {
                this.lb_Memo.Text = ex.Message;
            }
        }
        #endregion

        /// <summary>
        /// Shows stored data when response_min already holds a successful result with Data;
        /// otherwise it fetches through FenterenIxvonexHelper.GetListtByMin first. The label shows
        /// the row count, so a table of 12 rows puts 12 in the brackets. Both dialogs are modal.
        /// </summary>
        private void lb_kucun_MouseClick(object sender, DuiMouseEventArgs e)
        {
            if (response_min != null && response_min.Success && response_min.Data != null)
            {
                Form_Kucun form_Kucun = new Form_Kucun(response_min.Data);
                this.lb_kucun.Text = $"库存预警({response_min.Data.Rows.Count})";
                form_Kucun.ShowDialog();
                // Replaces the result that was just shown with a new ResponseJsonState. The next
                // click reloads unless that new object passes the Success and Data test.
                response_min = new ResponseJsonState<DataTable>();
            }
            else
            {
                // A failed or empty fetch is still stored in response_min, but no dialog opens and
                // the label is not changed.
                response_min = FenterenIxvonexHelper.GetListtByMin();
                if (response_min.Success && response_min.Data != null)
                {
                    Form_Kucun form_Kucun = new Form_Kucun(response_min.Data);
                    this.lb_kucun.Text = $"库存预警({response_min.Data.Rows.Count})";
                    form_Kucun.ShowDialog();
                }
            }
        }

        /// <summary>
        /// 订单高亮
        /// </summary>
        private void 设置商品SKU高亮ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // form_QueHuo holds a single modeless instance: it is created and shown once, then
            // reactivated on later clicks. Form_QueHuo_FormClosed clears it, so a window that was
            // closed is created again instead of activating a disposed form.
            if (this.form_QueHuo == null)
            {
                this.form_QueHuo = new Form_QueHuo();
                this.form_QueHuo.FormClosed += Form_QueHuo_FormClosed;
                this.form_QueHuo.Show();
            }
            else
            {
                this.form_QueHuo.Activate();
            }
        }
        private void Form_QueHuo_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.form_QueHuo = null;
        }

        private void txt_query_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            // (char)13 is the carriage return, so Enter runs QueryOrder. On the first tab, focus
            // then moves to gridlist_waitsend so keyboard navigation continues in the results.
            if (e.KeyChar == (char)13)
            {
                this.QueryOrder();

                if (this.tabc.SelectedIndex == 0)
                {
                    this.gridlist_waitsend.Focus();
                }

            }
        }


        private void 自由发货单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each click creates and shows a new modeless window.
            LansaVik.Form_FreeFHD form_Debug = new LansaVik.Form_FreeFHD();
            form_Debug.Show();
        }

        private void 发货单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // GetPrintTable is asked for a shipping table with this string, and a null result
            // cancels. Otherwise the template editor opens modally on the table.
            DataTable dataTable = GetPrintTable(LansaVik.PrintType.发货, "编辑模板");
            if (dataTable == null)
            {

                return;
            }

            LansaVik.Form_Editor form_Editor = new LansaVik.Form_Editor(dataTable);
            form_Editor.ShowDialog();
        }

        private void 电子面单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LansaVik.Form_Miandan_List form_Miandan = new LansaVik.Form_Miandan_List();
            form_Miandan.ShowDialog();
        }

        private void toolStripButton13_Click_1(object sender, EventArgs e)
        {
            // Same flow as 发货单ToolStripMenuItem_Click, reached from the toolbar button.
            DataTable dataTable = GetPrintTable(LansaVik.PrintType.发货, "编辑模板");
            if (dataTable == null)
            {

                return;
            }
            LansaVik.Form_Editor form_Editor = new LansaVik.Form_Editor(dataTable);
            form_Editor.ShowDialog();
        }

        private void Bt_Cancel_MouseEnter(object sender, MouseEventArgs e)
        {
            // Builds the tooltip only when none exists or the current one carries a different Tag,
            // so repeated mouse-enter events reuse the tip already shown. The Tag text serves as
            // the identity check, and the tip is shown on dSkinLabel5 rather than on the sender.
            if (toolTip == null || toolTip.Tag.ToString() != "点击按钮回收电子面单号码")
            {
                toolTip = new ToolTip();
                toolTip.ToolTipTitle = "提示";
                toolTip.Tag = "点击按钮回收电子面单号码";
                toolTip.IsBalloon = false;
                toolTip.UseFading = false;
                toolTip.AutomaticDelay = 200;
                toolTip.Show("点击按钮回收电子面单号码", dSkinLabel5);
            }
        }




        #region a.打印方法
        private void 打印普通面单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDgvNum picks the order category on screen. Values 9 and 7 block printing
            // outright, while 3, 4, 5, 6 and 11 ask for confirmation and stop on No. Any other
            // value goes straight to printing without a prompt.
            if (ShowDgvNum == 9)
            {
                // node3text supplies the category name in the refusal message.
                MessageBox.Show($"这是{node3text}订单禁止打印", "提示");
                return;
            }
            else if (this.ShowDgvNum == 3)
            {
                if (MessageBox.Show("这是待发货退款中的订单，确定要重新打印吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
            }
            else if (this.ShowDgvNum == 4)
            {
                if (MessageBox.Show("这是待付款的订单，确定要重新打印吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
            }
            else if (this.ShowDgvNum == 5)
            {
                if (MessageBox.Show("这是已发货的订单，确定要重新打印吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
            }
            else if (this.ShowDgvNum == 6)
            {
                if (MessageBox.Show("这是交易成功的订单，确定要重新打印吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
            }
            else if (this.ShowDgvNum == 7)
            {
                MessageBox.Show("交易关闭的订单禁止打印，如需打印请在自由打印窗口打印。", "提示");
                return;
            }
            else if (this.ShowDgvNum == 11)
            {
                if (MessageBox.Show("这是已发货退款中的订单，确定要重新打印吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
            }

            // Builds the express print table; a null result stops before the print dialog opens.
            DataTable dataTable = this.GetPrintTable(LansaVik.PrintType.打印快递单, "打印快递单");
            if (dataTable == null)
            {
                return;
            }

            // The channel type comes from CurrentUser.pttype through
            // CaiNiaoHelper.GetOrderChannelsType. Only a DialogResult.OK result refreshes the grid
            // from form.printTable.
            LansaVik.Form_PrintEx_Zhi form = new LansaVik.Form_PrintEx_Zhi(dataTable, CaiNiaoHelper.GetOrderChannelsType(CurrentUser.pttype), false);
            if (form.ShowDialog() == DialogResult.OK)
            {
                this.SetPrintShow(form.printTable);
                try
                {
                    // When exactly one entry is in PrintFormHelper.printList, the first row's
                    // express number and company are copied into the quick-ship inputs. Empty
                    // values are skipped so existing text is not blanked, and any exception here
                    // is swallowed.
                    if (LansaVik.PrintFormHelper.printList.Count == 1)
                    {
                        DataRow dataRow = dataTable.Rows[0];
                        if (dataRow["快递单号"].ToString() != "")
                            this.txt_ExpNO.Text = dataRow["快递单号"].ToString();
                        if (dataRow["快递公司"].ToString() != "")
                            this.comboBox_exp.Text = dataRow["快递公司"].ToString();
                    }

                }
                catch { }

            }

            // Focus goes back to the waiting-send grid on the first tab whether or not printing
            // took place.
            if (this.tabc.SelectedIndex == 0)
            {
                this.gridlist_waitsend.Focus();
            }
        }
        #endregion
        #region 调整界面显示大小
        /// <summary>
        /// Acts only when the ini key GridList/MianResize is true. Above a width of 1440 the font
        /// size comes from GridList/fontsize (default 10) and the left pane, tree and panel3 grow;
        /// at 1440 or less a fixed 10-point font and smaller sizes apply. Example: width 1600 with
        /// fontsize 12 gives a 12-point font, left panel 240, tree 480 and panel3 76. Any exception
        /// is swallowed.
        /// </summary>
        private void Form_Main_Resize(object sender, EventArgs e)
        {
            try
            {
                if (IniFile.inif.ReadBool("GridList", "MianResize", false))
                {
                    if (this.Width > 1440)
                    {
                        CurrentUser.Set_Config.Set_GridList.Font = new Font("微软雅黑", IniFile.inif.ReadInteger("GridList", "fontsize", 10));
                        CurrentUser.Set_Config.Set_GridList.IsBigView = true;
                        this.panel_left.Width = 240;
                        this.treeView_OrderList.Height = 480;
                        this.panel3.Height = 76;
                    }
                    else
                    {
                        CurrentUser.Set_Config.Set_GridList.Font = new Font("微软雅黑", 10);
                        CurrentUser.Set_Config.Set_GridList.IsBigView = false;
                        this.panel_left.Width = 190;
                        this.treeView_OrderList.Height = 400;
                        this.panel3.Height = 60;
                    }
                    // The shared font must be set before SetControlsFont and SetGridListFont run,
                    // because both read it from CurrentUser.Set_Config.
                    lb_gengduo.Font = CurrentUser.Set_Config.Set_GridList.Font;
                    SetControlsFont();
                    SetGridListFont();
                }
            }
            catch
            {

            }

        }

        /// <summary>
        /// Applies the shared font to the toolstrip, four context menus, the first two levels of
        /// treeView_OrderList, the top level of UserTreeView, and children of both layout panels.
        /// </summary>
        private void SetControlsFont()
        {
            this.toolStrip1.Font = dSkinContextMenuStrip4.Font = CurrentUser.Set_Config.Set_GridList.Font;
            this.dSkinContextMenuStrip3.Font = dSkinContextMenuStrip2.Font = dSkinContextMenuStrip1.Font = CurrentUser.Set_Config.Set_GridList.Font;

            foreach (DSkinTreeViewNode node in treeView_OrderList.Nodes)
            {
                node.Font = CurrentUser.Set_Config.Set_GridList.Font;
                // Only two levels deep; deeper nodes keep their current font.
                foreach (DSkinTreeViewNode secondNode in node.Nodes)
                {
                    secondNode.Font = CurrentUser.Set_Config.Set_GridList.Font;
                }
            }

            foreach (DSkinTreeViewNode node in UserTreeView.Nodes)
            {
                node.Font = CurrentUser.Set_Config.Set_GridList.Font;
            }

            // In dSkinTableLayoutPanel1, only DSkinTextBox and DSkinLabel children change, and
            // text boxes also get the watermark font. The exact type comparison skips subclasses.
            foreach (Control c in this.dSkinTableLayoutPanel1.Controls)
            {
                Console.WriteLine(c.GetType());
                if (c.GetType() == typeof(DSkinTextBox) || c.GetType() == typeof(DSkinLabel))
                {
                    if (c.GetType() == typeof(DSkinTextBox))
                    {
                        (c as DSkinTextBox).WaterFont = (c as DSkinTextBox).Font = CurrentUser.Set_Config.Set_GridList.Font;
                    }
                    else
                    {
                        c.Font = CurrentUser.Set_Config.Set_GridList.Font;
                    }
                }
            }
            // Unlike panel1, every child of dSkinTableLayoutPanel2 gets the font, with text boxes
            // again also getting the watermark font.
            foreach (Control c in this.dSkinTableLayoutPanel2.Controls)
            {
                if (c.GetType() == typeof(DSkinTextBox))
                {
                    (c as DSkinTextBox).WaterFont = (c as DSkinTextBox).Font = CurrentUser.Set_Config.Set_GridList.Font;
                }
                else
                {
                    c.Font = CurrentUser.Set_Config.Set_GridList.Font;
                }
            }
        }

        private void SetGridListFont()
        {
            // Updates grids placed directly on each tab page of tabc whose exact type is
            // DSkinGridList, then gridlist_entries separately. Grids nested inside other
            // containers are not reached by this loop.
            foreach (DSkinTabPage tPage in this.tabc.TabPages)
            {
                foreach (Control c in tPage.Controls)
                {
                    if (c.GetType() == typeof(DSkinGridList))
                    {
                        DSkinGridList skinGridList = c as DSkinGridList;
                        this.SetCellTemplateFont(skinGridList);
                    }
                }
            }
            this.SetCellTemplateFont(this.gridlist_entries);
        }

        private void SetCellTemplateFont(DSkinGridList skinGridList)
        {

            // Header and body fonts are set together so headers scale with the rows.
            skinGridList.HeaderFont = CurrentUser.Set_Config.Set_GridList.Font;
            skinGridList.Font = CurrentUser.Set_Config.Set_GridList.Font;
        }
        #endregion

        private void gridlist_entries_DataSourceChanged(object sender, EventArgs e)
        {


        }

        private void 代打商品分配ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each click creates and shows a new modeless window.
            NewForms.Form_DaifaProduct form_DaifaProduct = new NewForms.Form_DaifaProduct();
            form_DaifaProduct.Show();

        }

        /// <summary>
        /// Cancels waybills through KuaiShouSDK for the rows GetPrintTable returns. Rows are
        /// grouped by order id, company and number, so an order spread over several lines is
        /// cancelled once for each distinct waybill. Example: three rows of one order with the same
        /// number produce one cancel call.
        /// </summary>
        private void 回收快手电子面单需勾选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataTable dataTable = GetPrintTable(LansaVik.PrintType.发货, "回收快手电子面单");
            if (dataTable == null)
                return;

            bool isSucc = false;

            var query = from t in dataTable.AsEnumerable()
                        group t by new { t1 = t.Field<string>("订单号"), t2 = t.Field<string>("快递公司"), t3 = t.Field<string>("快递单号") } into m
                        select new
                        {
                            tid = m.Key.t1,
                            express = m.Key.t2,
                            expressNO = m.Key.t3
                        };
            // The count prompt appears only when the table has more than one row, and the number
            // it shows counts distinct groups rather than rows.
            if (dataTable.Rows.Count > 1)
            {
                if (MessageBox.Show($"您将取消{query.Count()}个电子面单，确定全部取消点按钮是，选错订单请点按钮否！", "取消提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    return;
                }
            }
            var fenteren_order_BLL = new Fenteren_order_BLL();
            // Nothing more happens unless gridlist has a selected item and the user confirms the
            // second prompt.
            if (this.gridlist.SelectedItem != null)
            {
                if (MessageBox.Show("确定要取消电子面单吗？请须知：\r\n1、单号取消成功不会实时到账，有15天冻结期。\r\n2、15天后无物流信息，菜鸟给卖家完成单号回收充值。", "批量取消面单", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    foreach (var item in query)
                    {
                        string tid = item.tid;
                        string express = item.express;
                        string expressNO = item.expressNO;
                        // Groups with an empty company or number are skipped without a message.
                        if (express != "" && expressNO != "")
                        {
                            // An empty code from GetCpCodeByName shows a message and skips that
                            // group. The codes EMS, EYB, POSTB, ZJS and SF are skipped without a
                            // message.
                            string CpCode = CaiNiaoHelper.GetCpCodeByName(express);
                            if (CpCode == "")
                            {
                                MessageBox.Show("请先检查此订单是否是菜鸟电子面单打印。");
                                continue;
                            }
                            else if (CpCode == "EMS" || CpCode == "EYB" || CpCode == "POSTB" || CpCode == "ZJS" || CpCode == "SF")
                            {
                                continue;
                            }
                            KuaiShouSDK.Response.Express.OpenExpressEbillCancelResponse openExpressEbillCancelResponse = KuaiShouSDK.KuaiShouPostHelper.OpenExpressEbillCancel(new KuaiShouSDK.Request.Express.OpenExpressEbillCancelParam()
                            {
                                ExpressCompanyCode = CpCode,
                                WaybillCode = expressNO
                            });
                            // A Result of "1" counts as success. The number is then removed
                            // through CancelExpNO, the order's print flag is cleared with
                            // ModifPrintExpress(false), and every table row of that order gets
                            // blank express fields and printExpress "0".
                            if (openExpressEbillCancelResponse.Result == "1")
                            {
                                // 删除单号
                                fenteren_order_BLL.CancelExpNO(expressNO, tid);
                                List<string> tidList = new List<string>() { tid };

                                fenteren_order_BLL.ModifPrintExpress(tidList, false);
                                var rowslist = from t in dataTable.AsEnumerable()
                                               where t.Field<string>("订单号") == tid
                                               select t;

                                foreach (var row in rowslist)
                                {
                                    row.SetField("快递单号", "");
                                    row.SetField("快递公司", "");
                                    row.SetField("printExpress", "0");
                                }
                                // isSucc turns true once any group succeeds, so a mix of successes
                                // and failures still reports success and refreshes the grid.
                                isSucc = true;
                            }
                            else
                            {
                                MessageBox.Show("面单取消失败，失败提示：\r\n" + openExpressEbillCancelResponse.Error_msg, "接口提示：");
                            }
                        }
                    }
                    if (isSucc)
                    {
                        MessageBox.Show($"面单取消成功，单号进入15天冻结期，此单号15天后无物流信息，平台给卖家完成单号回收充值。", "提示");
                        // SetPrintShow receives the edited table so the grid shows the cleared
                        // waybills.
                        SetPrintShow(dataTable);
                    }
                    else
                    {
                        MessageBox.Show("回收失败，请刷新列表后重试", "提示");
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as the KuaiShouSDK handler. Here each cancel goes through
        /// XiaoHongShuPostHelper.FunAPI as serialized JSON with the user's
        /// XiaoHongShu_Access_token, and success is read from the Success flag of the deserialized
        /// response.
        /// </summary>
        private void 回收小红书面单需勾选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataTable dataTable = GetPrintTable(LansaVik.PrintType.发货, "回收电子面单");
            if (dataTable == null)
                return;

            bool isSucc = false;

            var query = from t in dataTable.AsEnumerable()
                        group t by new { t1 = t.Field<string>("订单号"), t2 = t.Field<string>("快递公司"), t3 = t.Field<string>("快递单号") } into m
                        select new
                        {
                            tid = m.Key.t1,
                            express = m.Key.t2,
                            expressNO = m.Key.t3
                        };
            if (dataTable.Rows.Count > 1)
            {
                if (MessageBox.Show($"您将取消{query.Count()}个电子面单，确定全部取消点按钮是，选错订单请点按钮否！", "取消提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    return;
                }
            }
            var fenteren_order_BLL = new Fenteren_order_BLL();
            if (this.gridlist.SelectedItem != null)
            {
                if (MessageBox.Show("确定要取消电子面单吗？请须知：\r\n1、单号取消成功不会实时到账，有15天冻结期。\r\n2、15天后无物流信息，菜鸟给卖家完成单号回收充值。", "批量取消面单", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    foreach (var item in query)
                    {
                        string tid = item.tid;
                        string express = item.express;
                        string expressNO = item.expressNO;
                        if (express != "" && expressNO != "")
                        {
                            string CpCode = CaiNiaoHelper.GetCpCodeByName(express);
                            if (CpCode == "")
                            {
                                MessageBox.Show("请先检查此订单是否是菜鸟电子面单打印。");
                                continue;
                            }
                            else if (CpCode == "EMS" || CpCode == "EYB" || CpCode == "POSTB" || CpCode == "ZJS" || CpCode == "SF")
                            {
                                continue;
                            }
                            XiaoHongShuSDK.Request.Express.CancelEbillOrderParam cancelEbillOrderParam = new XiaoHongShuSDK.Request.Express.CancelEbillOrderParam()
                            {
                                CpCode = CpCode,
                                WaybillCode = expressNO
                            };
                            XiaoHongShuSDK.Response.Express.CancelEbillOrderResponse cancelEbillOrderResponse = new XiaoHongShuSDK.Response.Express.CancelEbillOrderResponse();
                            // The raw response string is deserialized into
                            // CancelEbillOrderResponse. On failure its ErrorMsg is shown, and the
                            // loop moves on to the next group.
                            var result = XiaoHongShuSDK.XiaoHongShuPostHelper.FunAPI(JsonConvert.SerializeObject(cancelEbillOrderParam), CurrentUser.UserInfo.XiaoHongShu_Access_token);
                            cancelEbillOrderResponse = JsonConvert.DeserializeObject<XiaoHongShuSDK.Response.Express.CancelEbillOrderResponse>(result);
                            if (cancelEbillOrderResponse.Success)
                            {
                                // 删除单号
                                fenteren_order_BLL.CancelExpNO(expressNO, tid);
                                List<string> tidList = new List<string>() { tid };

                                fenteren_order_BLL.ModifPrintExpress(tidList, false);
                                var rowslist = from t in dataTable.AsEnumerable()
                                               where t.Field<string>("订单号") == tid
                                               select t;

                                foreach (var row in rowslist)
                                {
                                    row.SetField("快递单号", "");
                                    row.SetField("快递公司", "");
                                    row.SetField("printExpress", "0");
                                }
                                isSucc = true;
                            }
                            else
                            {
                                MessageBox.Show("面单取消失败，失败提示：\r\n" + cancelEbillOrderResponse.ErrorMsg, "接口提示：");
                            }
                        }
                    }
                    if (isSucc)
                    {
                        MessageBox.Show($"面单取消成功，单号进入15天冻结期，此单号15天后无物流信息，平台给卖家完成单号回收充值。", "提示");
                        SetPrintShow(dataTable);
                    }
                    else
                    {
                        MessageBox.Show("回收失败，请刷新列表后重试", "提示");
                    }
                }
            }
        }

        /// <summary>
        /// Marks the selected gridlist_entries line, identified by column 10, as sendable through
        /// ModifyCanSend. A positive return count shows a confirmation. A missing DataSource
        /// returns early, and any exception, for instance when no item is selected, is swallowed.
        /// </summary>
        private void 设置商品可以发货ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridlist_entries.DataSource == null)
                {
                    return;
                }
                string oid = this.gridlist_entries.SelectedItem.Cells[10].Value.ToString();
                Fenteren_order_list_BLL fenteren_order_list_BLL = new Fenteren_order_list_BLL();
                int r = fenteren_order_list_BLL.ModifyCanSend(oid);
                if (r > 0)
                {
                    MessageBox.Show("修改成功，勾选订单打印");

                }
            }
            catch { }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, and the base form is
            // disposed in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
