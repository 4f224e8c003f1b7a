/*
 * Drives the order-list side of the main form: it picks which order grid, tab and toolbar actions
 * match the status node chosen in the left tree, fills the detail panel from a clicked order, and
 * runs bulk tick, hold/restore and tracking actions on the current grid. GetNowStatus sets the
 * shared state the other handlers read: ShowDgvNum, treeView_OrderList.Tag, this.gridlist and
 * PrintFormHelper.isWaitSend. ShowDgv then uses ShowDgvNum to switch the tab page. The tick,
 * untick and hold handlers act on whichever gridlist GetNowStatus last set, so it must run first.
 * ShowEntries fills the text boxes at once and loads the order's line items on a background task
 * that writes back through Invoke.
 */
using DSkin.DirectUI;
using Cn1688SDK;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using System.Windows.Forms;
using dallelor;
using fenlanix;
using LansaVik;
using LansaVik.FenteRenHelpers;
using valvoria.Component;
using valvoria.PublicForms;
using System.Security.Policy;
using PinddSDK.Response;
using PinddSDK;
using DSkin;
using DSkin.Controls;
using fenlanix.Commons;
using Microsoft.CSharp;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TrackBar;
using DSkin.Forms;

namespace valvoria.PublicForms
{
    public partial class Form_Main
    {
       
        /// <summary>
        /// The switch reads SelectedNode.Name, so a node must be selected. In every case
        /// treeView_OrderList.Tag equals ShowDgvNum + 1, which is also the tab index ShowDgv
        /// selects. For example, "已打印待发货" gives ShowDgvNum 2, Tag 3 and tab 3. A node name with no
        /// case keeps the previous grid and numbers, but the resets at the top still apply.
        /// </summary>
        void GetNowStatus() // 获取左边选中的状态, 以及要显示的表格
        {
            // These actions start hidden for every status. Only the "等待买家付款" case turns the price,
            // freight and close-order actions back on.
            批量修改运费需勾选ToolStripMenuItem.Visible = bt_gaijia.Visible = bt_gaiyunfei.Visible = 批量修改运费ToolStripMenuItem.Visible = false;
            bt_CloseOrder.Visible = 批量修改物流信息ToolStripMenuItem.Visible = 批量修改物流信息ToolStripMenuItem1.Visible = false;
            // panel_bt.Tag keeps the selected status name, separately from the numeric code put in
            // the tree Tag.
            panel_bt.Tag = treeView_OrderList.SelectedNode.Name;
            switch (treeView_OrderList.SelectedNode.Name)
            {
                case "等待卖家发货":
                    {
                        
                        // ShowDgvNum is set before ShowDgv in every case because ShowDgv derives
                        // the tab index from it. Here -1 selects tab 0.
                        ShowDgvNum = -1;
                        bt_sendPart.Visible = true;
                        this.treeView_OrderList.Tag = 0;
                        // ShowDgv uses only its argument and ShowDgvNum, so calling it before
                        // this.gridlist is assigned gives the same result.
                        ShowDgv(gridlist_waitsend, true);
                        this.gridlist = gridlist_waitsend;
                        // This chained assignment sets PrintFormHelper.isWaitSend to true and
                        // makes the batch logistics menu visible with the same value.
                        批量修改物流信息ToolStripMenuItem.Visible = LansaVik.PrintFormHelper.isWaitSend = true;
                        批量修改物流信息ToolStripMenuItem1.Visible = true;
                        break;
                    }
                case "未打印无备注":
                    {
                        ShowDgvNum = 0;
                        bt_sendPart.Visible = true;
                        this.treeView_OrderList.Tag = 1;
                        this.gridlist = gridlist0;
                        ShowDgv(gridlist0, true);
                        批量修改物流信息ToolStripMenuItem.Visible = 批量修改物流信息ToolStripMenuItem1.Visible = LansaVik.PrintFormHelper.isWaitSend = true;

                        break;
                    }
                case "未打印有备注":
                    {
                        ShowDgvNum = 1;
                        bt_sendPart.Visible = true;
                        this.treeView_OrderList.Tag = 2;
                        this.gridlist = gridlist1;
                        ShowDgv(gridlist1, true);
                        批量修改物流信息ToolStripMenuItem.Visible = LansaVik.PrintFormHelper.isWaitSend = 批量修改物流信息ToolStripMenuItem1.Visible = true;
                        break;
                    }
                case "已打印待发货":
                    {
                        ShowDgvNum = 2;
                        bt_sendPart.Visible = true;
                        this.gridlist = gridlist2;
                        this.treeView_OrderList.Tag = 3;
                        ShowDgv(gridlist2, true);
                        批量修改物流信息ToolStripMenuItem.Visible = LansaVik.PrintFormHelper.isWaitSend = 批量修改物流信息ToolStripMenuItem1.Visible = true;
                        break;
                    }

                // Orders awaiting a group have no send button, and isWaitSend is false.
                case "待成团":
                    {
                        ShowDgvNum = 9;
                        bt_sendPart.Visible = false;
                        this.gridlist = gridlist9;
                        this.treeView_OrderList.Tag = 10;
                        ShowDgv(gridlist9, false);
                        LansaVik.PrintFormHelper.isWaitSend = false;
                    }
                    break;
                // Cash-on-delivery orders count as waiting to send (isWaitSend true), but the
                // batch logistics menus stay hidden here.
                case "货到付款":
                    {
                        ShowDgvNum = 10;
                        bt_sendPart.Visible = false;
                        this.gridlist = gridlist10;
                        this.treeView_OrderList.Tag = 11;
                        ShowDgv(gridlist10, false);
                        LansaVik.PrintFormHelper.isWaitSend = true;

                        break;
                    }
                case "待发货退款中":
                    {
                        ShowDgvNum = 3;
                        bt_sendPart.Visible = true;
                        this.gridlist = gridlist3;
                        this.treeView_OrderList.Tag = 4;
                        ShowDgv(gridlist3, false);
                        LansaVik.PrintFormHelper.isWaitSend = true;
                        break;
                    }
                case "等待买家付款":
                    {
                        ShowDgvNum = 4;
                        // This is the only status that shows the price, freight and close-order
                        // actions. Buyers have not paid yet, so sending is off.
                        批量修改运费需勾选ToolStripMenuItem.Visible = 批量修改运费ToolStripMenuItem.Visible = bt_gaijia.Visible = bt_gaiyunfei.Visible = 批量修改物流信息ToolStripMenuItem.Visible = bt_CloseOrder.Visible = 批量修改物流信息ToolStripMenuItem1.Visible = true;
                        bt_sendPart.Visible = false;
                        this.treeView_OrderList.Tag = 5;
                        this.gridlist = gridlist4;
                        ShowDgv(gridlist4, false);
                        LansaVik.PrintFormHelper.isWaitSend = false;
                        break;
                    }


                case "等待买家收货":
                    {
                        ShowDgvNum = 5;
                        // The send button is set for pindd only. The platform rule after the
                        // switch sets the same outcome again.
                        bt_sendPart.Visible = CurrentUser.pttype == "pindd";
                        this.treeView_OrderList.Tag = 6;
                        this.gridlist = gridlist5;
                        ShowDgv(gridlist5, false);
                        LansaVik.PrintFormHelper.isWaitSend = false;
                        break;
                    }
                case "交易成功":
                    {
                        ShowDgvNum = 6;
                        bt_sendPart.Visible = false;

                        this.treeView_OrderList.Tag = 7;
                        this.gridlist = gridlist6;
                        ShowDgv(gridlist6, false);
                        LansaVik.PrintFormHelper.isWaitSend = false;
                        break;
                    }
                case "交易关闭":
                    {
                        ShowDgvNum = 7;
                        bt_sendPart.Visible = false;

                        this.treeView_OrderList.Tag = 8;
                        this.gridlist = gridlist7;
                        ShowDgv(gridlist7, false);
                        LansaVik.PrintFormHelper.isWaitSend = false;
                        break;
                    }

                case "暂不发货":
                    {
                        ShowDgvNum = 8;
                        bt_sendPart.Visible = true;
                        this.treeView_OrderList.Tag = 9;
                        this.gridlist = gridlist8;
                        // isWaitSend is assigned twice in the chain, and again on the line below.
                        // Its final value is true.
                        批量修改物流信息ToolStripMenuItem.Visible = 批量修改物流信息ToolStripMenuItem1.Visible = LansaVik.PrintFormHelper.isWaitSend = LansaVik.PrintFormHelper.isWaitSend = true;
                        ShowDgv(gridlist8, false);
                        LansaVik.PrintFormHelper.isWaitSend = true;
                        break;
                    }
                case "退货退款中订单":
                    {
                        ShowDgvNum = 11;
                        bt_sendPart.Visible = true;
                        this.treeView_OrderList.Tag = 12;
                        this.gridlist = gridlist11;
                        // The chain hides both logistics menus and sets isWaitSend to false. The
                        // assignment after ShowDgv then sets isWaitSend back to true, so that is
                        // its final value.
                        批量修改物流信息ToolStripMenuItem.Visible = 批量修改物流信息ToolStripMenuItem1.Visible = LansaVik.PrintFormHelper.isWaitSend = LansaVik.PrintFormHelper.isWaitSend = false;
                        ShowDgv(gridlist11, false);
                        LansaVik.PrintFormHelper.isWaitSend = true;
                        break;
                    }
            }

            // The platform rule runs after the switch and overrides every case. Partial shipping
            // exists only for torsatra, pindd and kuaishou. For pindd it appears only in "等待买家收货"
            // (ShowDgvNum 5), even where a case turned it on.
            if (CurrentUser.pttype != "torsatra" && CurrentUser.pttype != "pindd" && CurrentUser.pttype != "kuaishou") //除了1688、拼多多和快手都不能发货
                bt_sendPart.Visible = false;
            else if (CurrentUser.pttype == "pindd" && ShowDgvNum == 5)  // 拼多多等待买家收货可以发货
                bt_sendPart.Visible = true;
            else if (CurrentUser.pttype == "pindd" && ShowDgvNum != 5) // 拼多多其他状态不能发货
                bt_sendPart.Visible = false;
        }

        /// <summary>
        /// Rebuilds FenteRenHelper.ChongQueryList from the grid's DataTable and selects tab
        /// ShowDgvNum + 1.
        /// </summary>
        void ShowDgv(DSkinGridList dgvs, bool isWantSend = false)
        //isWantSend 是否要发货
        {
            // The list is cleared first, so a grid without a DataTable leaves it empty. In that
            // case lb_tishi keeps its previous text.
            FenteRenHelper.ChongQueryList.Clear();
            var dt = dgvs.DataSource as DataTable;
            if (dt != null)
            {
                FenteRenHelper.GetChongQueryList(dt);

                // The first number is the row count of the shown table. The second is the number
                // of ChongQueryList entries that GetChongQueryList built from it.
                lb_tishi.Text = string.Format("当前状态：共【{0}】单，有【{1}】个地址可以合并", dt.Rows.Count, FenteRenHelper.ChongQueryList.Count);
            }
            tabc.SelectedIndex = ShowDgvNum + 1;
        }
        /// <summary>
        /// Cell 0 supplies the order id shown in txt_tid. If RowData is not a DataRowView, item is
        /// null and ShowEntries' catch swallows the resulting error.
        /// </summary>
        private void Gridlist_ItemClick(object sender, DSkinGridListMouseEventArgs e)          //单击左侧订单
        {
            var tid = e.Item.Cells[0].Value.ToString();
            DataRowView item = e.Item.RowData as DataRowView;
            ShowEntries(tid, item);
        }

        /// <summary>
        /// Every field is read by column name. IndexOf returns -1 for a missing column, and
        /// ItemArray[-1] throws. The outer catch then stops filling silently, leaving the panel
        /// partly filled and the line items unloaded.
        /// </summary>
        void ShowEntries(string tid, DataRowView item)
        {
            try
            {
                // The entries grid is cleared first so the previous order's lines do not stay
                // visible while the new query runs.
                this.gridlist_entries.DataSource = null;
                CleraTextBox();
                // Stores the clicked DataRow in selectRow.
                selectRow = item.Row;
                this.txt_tid.Text = tid;
                // Text shows the grid's cell 0 value, while Tag takes the row's "tid" column.
                this.txt_tid.Tag = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("tid")].ToString();
                this.txt_BuyerID.Text = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("buyerLoginId")].ToString();
                this.txt_BuyerID.Tag = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("buyerLoginId")].ToString();
                this.txt_liuyan2.Text = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("buyerFeedback")].ToString();
                this.txt_Carriage.Text = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("carriage")].ToString();

                this.comboBox_exp.Text = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("express")].ToString();
                this.txt_ExpNO.Text = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("expressNO")].ToString();
                this.txt_ExpNO.Tag = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("expressNO")].ToString();
                this.txt_gmtpayment.Text = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("gmtPayment")].ToString();
                this.txt_Payment.Text = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("sumPayment")].ToString();
                this.txt_beizhu2.Text = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("sellerRemark")].ToString();

                this.txt_toname.Tag = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("toFullName")].ToString();
                this.cmb_Sheng.Text = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("toProvince")].ToString();
                this.cmb_Shi.Text = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("toCity")].ToString();
                this.cmb_Qu.Text = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("toCounty")].ToString();
                this.txt_Jiedao.Text = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("toDistrict")].ToString();
                this.txt_toaddress.Text = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("toAddress")].ToString();
                this.txt_toaddress.Tag = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("toAddress")].ToString();
                this.txt_tophone.Tag = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("toPhone")].ToString();
                this.txt_tophone.Text = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("toPhone")].ToString();
                this.txt_tomobile.Tag = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("toMobile")].ToString();
                // txt_Carriage shows the carriage column, while its Tag holds the toPost column.
                this.txt_Carriage.Tag = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("toPost")].ToString();

                // Platforms fill the receiver fields differently. pindd, C2M and torsatra also keep
                // the name, mobile and address hash columns in the Tags of the province, city and
                // county combos.
                if (CurrentUser.pttype == "pindd")             //如果是拼多多
                {
                    // This inner try means a missing pindd column or bad jsonStr abandons only the
                    // rest of this block. The line-item query below still starts.
                    try
                    {
                        this.txt_toname.Text = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("toFullName")].ToString();
                        this.txt_tomobile.Text = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("toMobile")].ToString();

                        // For pindd the Tags are overwritten from the name, mobile and address
                        // columns, replacing the values set above from toFullName and toAddress.
                        this.txt_toname.Tag = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("name")].ToString();
                        this.txt_tomobile.Tag = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("mobile")].ToString();
                        this.txt_toaddress.Tag = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("address")].ToString();
                        this.cmb_Sheng.Tag = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("name_hash")].ToString();
                        this.cmb_Shi.Tag = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("mobile_hash")].ToString();
                        this.cmb_Qu.Tag = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("address_hash")].ToString();
                        var bizType = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("bizType")].ToString();
                        // The shunfeng fee label is set only when bizType contains this marker and
                        // jsonStr deserializes to a list that has an entry named
                        // "service_fee_detail".
                        if (bizType.IndexOf("加运费发顺丰") > -1)
                        {
                            string str = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("jsonStr")].ToString();

                            if (!string.IsNullOrEmpty(str))
                            {
                                List<PinddSDK.Response.ServiceFeeDetail> obj = JsonConvert.DeserializeObject<List<PinddSDK.Response.ServiceFeeDetail>>(str);

                                if (obj != null && obj.Find(x => x.Name == "service_fee_detail") != null)
                                {
                                    PinddSDK.Response.ServiceFeeDetail match = obj.Find(x => x.Name == "service_fee_detail");

                                    if (match != null) this.lb_sf_fee.Text = "顺丰+：" + match.Value.ToString();
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                }
                else if (CurrentUser.pttype == "C2M" || CurrentUser.pttype == "torsatra")           //C2M和1688
                {
                    this.txt_toname.Text = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("toFullName")].ToString();
                    this.txt_tomobile.Text = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("toMobile")].ToString();
                    this.cmb_Sheng.Tag = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("name_hash")].ToString();
                    this.cmb_Shi.Tag = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("mobile_hash")].ToString();
                    this.cmb_Qu.Tag = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("address_hash")].ToString();
                }
                else if (CurrentUser.pttype == "xiaohongshu")    //小红书
                {
                    this.cmb_Qu.Tag = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("address_hash")].ToString();
                }
                else                       //其他平台
                {
                    this.txt_toname.Text = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("toFullName")].ToString();
                    this.txt_tomobile.Text = item.Row.ItemArray[item.Row.Table.Columns.IndexOf("toMobile")].ToString();
                }

                // Line items are queried on a thread pool task, so the UI does not block. The
                // surrounding try covers only starting the task, not errors inside it.
                Fenteren_order_list_BLL bll = new Fenteren_order_list_BLL();
                Task task = Task.Factory.StartNew(() =>
                {
                    // Single quotes are doubled to fit inside the SQL string literal. For example,
                    // tid a'b becomes tid='a''b', and a null tid becomes tid=''.
                    DataSet ds = bll.GetDataSet(0, string.Format(" tid='{0}'", (tid ?? "").Replace("'", "''")), "oid");

                    // Invoke runs the assignment on the UI thread, which owns the grid control.
                    this.Invoke(new Action(() =>
                    {
                        this.gridlist_entries.DataSource = ds.Tables[0]; ;
                    }));
                });
            }
            catch
            {
            }
        }

        /// <summary>
        /// Cell 0 holds the platform order id. Only torsatra, pindd and douyin have a detail URL. The
        /// other platforms do nothing on double-click.
        /// </summary>
        private void Gridlist_ItemDoubleClick(object sender, DSkinGridListMouseEventArgs e)            // 双击从浏览器中打开选中的单子
        {
            try
            {
                // Reads the selected item of this.gridlist, not the sender. With nothing selected,
                // this throws and the catch below ends the handler quietly.
                var orderCode = this.gridlist.SelectedItem.Cells[0].Value.ToString();
                if (CurrentUser.pttype == "torsatra")
                {
                    // Process.Start hands the URL to the shell, which opens it in the default
                    // browser.
                    Process.Start("https://trade.torsatra.com/order/new_step_order_detail.htm?orderId=" + orderCode);                   //采购平台的网址
                }
                else if (CurrentUser.pttype == "pindd")           //拼多多销售平台的网址
                {
                    Process.Start("https://mms.pinduoduo.com/Pdd.html#/Orders/order_detail/index?sn=" + orderCode);
                }
                else if (CurrentUser.pttype == "douyin")         //抖音的网址
                {
                    Process.Start("https://fxg.jinritemai.com/index.html#/ffa/order/detail?id=" + orderCode);
                }
                else if (CurrentUser.pttype == "mogujie")       //蘑菇街
                {
                }
                else if (CurrentUser.pttype == "meilishuo")     //美丽说
                {
                }
                else if (CurrentUser.pttype == "kuaishou")      //快手
                {
                }
                else if (CurrentUser.pttype == "mia")
                {
                }
                else if (CurrentUser.pttype == "weidian")           //微店
                {
                }
            }
            catch (System.Exception ex)
            {
            }
        }

        //全选
        private void Lb_check_Click(object sender, EventArgs e)
        {
            // Each label below passes the select-all checkbox of its own grid to Check_ALLorNO.
            // This one is for the waiting-to-send grid.
            Check_ALLorNO(ck_All_waitsend);
        }


        private void DSkinLabel1_Click(object sender, EventArgs e)
        {
            Check_ALLorNO(ck_All_0);
        }

        private void DSkinLabel10_Click(object sender, EventArgs e)
        {
            Check_ALLorNO(ck_huodaofukuan);
        }

        private void DSkinLabel2_Click(object sender, EventArgs e)
        {
            Check_ALLorNO(ck_All_1);
        }

        private void DSkinLabel3_Click(object sender, EventArgs e)
        {
            Check_ALLorNO(ck_All_2);
        }

        /// <summary>
        /// Each grid's horizontal scrollbar toggles the label that sits over its first column.
        /// </summary>
        private void gridlist_waitsend_HScrollBar_ValueChanged(object sender, EventArgs e)
        {
            HScrollBar_ValueChanged(sender, lb_check_waitsend);
        }

        private void gridlist10_HScrollBar_ValueChanged(object sender, EventArgs e)
        {
            HScrollBar_ValueChanged(sender, lb_check_10);
        }

        private void gridlist0_HScrollBar_ValueChanged(object sender, EventArgs e)
        {
            HScrollBar_ValueChanged(sender, lb_check0);
        }

        private void gridlist1_HScrollBar_ValueChanged(object sender, EventArgs e)
        {
            HScrollBar_ValueChanged(sender, lb_check1);
        }

        /// <summary>
        /// sender must be a DuiScrollBar, otherwise scrollBar is null and reading Value throws. The
        /// label hides once the bar scrolls past 32. For example, 40 hides it, while 32 or less
        /// shows it.
        /// </summary>
        private void HScrollBar_ValueChanged(object sender, DSkinLabel label)
        {
            DuiScrollBar scrollBar = sender as DuiScrollBar;
            if (Convert.ToInt32(scrollBar.Value) > 32)
                label.Visible = false;
            else
                label.Visible = true;
        }

        /// <summary>
        /// Resets the detail panel, the entries grid and the search filters, and returns the tree
        /// to the waiting-to-send status.
        /// </summary>
        private void Cleartxt()
        {
            CleraTextBox();
            gridlist_entries.Rows.Clear();
            this.gridlist_entries.DataSource = null;

            // The default range covers the last 15 days up to one minute ago. For example, at
            // 10:00 it runs from 10:00 fifteen days earlier to 9:59 today.
            dtpStart.Value = DateTime.Now.AddDays(-15);
            dtpEnd.Value = DateTime.Now.AddMinutes(-1);
            cmb_miwentype.SelectedIndex = 0;
            this.txt_GoodName.Text = this.txt_A.Text = this.txt_B.Text = this.txt_query.Text = "";
            // The node is reassigned only when another node or none is selected.
            if (treeView_OrderList.SelectedNode == null || treeView_OrderList.SelectedNode.Name != "等待卖家发货")               //回到待发货界面
                treeView_OrderList.SelectedNode = treeView_OrderList.Nodes.Find(x => x.Name == "等待卖家发货");
        }

        private void 勾选以下10个ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Gouxuanshuliang(10);
        }       //勾选指定数量的

        /// <summary>
        /// Ticks up to count rows, starting at the row GetRowIndex returns and including it. It
        /// never unticks anything. For example, start 95 in 100 rows with count 10 ticks rows 95 to
        /// 99 only, five rows.
        /// </summary>
        void Gouxuanshuliang(int count)
        {
            int startindex = FenteRenHelper.GetRowIndex(gridlist);                                 //得到指定行的数据索引
            int Shulv = 0;
            for (int i = startindex; i < gridlist.InnerListBox.Items.Count; i++)          //从选中的行开始
            {
                // Each list item's Tag holds its grid row. Cell 0 must host a CheckComponent, or
                // com is null and the next line throws.
                DSkinGridListRow drv = gridlist.InnerListBox.Items[i].Tag as DSkinGridListRow;
                CheckComponent com = drv.Cells[0].CellControl as CheckComponent;          //顺便勾选上
                com.duiCheckBox1.Checked = true;
                Shulv++;
                if (Shulv == count)                                                             //只要符合数量就返回
                    return;
            }
        }


        private void 勾选以下50个ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Gouxuanshuliang(50);
        }

        /// <summary>
        /// Unticks every row of the current grid, then clears the matching select-all box. The case
        /// values are the Tag codes GetNowStatus stores. Only codes 0, 1, 2, 3 and 9 have a box
        /// here, so other statuses leave theirs unchanged.
        /// </summary>
        private void 取消勾选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DSkinGridListRow v in gridlist.Rows)
            {
                CheckComponent com = v.Cells[0].CellControl as CheckComponent;
                com.duiCheckBox1.Checked = false;
            }
            switch (treeView_OrderList.Tag)
            {
                case 0:
                    ck_All_waitsend.Checked = false;
                    break;
                case 1:
                    ck_All_0.Checked = false;
                    break;
                case 2:
                    ck_All_1.Checked = false;
                    break;
                case 3:
                    ck_All_2.Checked = false;
                    break;
                case 9:
                    ck_All_8.Checked = false;
                    break;
            }
        }                 //取消全选

        private void 移动到备注栏ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 恢复到待发货ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ModifyDel(false);
        }

        private void 设置暂不发货ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ModifyDel(true);
        }

        /// <summary>
        /// isDel true puts the ticked orders on hold, and false restores them. GetPrintTable must
        /// fill PrintFormHelper.printList before the update reads it. The same "置暂不发货" label is
        /// passed in both directions. ReadOrderList("", 0) then reloads the lists so the moved
        /// orders show under their new status.
        /// </summary>
        void ModifyDel(bool isDel)
        {
            Fenteren_order_BLL bll = new Fenteren_order_BLL();
            GetPrintTable(PrintType.发货, "置暂不发货");                                                   //得到选中的单子数据

            bll.ModifyDel(LansaVik.PrintFormHelper.printList, isDel);
            ReadOrderList("", 0);
        }


        private void 查询物流信息ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Tracking is looked up only for torsatra and only when an order row is selected with a
            // non-empty id.
            if(gridlist.SelectedItem==null) return;
            // This handler reads the cell's Text, while the double-click handler reads its Value.
            var orderCode = this.gridlist.SelectedItem.Cells[0].Text;
            if (orderCode != "")
            {
                if (CurrentUser.pttype == "torsatra")
                {
                    GetTraceByID(orderCode);
                }
            }
        }

        /// <summary>
        /// Builds an HTML trace report for one torsatra order and shows it in a modal window. tid must
        /// parse as a 64-bit integer. Convert.ToInt64 throws on anything else.
        /// </summary>
        public static void GetTraceByID(string tid)
        {
            com.ixvonex.logistics.param.IxvonexTradeGetLogisticsTraceInfoSellerViewParam ixvonexTradeGetLogisticsTraceInfoSellerViewParam = new com.ixvonex.logistics.param.IxvonexTradeGetLogisticsTraceInfoSellerViewParam();
            ixvonexTradeGetLogisticsTraceInfoSellerViewParam.setOrderId(Convert.ToInt64(tid));
            ixvonexTradeGetLogisticsTraceInfoSellerViewParam.setWebSite("torsatra");
            // The report is built only when a result came back with no error code and a trace
            // list. Otherwise a single "no records" message is shown.
            var result = FenterenIxvonexHelper.GetLogisticsTraceInfo(ixvonexTradeGetLogisticsTraceInfoSellerViewParam);
            var s = "";
            var mailinfos = new StringBuilder();
            // The style block and the opening wrapper div are written once, before any trace.
            mailinfos.Append(@"<style type=""text/css"">
    body{
        font-family: 微软雅黑;
        font-size: 15px;
    }

    table,td,th{
        font-size: 14px;
        border: black;
        text-align:center;
        border-collapse: collapse;
        border: 1px solid #9CF;
    }
</style>
<div style=""width: 100%;font-family:微软雅黑;font-size:15px;margin:0px 0px 0px 20px;"">

");
            if (result != null && result.getErrorCode() == null && result.getLogisticsTrace() != null)
            {
                // This template holds the order number, waybill number and logistics id header,
                // plus the table opening. It is reused for every trace.
                var str = @"<div><h4>订单号：[#orderid#]&nbsp&nbsp&nbsp&nbsp快递单号：[#mailno#]&nbsp&nbsp&nbsp&nbsp物流编号：[#wuliubianhao#]</h4></div>
</div>

<div  style=""width: 100%;font-family:微软雅黑;font-size:15px;margin:0px 0px 0px 20px;"">
    <table>
        <colgroup>
            <col class=""col-xuhao"">
            <col class=""col-time"">
            <col class=""col-title"">
        </colgroup>
        <thead>
        <tr>
            <th width=10%"">序号</th>
            <th width=""25%"">时间</th>
            <th width=""50%"">记录</th>
        </tr>
        </thead>
        <tbody>";

                // Each trace adds its own header and step table, so an order with two waybills
                // shows two tables.
                foreach (var model in result.getLogisticsTrace())
                {
                    // The step number restarts at 1 for each trace.
                    var xuhao = 1;

                    // The header placeholders are replaced in a copy of str, so str keeps them for the next trace.
                    var header = str.Replace("[#orderid#]", model.getOrderId().ToString()).Replace("[#mailno#]", model.getLogisticsBillNo()).Replace("[#wuliubianhao#]", model.getLogisticsId());
                    mailinfos.Append(header);

                    foreach (var mailinfo in model.getLogisticsSteps())
                    {
                        var str2 = @"        <tr>
            <td>[#id#]</td>
            <td>[#time#]</td>
            <td style=""text-align: left"">[#title#]</td>
        </tr>";
                        // Each step fills a row with its number, accept time and remark. For
                        // example, the third step of a trace gets 3 in the first column.
                        str2 = str2.Replace("[#id#]", xuhao.ToString()).Replace("[#time#]", mailinfo.getAcceptTime())
                            .Replace("[#title#]", mailinfo.getRemark());
                        mailinfos.Append(str2);
                        xuhao++;
                    }

                    // Closes the table and wrapper for this trace before the next trace starts its
                    // own.
                    mailinfos.Append(@"        </tbody>
    </table>
</div>
");
                }

                mailinfos.Append("</body>");
                s = mailinfos.ToString();
            }
            else
            {
                s = $"<div style=\"font-family:微软雅黑;font-size:25px;margin:0px 0px 0px 20px;\">没有找到物流记录</div>";
            }

            // ShowDialog blocks the caller until the report window is closed.
            Form_Web frmWb = new Form_Web("查询物流信息：", s.ToString(), "", false);
            frmWb.ShowDialog();
        }
    }
}
