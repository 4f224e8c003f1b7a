/*
 * Builds the sub-item grid for an order, runs the order download commands, and assembles the print
 * table from the rows checked in the order grid. Each download command first confirms platform
 * authorization through IsGetAccessToken, then shows a download dialog and reloads the order list.
 * GetPrintTable fills the shared PrintFormHelper.printDic and printList from the checked rows. It
 * then asks the user about orders already printed and, for pindd shops, about orders whose live
 * order or refund status code is not 1, and finally hands the lists to
 * PrintFormHelper.GetPrintTable. GetOrderStatuses and GetTidDicWaitSendPrintEx query pindd in
 * batches of 100 order numbers: the first writes the statuses back to the local database, and the
 * second shows a dialog listing the affected orders.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using dallelor;
using fenlanix.Commons;

using LansaVik;
using Cn1688SDK;
using PinddSDK;

using System.Data.SQLite;
using MogujieSDK;
using WeiDianSDK;

namespace valvoria.PublicForms
{
    public partial class Form_Main : DSkin.Forms.DSkinForm
    {
        private DSkin.Controls.DSkinGridList gridlist_entries;
        private DSkin.Controls.DSkinTreeView UserTreeView;

        /// <summary>
        /// GetPrintTable shows its already-printed and status prompts only when this view index is
        /// below 2 or above 6.
        /// </summary>
        private int ShowDgvNum = 0;//当前的表格dgv视图

        /// <summary>
        /// Its DataSource is read as a DataTable with tid, printExpress and printOrder columns, and
        /// the first cell of each row holds a CheckComponent and the order's tid.
        /// </summary>
        DSkin.Controls.DSkinGridList gridlist;//订单表格视图
        /// <summary>
        /// Supplies the Price/Visble switch that shows or hides the price and discount columns.
        /// </summary>
        private fenlanix.Commons.IniFiles iniSys;
        /// <summary>
        /// 创建订单子商品明细表格
        /// </summary>
        private void CreatGridList_entries()
        {
            // One switch controls both the 单价 and 优惠 columns, and when the key is absent both are
            // shown.
            bool defaultShowPri = iniSys.ReadBool("Price", "Visble", true);
            float sizePx = 9.0f;//ps像素转化成字体大小;

            // Clearing first lets this method run again without duplicating columns.
            this.gridlist_entries.Columns.Clear();
            // Column widths come from the GridList_entries section of this file, and each
            // ReadInteger call below passes its own default width.
            var inigridentries = new fenlanix.Commons.IniFiles(System.Windows.Forms.Application.StartupPath +
                   @"\sysconfig\表格设置.ini");
            // Every column gets the same 9-size 微软雅黑 font, black text and centred alignment; they
            // differ only in binding, header name, width and visibility.
            DSkin.Controls.DSkinGridListColumn 图片 = new DSkin.Controls.DSkinGridListColumn();
            图片.Item.Font = new System.Drawing.Font("微软雅黑", sizePx);
            图片.DataPropertyName = "goodsImg";
            图片.Item.ForeColor = System.Drawing.Color.Black;
            图片.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            图片.Item.Location = new System.Drawing.Point(0, 0);
            图片.Item.Name = "";
            图片.Item.Size = new System.Drawing.Size(126, 30);
            图片.Item.Text = "";
            图片.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            图片.Name = "图片";
            图片.Visble = true;
            图片.Width = 91;

            DSkin.Controls.DSkinGridListColumn 产品简称 = new DSkin.Controls.DSkinGridListColumn();
            产品简称.DataPropertyName = "goodsName";
            产品简称.Item.Font = new System.Drawing.Font("微软雅黑", sizePx);
            产品简称.Item.ForeColor = System.Drawing.Color.Black;
            产品简称.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            产品简称.Item.Location = new System.Drawing.Point(0, 0);
            产品简称.Item.Name = "";
            产品简称.Item.Size = new System.Drawing.Size(126, 30);
            产品简称.Item.Text = "";
            产品简称.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            产品简称.Name = "产品名称（单击修改简称）";
            产品简称.Visble = true;
            // The INI keys (productName, huohao, specInfoModel, price, youhui, quantity, status)
            // differ from the bound property names, so a width setting must use these keys.
            产品简称.Width = inigridentries.ReadInteger("GridList_entries", "productName", 223);
            DSkin.Controls.DSkinGridListColumn 产品货号 = new DSkin.Controls.DSkinGridListColumn();
            产品货号.DataPropertyName = "goodsHuohao";
            产品货号.Item.Font = new System.Drawing.Font("微软雅黑", sizePx);
            产品货号.Item.ForeColor = System.Drawing.Color.Black;
            产品货号.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            产品货号.Item.Location = new System.Drawing.Point(0, 0);
            产品货号.Item.Name = "";
            产品货号.Item.Size = new System.Drawing.Size(126, 30);
            产品货号.Item.Text = "";
            产品货号.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            产品货号.Name = "产品货号";
            产品货号.Visble = true;
            产品货号.Width = inigridentries.ReadInteger("GridList_entries", "huohao", 210);
            // 销售属性 has no DataPropertyName; its cells get the ShuxingComponent template below.
            DSkin.Controls.DSkinGridListColumn 销售属性 = new DSkin.Controls.DSkinGridListColumn();
            销售属性.Item.Font = new System.Drawing.Font("微软雅黑", sizePx);
            销售属性.Item.ForeColor = System.Drawing.Color.Black;
            销售属性.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            销售属性.Item.Location = new System.Drawing.Point(0, 0);
            销售属性.Item.Name = "";
            销售属性.Item.Size = new System.Drawing.Size(126, 30);
            销售属性.Item.Text = "";
            销售属性.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            销售属性.Name = "销售属性";
            销售属性.Visble = true;
            销售属性.Width = inigridentries.ReadInteger("GridList_entries", "specInfoModel", 140);

            DSkin.Controls.DSkinGridListColumn 单价 = new DSkin.Controls.DSkinGridListColumn();
            单价.DataPropertyName = "price";
            单价.Item.Font = new System.Drawing.Font("微软雅黑", sizePx);
            单价.Item.ForeColor = System.Drawing.Color.Black;
            单价.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            单价.Item.Location = new System.Drawing.Point(0, 0);
            单价.Item.Name = "单价";
            单价.Item.Size = new System.Drawing.Size(126, 30);
            单价.Item.Text = "";
            单价.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            单价.Name = "单价";
            单价.Visble = defaultShowPri;
            单价.Width = inigridentries.ReadInteger("GridList_entries", "price", 56);

            DSkin.Controls.DSkinGridListColumn 优惠 = new DSkin.Controls.DSkinGridListColumn();
            优惠.Item.Font = new System.Drawing.Font("微软雅黑", sizePx);
            优惠.Item.ForeColor = System.Drawing.Color.Black;
            优惠.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            优惠.Item.Location = new System.Drawing.Point(0, 0);
            优惠.Item.Name = "优惠";
            优惠.Item.Size = new System.Drawing.Size(126, 30);
            优惠.Item.Text = "";
            优惠.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            优惠.Name = "优惠";
            优惠.Visble = defaultShowPri;
            优惠.Width = inigridentries.ReadInteger("GridList_entries", "youhui", 116);

            DSkin.Controls.DSkinGridListColumn 数量 = new DSkin.Controls.DSkinGridListColumn();
            数量.DataPropertyName = "quantity";
            数量.Item.Font = new System.Drawing.Font("微软雅黑", sizePx);
            数量.Item.ForeColor = System.Drawing.Color.Black;
            数量.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            数量.Item.Location = new System.Drawing.Point(0, 0);
            数量.Item.Name = "数量";
            数量.Item.Size = new System.Drawing.Size(126, 30);
            数量.Item.Text = "";
            数量.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            数量.Name = "数量";
            数量.Visble = true;
            数量.Width = inigridentries.ReadInteger("GridList_entries", "quantity", 56);

            DSkin.Controls.DSkinGridListColumn 订单状态 = new DSkin.Controls.DSkinGridListColumn();
            订单状态.DataPropertyName = "entryStatus";
            订单状态.Item.Font = new System.Drawing.Font("微软雅黑", sizePx);
            订单状态.Item.ForeColor = System.Drawing.Color.Black;
            订单状态.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            订单状态.Item.Location = new System.Drawing.Point(0, 0);
            订单状态.Item.Name = "订单状态";
            订单状态.Item.Size = new System.Drawing.Size(126, 30);
            订单状态.Item.Text = "";
            订单状态.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            订单状态.Name = "订单状态";
            订单状态.Visble = true;
            订单状态.Width = inigridentries.ReadInteger("GridList_entries", "status", 200);

            // This column and the two after it are bound to offerId, skuID and oid but are hidden,
            // with fixed widths not read from the INI file.
            DSkin.Controls.DSkinGridListColumn 商品货号 = new DSkin.Controls.DSkinGridListColumn();
            商品货号.DataPropertyName = "offerId";
            商品货号.Item.Font = new System.Drawing.Font("微软雅黑", sizePx);
            商品货号.Item.ForeColor = System.Drawing.Color.Black;
            商品货号.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            商品货号.Item.Location = new System.Drawing.Point(0, 0);
            商品货号.Item.Name = "";
            商品货号.Item.Size = new System.Drawing.Size(126, 30);
            商品货号.Item.Text = "";
            商品货号.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            商品货号.Name = "商品货号";
            商品货号.Visble = false;
            商品货号.Width = 100;

            DSkin.Controls.DSkinGridListColumn skuID = new DSkin.Controls.DSkinGridListColumn();
            skuID.DataPropertyName = "skuID";
            skuID.Item.Font = new System.Drawing.Font("微软雅黑", sizePx);
            skuID.Item.ForeColor = System.Drawing.Color.Black;
            skuID.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            skuID.Item.Location = new System.Drawing.Point(0, 0);
            skuID.Item.Name = "";
            skuID.Item.Size = new System.Drawing.Size(126, 30);
            skuID.Item.Text = "";
            skuID.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            skuID.Name = "skuID";
            skuID.Visble = false;
            skuID.Width = 30;

            DSkin.Controls.DSkinGridListColumn oid = new DSkin.Controls.DSkinGridListColumn();
            oid.DataPropertyName = "oid";
            oid.Item.Font = new System.Drawing.Font("微软雅黑", sizePx);
            oid.Item.ForeColor = System.Drawing.Color.Black;
            oid.Item.InheritanceSize = new System.Drawing.SizeF(0F, 1F);
            oid.Item.Location = new System.Drawing.Point(0, 0);
            oid.Item.Name = "";
            oid.Item.Size = new System.Drawing.Size(126, 30);
            oid.Item.Text = "";
            oid.Item.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            oid.Name = "子订单号";
            oid.Visble = false;
            oid.Width = 60;

            // The AddRange order fixes the indexes used for CellTemplate below: 0 image, 1 name, 2
            // 货号, 3 sales attributes, 5 discount, 7 status.
            this.gridlist_entries.Columns.AddRange(new DSkin.Controls.DSkinGridListColumn[] {
            图片,产品简称,
            产品货号,销售属性,单价,优惠,
            数量,订单状态,
            商品货号,skuID,oid});

            // Columns 4 (price), 6 (quantity) and the three hidden columns keep the default cell
            // template.
            this.gridlist_entries.Columns[0].CellTemplate = typeof(valvoria.Component.EnPicComponent);
            this.gridlist_entries.Columns[1].CellTemplate = typeof(valvoria.Component.TitleComponent);
            this.gridlist_entries.Columns[2].CellTemplate = typeof(valvoria.Component.NickComponent);
            this.gridlist_entries.Columns[3].CellTemplate = typeof(valvoria.Component.ShuxingComponent);
            this.gridlist_entries.Columns[5].CellTemplate = typeof(valvoria.Component.DiscountComponent);
            this.gridlist_entries.Columns[7].CellTemplate = typeof(valvoria.Component.EnStatusComponent);
        }

        private void toolStripButton1_ButtonClick(object sender, EventArgs e)
        {
            // With more than one shop node in the tree and download-all enabled, every shop is
            // synchronised through TongbuAllShopOrder, and the authorization check below is not
            // run on that path.
            if (UserTreeView.Nodes.Count > 1 && CurrentUser.Set_Config.Set_Download.DownloadAll == true)
            {
                TongbuAllShopOrder();
            }
            else
            {
                // Otherwise only the current shop is downloaded, and the list is refreshed only
                // when the dialog returns OK.
                if (!IsGetAccessToken()) { return; }
                Form_Down f = new Form_Down();
                if (f.ShowDialog() == DialogResult.OK)
                {
                    SetTidAddressGroup();
                    ReadOrderList();
                }
            }
        }

        private void SetTidAddressGroup()
        {
        }

        private bool IsGetAccessToken()
        {
            // Returns false after showing a message box when authorization fails or any exception
            // is thrown, so callers simply return on false.
            try
            {
                // torsatra and C2M share the same authorization helper. Any other platform type not
                // listed here passes without a check.
                if (CurrentUser.pttype == "torsatra" || CurrentUser.pttype == "C2M")
                {
                    if (!Cn1688SDK.FenterenIxvonexHelper.IsGetAccessToken())
                    {
                        MessageBox.Show("授权失败！");
                        return false;
                    }
                }
                else if (CurrentUser.pttype == "pindd")
                {
                    if (!PinddWebPostHelper.IsGetAccessToken())
                    {
                        MessageBox.Show("授权失败！");
                        return false;
                    }
                }
                else if (CurrentUser.pttype == "weidian")
                {
                    if (!WeiDianPostHelper.IsGetAccessToken())
                    {
                        MessageBox.Show("授权失败！");
                        return false;
                    }
                }
                else if (CurrentUser.pttype == "mogujie")
                {
                    if (!MogujiePostHelper.IsGetAccessToken())
                    {
                        MessageBox.Show("授权失败！");
                        return false;
                    }
                }
                // Reached when the check passed or when pttype matched no branch.
                return true;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
        }

        private void 全量下载ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Unlike the other download commands, this one reloads the order list whatever result
            // the full-download dialog returns.
            if (!IsGetAccessToken())
            {
                return;
            }
            Form_DownALL f = new Form_DownALL();
            f.ShowDialog();
            SetTidAddressGroup();
            ReadOrderList();
        }



        private void 强制下载待发货订单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!IsGetAccessToken())
            {
                return;
            }
            // Same flow as the normal download, except that Form_Down is constructed with true.
            Form_Down f = new Form_Down(true);
            if (f.ShowDialog() == DialogResult.OK)
            {
                SetTidAddressGroup();
                ReadOrderList();
            }

        }
        /// <summary>
        /// 这是新版的普通版设置
        /// </summary>
        private void ToolStripButton2_Click(object sender, EventArgs e)
        {
            // ReadGridRowHeight runs after the settings dialog closes, whatever its result.
            valvoria.SetForms.Form_Set f = new valvoria.SetForms.Form_Set();
            f.ShowDialog();
            ReadGridRowHeight();
        }


        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            LansaVik.Form_Tongji f = new LansaVik.Form_Tongji();
            f.ShowDialog();
        }
        //普通版打印方式
        private DataTable GetPrintTable(int printType, string msg = "")
        {
            // Returns null when the sender is missing or nothing is left to print; otherwise it
            // returns the table from PrintFormHelper.GetPrintTable. msg is used only in the
            // nothing-selected message. As a side effect the method refills the shared printDic
            // and printList, which GetOrderStatuses and PrintFormHelper.GetPrintTable read.
            GetNowStatus();
            // The saved sender is reloaded when it is missing, has an empty contact name, or has
            // neither a mobile nor a landline. Only a null result stops printing, so a reloaded
            // sender with empty fields is still used.
            if (CurrentUser.Set_Config.SenderModel == null ||
                CurrentUser.Set_Config.SenderModel.ContactName == "" ||
                (CurrentUser.Set_Config.SenderModel.MobilePhone == "" &&
                CurrentUser.Set_Config.SenderModel.TelePhone == ""))
            {
                CurrentUser.Set_Config.SenderModel = PrintFormHelper.GetSenderModel(CurrentUser.UserInfo.MemberId);
            }
            if (CurrentUser.Set_Config.SenderModel == null)
            {
                MessageBox.Show("请先设置发件人信息~", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                valvoria.SetForms.Form_Set f = new valvoria.SetForms.Form_Set();
                f.ShowDialog();
                ReadGridRowHeight();
                return null;
            }
            bool IsPrintExList = false;
            bool IsPrintOrdList = false;
            // Both shared collections are emptied on every call, including the recursive calls
            // below, so they reflect the check boxes as of the latest call.
            PrintFormHelper.printDic.Clear();
            PrintFormHelper.printList.Clear();
            DataTable dt = gridlist.DataSource as DataTable;
            // printDic keys are a 1-based running count of checked rows in grid order; with rows 0
            // and 3 checked, keys 1 and 2 map to their tids.
            int i = 1;
            List<string> tids = new List<string>();
            for (int n = 0; n < gridlist.InnerListBox.Items.Count; n++)
            {
                DSkin.Controls.DSkinGridListRow item = gridlist.InnerListBox.Items[n].Tag as DSkin.Controls.DSkinGridListRow;//当前行
                // Cell 0 of each row is read as a CheckComponent, and only rows whose check box is
                // ticked are collected.
                valvoria.Component.CheckComponent dgvChk = item.Cells[0].CellControl as valvoria.Component.CheckComponent;
                if (dgvChk.duiCheckBox1.Checked)
                {
                    // The first cell's Value is the order's tid, stored in printDic for print
                    // order and in printList for the status lookup and print table.
                    PrintFormHelper.printDic.Add(i, item.Cells[0].Value.ToString());
                    ++i;

                    bool isOrd = false;
                    bool isEx = false;
                    string tid = item.Cells[0].Value.ToString();
                    PrintFormHelper.printList.Add(tid);
                    // An order can have several rows in the DataTable, and each row flagged as
                    // printed adds the tid again, so tids may hold duplicates.
                    DataRow[] drs = dt.Select($"tid = '{tid}'");
                    for (int g = 0; g < drs.Length; g++)
                    {
                        object printExdt = drs[g].Field<Object>("printExpress");//此物流是否已打印
                        object printOrdt = drs[g].Field<Object>("printOrder");//发货单是否已打印
                        // The flags are compared as text, so only a value whose string form is "1"
                        // counts as printed; null or any other value does not.
                        if (printExdt != null && printExdt.ToString() == "1")
                        {
                            tids.Add(tid);
                            IsPrintExList = true;
                        }
                        if (printOrdt != null && printOrdt.ToString() == "1")
                        {
                            tids.Add(tid);
                            IsPrintOrdList = true;
                        }
                    }
                }
            }
            if (PrintFormHelper.printList.Count == 0)
            {
                MessageBox.Show($"一个可以{msg}的订单也没有选~", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }

            // On Cancel, ClearPrintGou receives the already-printed tids and GetPrintTable is
            // called again to rebuild the lists. That call's return value is discarded, and this
            // call continues with the lists it left behind.
            if (printType == PrintType.打印快递单 & IsPrintExList)
            {
                if (IsPrintExList && (ShowDgvNum < 2 || ShowDgvNum > 6) && MessageBox.Show("含有已经打印快递单的订单，是否继续打印？继续全部打印请点确定按钮，只取消已打印请点取消按钮。", "重要提示", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    ClearPrintGou(PrintType.打印快递单, tids);
                    GetPrintTable(PrintType.打印快递单, msg);
                }
            }
            // Same prompt and rebuild for delivery notes, using the same combined tids list.
            if (printType == PrintType.打印发货单 & IsPrintOrdList)
            {
                if (IsPrintOrdList && (ShowDgvNum < 2 || ShowDgvNum > 6) && MessageBox.Show("含有已经打印发货单的订单，是否继续打印？继续全部打印请点确定按钮，只取消已打印请点取消按钮。", "重要提示", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                {
                    ClearPrintGou(PrintType.打印发货单, tids);
                    GetPrintTable(PrintType.打印发货单, msg);
                }
            }
            //判断退款和已发货等情况
            if (CurrentUser.pttype == "pindd" && printType != PrintType.发货)
            {
                // Only pindd shops, and only when the action is not shipping, get a live status
                // check. GetOrderStatuses reads printList as filled above, possibly after a
                // rebuild.
                List<PinddSDK.Response.OrderStatus> osts = GetOrderStatuses();
                // The two lists can overlap: an order with both codes other than 1 appears in
                // each.
                var listrerurn = osts.FindAll(x => x.refund_status != 1);
                var listordst = osts.FindAll(x => x.order_status != 1);
                // Refund cases take priority: when any order has a refund status other than 1, the
                // order-status prompt is not shown even if such orders exist. Cancel removes the
                // listed orders through ClearPrintGou and rebuilds as above.
                if (listrerurn.Count > 0)
                {
                    if (MessageBox.Show("含有退款中订单是否继续操作？继续操作请点确定按钮，去掉操作售后订单请点取消按钮，其他订单继续。", "重要提示", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                    {
                        tids = new List<string>();
                        listrerurn.ForEach(x => tids.Add(x.orderSn));
                        ClearPrintGou(printType, tids);
                        GetPrintTable(printType, msg);
                    }
                }
                else if (listordst.Count > 0)
                {
                    // Unlike the refund prompt, this one is also suppressed when ShowDgvNum is
                    // between 2 and 6.
                    if ((ShowDgvNum < 2 || ShowDgvNum > 6) && MessageBox.Show("含有已发货的订单是否继续操作？继续操作请点确定按钮，去掉操作售后订单请点取消按钮，其他订单继续。", "重要提示", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                    {
                        tids = new List<string>();
                        listordst.ForEach(x => tids.Add(x.orderSn));
                        ClearPrintGou(printType, tids);
                        GetPrintTable(printType, msg);
                    }
                }
            }
            // printList can be empty here if the rebuilds above removed every selected order.
            if (PrintFormHelper.printList.Count == 0)
            { return null; }
            else
            {
                DataTable listViewModel = PrintFormHelper.GetPrintTable(CurrentUser.Set_Config.SenderModel, CurrentUser.UserInfo);
                return listViewModel;
            }
        }
        private void GetTidDicWaitSendPrintEx()
        {

            // Gets order numbers through the business layer's GetTidDicWaitSendPrintEx and asks
            // pindd for their current status. When any has an order or refund status other than 1,
            // those orders are shown with their express data in Form_TiShi_YiChang. Returns
            // without a dialog when there are no order numbers or no such statuses.
            Fenteren_order_BLL orderbll = new Fenteren_order_BLL();
            List<string> enoidlist = orderbll.GetTidDicWaitSendPrintEx(CurrentUser.UserInfo.MemberId);
            if (enoidlist.Count == 0) return;
            List<PinddSDK.Response.OrderStatus> oststate = new List<PinddSDK.Response.OrderStatus>();
            // Order numbers are sent 100 at a time, so 250 numbers give batches of 100, 100 and
            // 50.
            for (int i = 0; i < enoidlist.Count; i += 100)
            {
                List<string> enoidlit = new List<string>();
                enoidlit = enoidlist.Skip(i).Take(100).ToList();
                string enoids = "";
                // Each number is prepended, which reverses the batch: A, B, C becomes "C B A ",
                // then "C,B,A" after trimming and replacing spaces.
                enoidlit.ToList().ForEach(x => { enoids = x + " " + enoids; });
                enoids = enoids.Trim().Replace(" ", ",");
                PinddSDK.Response.PddOrderStatusGetResponse pdorst = PinddHelper.PddOrderStatusGet(enoids);
                // A batch with a null response or no status list is skipped, and the remaining
                // batches still run.
                if (pdorst == null || pdorst.order_status_get_response == null || pdorst.order_status_get_response.order_status_list == null) continue;
                List<PinddSDK.Response.OrderStatus> orderstatuss = pdorst.order_status_get_response.order_status_list.
                    FindAll(x => x.order_status != 1 || x.refund_status != 1);
                if (orderstatuss != null && orderstatuss.Count > 0) oststate.AddRange(orderstatuss);

            }
            var listrerurn = oststate.FindAll(x => x.refund_status != 1);
            var listordst = oststate.FindAll(x => x.order_status != 1);
            if (listrerurn.Count > 0 || listordst.Count > 0)
            {
                string tids = "";
                // Single quotes are doubled as in SQL string literals, and the numbers are quoted
                // and comma-joined, so orders A then B give 'B','A'. An order with both a refund
                // and an order-status code other than 1 appears twice.
                listrerurn.ToList().ForEach(x => { tids = (x.orderSn ?? "").Replace("'", "''") + " " + tids; });
                listordst.ToList().ForEach(x => { tids = (x.orderSn ?? "").Replace("'", "''") + " " + tids; });
                tids = "'" + tids.Trim().Replace(" ", "','") + "'";
                DataTable dt = orderbll.GetTidExpress(tids);
                // The two display columns are filled from the first status entry whose orderSn
                // matches the row's tid, and rows without a match leave them unset.
                dt.Columns.Add("订单状态");
                dt.Columns.Add("退款状态");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    PinddSDK.Response.OrderStatus os = oststate.Find(x => x.orderSn == dt.Rows[i]["tid"].ToString());
                    if (os != null)
                    {
                        // The numeric codes are turned into display text by PinddHelper before
                        // being shown.
                        string cn = PinddHelper.ConvertOrderStatus(os.order_status.ToString());
                        string rf = PinddHelper.ConvertRefundStatus(os.refund_status.ToString());
                        dt.Rows[i]["订单状态"] = cn;
                        dt.Rows[i]["退款状态"] = rf;
                    }
                }
                Form_TiShi_YiChang f = new Form_TiShi_YiChang(dt);
                f.ShowDialog();
            }
        }
        /// <summary>
        /// Looks up the live status of every order in printList on the pindd platform and stores
        /// the converted status and refund status in the local fenteren_order table. It returns only
        /// the orders that are refunded or not in the normal order state.
        /// </summary>
        private List<PinddSDK.Response.OrderStatus> GetOrderStatuses()
        {
            // Batches of 100 are built and joined exactly as in GetTidDicWaitSendPrintEx.
            List<PinddSDK.Response.OrderStatus> osts = new List<PinddSDK.Response.OrderStatus>();
            for (int i = 0; i < PrintFormHelper.printList.Count; i += 100)
            {
                List<string> enoidlist = new List<string>();
                enoidlist = PrintFormHelper.printList.Skip(i).Take(100).ToList();
                string enoids = "";
                enoidlist.ToList().ForEach(x => { enoids = x + " " + enoids; });
                enoids = enoids.Trim().Replace(" ", ",");
                PinddSDK.Response.PddOrderStatusGetResponse pdorst = PinddHelper.PddOrderStatusGet(enoids);
                if (pdorst != null)
                {
                    // This access_token error ends the whole lookup with an empty list, so
                    // GetPrintTable sees no problem orders and nothing is written; any other
                    // missing data only skips the batch.
                    if (pdorst.Error_Response != null && pdorst.Error_Response.ErrorMsg == "公共参数错误:access_token")
                    { MessageBox.Show(pdorst.Error_Response.ErrorMsg + "\r\n此店铺软件已到期"); return new List<PinddSDK.Response.OrderStatus>(); }
                    if (pdorst.order_status_get_response == null || pdorst.order_status_get_response.order_status_list == null) continue;
                    List<PinddSDK.Response.OrderStatus> orderstatuss = pdorst.order_status_get_response.order_status_list.FindAll(x => x.order_status != 1 || x.refund_status != 1);
                    if (orderstatuss != null && orderstatuss.Count > 0) osts.AddRange(orderstatuss);
                }
            }
            if (osts.Count > 0)
            {
                // Each UPDATE is keyed by its own StringBuilder instance, so identical SQL text
                // for different orders never collides as a Hashtable key, and all statements go to
                // ExecuteSqlTran in one call.
                System.Collections.Hashtable prmtSql = new System.Collections.Hashtable();
                foreach (var item in osts)
                {
                    StringBuilder sb = new StringBuilder();
                    string status = PinddHelper.ConvertOrderStatus(item.order_status.ToString());
                    string rfstatus = PinddHelper.ConvertRefundStatus(item.refund_status.ToString());
                    // A refund status of 4 overrides the converted order status text with 交易关闭.
                    if (item.refund_status == 4) status = "交易关闭";
                    sb.Append("UPDATE fenteren_order SET refundStatus=@refundStatus, status=@status WHERE (tid=@tid)");
                    SQLiteParameter[] parameters = {
                            new SQLiteParameter("@refundStatus",  rfstatus),
                            new SQLiteParameter("@status",  status),
                            new SQLiteParameter("@tid",item.orderSn)};
                    prmtSql.Add(sb, parameters);
                }
                Fenteren_order_BLL bll = new Fenteren_order_BLL();
                bll.ExecuteSqlTran(prmtSql);
            }
            // Holds only orders with an order or refund status other than 1, and is empty when
            // none were found or the token error above occurred.
            return osts;
        }
    }
}
