/*
 * Fills the main form's order grids and order-tree labels from order data. ReadOrderList1 builds a
 * SQL condition from the current user, the date pickers, an extra condition and, when searching,
 * the goods and spec text boxes. It stores per-status counts in AllOrderPages.PageConfig. If the
 * ship-pending total is under 1000, it loads all matching rows and GridListFill splits them in
 * memory. Otherwise it counts each category with its own query, and GetDateTable loads only the
 * selected node's page into gridlist through GridListFill1. SetPrintShow refreshes grids chosen by
 * ShowDgvNum, and CleraTextBox resets the detail panel.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using DSkin.Controls;
using DSkin.Forms;
using readrecord;
using LansaVik.FenteRenHelpers;
using dallelor;
using fenlanix.Commons;
using valvoria.FenteRenHelpers;

namespace valvoria.PublicForms
{
    public partial class Form_Main : DSkinForm
    {
        /// <summary>
        /// Splits one full order table into per-category grids by reassigning RowFilter on one
        /// DataView, copying each filtered result with ToTable and writing the row count into the
        /// matching tree-node label. UI changes go through Invoke so each grid and label is set on
        /// the UI thread while the filtering itself runs on the caller's thread.
        /// </summary>
        private void GridListFill(DataTable allTable)
        {
            Console.WriteLine("进入填充1" + DateTime.Now.ToString());
            // The same view is reused for every category, so each RowFilter assignment replaces
            // the previous one and filters never stack.
            DataView dv = allTable.AsDataView();

            // This set is the base ship-pending set: refund closed or empty, not deleted, b_wt not
            // the excluded value, isTuan not 1 and codStatus 0. The unprinted and printed filters
            // below add conditions to it.
            dv.RowFilter = "status = '等待卖家发货' AND (refundStatus = '退款关闭' OR refundStatus is NULL OR refundStatus='') AND (IsDel is null or IsDel='0') AND (b_wt IS NULL OR b_wt <> 'cainiao') AND isTuan <> 1  AND codStatus=0";
            Invoke(new Action(() =>
            {
                gridlist_waitsend.DataSource = dv.ToTable();
            }));
            // GetChongQueryList fills FenteRenHelper.ChongQueryList from this set, and its Count
            // is read for the status label, so the call must come before that label is built.
            FenteRenHelper.GetChongQueryList(dv.ToTable());
            Invoke(new Action(() =>
            {
                lb_tishi.Text = string.Format("当前状态：共【{0}】单，有【{1}】个地址可以合并", dv.ToTable().Rows.Count, FenteRenHelper.ChongQueryList.Count);
            }));

            // dai starts at the base ship-pending count and collects the root node's total. The
            // unprinted and printed grids are subsets of the base set and are not added again. The
            // COD, isTuan and refund sets are disjoint from it and are added. For example, 40 + 5
            // COD + 3 isTuan + 2 refunding gives "(50)".
            int dai = dv.ToTable().Rows.Count;

            // Unprinted and without remarks: printExpress '0' and both buyerFeedback and
            // sellerRemark null or empty.
            dv.RowFilter = "status = '等待卖家发货' AND (refundStatus = '退款关闭' OR refundStatus is NULL OR refundStatus='')  AND ((buyerFeedback IS NULL OR buyerFeedback='') AND (sellerRemark IS  NULL OR sellerRemark =''))  And (IsDel is null or IsDel='0') AND (b_wt IS NULL OR b_wt <>'cainiao') AND printExpress ='0' AND isTuan <> 1  AND codStatus=0";
            Invoke(new Action(() =>
            {
                gridlist0.DataSource = dv.ToTable();
                treeView_OrderList.Nodes[0].Nodes[0].Text = "未打印-无备注(" + dv.ToTable().Rows.Count.ToString() + ")";
            }));

            // Unprinted with remarks, the complement of the previous filter within the unprinted
            // set: at least one of buyerFeedback or sellerRemark is non-null and non-empty.
            dv.RowFilter = "status = '等待卖家发货' AND (refundStatus = '退款关闭' OR refundStatus is NULL OR refundStatus='') AND ((buyerFeedback IS NOT NULL AND buyerFeedback<>'') OR (sellerRemark IS NOT NULL AND sellerRemark <>''))  And (IsDel is null or IsDel='0') AND (b_wt IS NULL OR b_wt <>'cainiao') AND printExpress ='0' AND isTuan <> 1  AND codStatus=0";
            Invoke(new Action(() =>
            {
                gridlist1.DataSource = dv.ToTable();
                treeView_OrderList.Nodes[0].Nodes[1].Text = "未打印-有备注(" + dv.ToTable().Rows.Count.ToString() + ")";
            }));

            // Printed but not yet shipped (printExpress '1'). Remarks are not considered.
            dv.RowFilter = "status = '等待卖家发货' AND (refundStatus = '退款关闭' OR refundStatus is NULL OR refundStatus='') AND printExpress ='1' And (IsDel is null or IsDel='0') AND (b_wt IS NULL OR b_wt <>'cainiao') AND isTuan <> 1  AND codStatus=0";
            Invoke(new Action(() =>
            {
                gridlist2.DataSource = dv.ToTable();

                treeView_OrderList.Nodes[0].Nodes[2].Text = "已打印-待发货(" + dv.ToTable().Rows.Count.ToString() + ")";
            }));

            // This is the COD set: codStatus 1, with the other base conditions unchanged. Because
            // of that it does not overlap the codStatus 0 set and is added to dai.
            dv.RowFilter = "status = '等待卖家发货' AND (refundStatus = '退款关闭' OR refundStatus is NULL OR refundStatus='') And (IsDel is null or IsDel='0') AND (b_wt IS NULL OR b_wt <>'cainiao') AND isTuan <> 1 AND codStatus=1";
            Invoke(new Action(() =>
            {
                gridlist10.DataSource = dv.ToTable();
                treeView_OrderList.Nodes[0].Nodes[3].Text = "货到付款(" + dv.ToTable().Rows.Count.ToString() + ")";
            }));
            dai += dv.ToTable().Rows.Count;
            // This is the isTuan 1 set, disjoint from the base set's isTuan <> 1. Its label uses
            // node3text as the prefix.
            dv.RowFilter = "status = '等待卖家发货' AND(refundStatus = '退款关闭' OR refundStatus is NULL OR refundStatus='') And(IsDel is null or IsDel = '0') AND(b_wt IS NULL OR b_wt <> 'cainiao') AND isTuan=1  AND codStatus=0";
            Invoke(new Action(() =>
            {
                gridlist9.DataSource = dv.ToTable();
                treeView_OrderList.Nodes[0].Nodes[4].Text = node3text + "(" + dv.ToTable().Rows.Count.ToString() + ")";
            }));
            dai += dv.ToTable().Rows.Count;

            // Ship-pending orders whose refundStatus is non-empty and not the refund-closed value,
            // which is exactly the set the base filter excludes. They count toward dai except for
            // one pttype value.
            dv.RowFilter = "status = '等待卖家发货' and  (refundStatus<>'退款关闭' AND (refundStatus<>'' AND refundStatus is not null))";
            //退款也算待发货
            if (CurrentUser.pttype != "pindd")
                dai += dv.ToTable().Rows.Count;
            Invoke(new Action(() =>
            {
                gridlist3.DataSource = dv.ToTable();
                treeView_OrderList.Nodes[0].Nodes[5].Text = "未发货-退款中(" + dv.ToTable().Rows.Count.ToString() + ")";

                // The root label is written inside this Invoke, after every addition to dai, so it
                // shows the final sum.
                treeView_OrderList.Nodes[0].Text = "待发货(" + dai.ToString() + ")";
            }));

            // The remaining top-level nodes are filtered by status alone; refund, deletion and
            // print flags are ignored for them.
            dv.RowFilter = "status = '等待买家付款'";
            Invoke(new Action(() =>
            {
                gridlist4.DataSource = dv.ToTable();
                treeView_OrderList.Nodes[1].Text = "待付款(" + dv.ToTable().Rows.Count.ToString() + ")";
            }));

            dv.RowFilter = "status = '等待买家收货'";
            Invoke(new Action(() =>
            {
                gridlist5.DataSource = dv.ToTable();
                treeView_OrderList.Nodes[2].Text = "已发货(" + dv.ToTable().Rows.Count.ToString() + ")";
            }));

            dv.RowFilter = "status = '交易成功'";
            Invoke(new Action(() =>
            {
                gridlist6.DataSource = dv.ToTable();
                treeView_OrderList.Nodes[3].Text = "交易成功(" + dv.ToTable().Rows.Count.ToString() + ")";
            }));

            dv.RowFilter = "status = '交易关闭'";
            Invoke(new Action(() =>
            {
                gridlist7.DataSource = dv.ToTable();
                treeView_OrderList.Nodes[4].Text = "交易关闭(" + dv.ToTable().Rows.Count.ToString() + ")";
            }));
            // Held orders: ship-pending and either IsDel '1' or b_wt equal to the excluded value,
            // unless the refund is awaiting seller agreement.
            dv.RowFilter = "status = '等待卖家发货' AND (IsDel='1' OR b_wt='cainiao') AND (refundStatus <>'等待卖家同意' OR refundStatus is NULL)";
            Invoke(new Action(() =>
            {
                gridlist8.DataSource = dv.ToTable();
                treeView_OrderList.Nodes[5].Text = "暂不发货(" + dv.ToTable().Rows.Count.ToString() + ")";
            }));
            // Orders past the ship-pending status whose refund is still awaiting seller agreement.
            dv.RowFilter = "status <> '等待卖家发货' and  refundStatus='等待卖家同意'";
            Invoke(new Action(() =>
            {
                gridlist11.DataSource = dv.ToTable();
                treeView_OrderList.Nodes[6].Text = "退货退款中订单(" + dv.ToTable().Rows.Count.ToString() + ")";


            }));

            Fenteren_order_BLL bll = new Fenteren_order_BLL();
            // Fetches the member's last modification time as a string. An empty string skips the
            // conversion below.
            string lmt = bll.GetLastModifyTime(CurrentUser.UserInfo.MemberId);
            Invoke(new Action(() =>
            {
                lb_zuihougengxinshijian.Text = "最后更新时间：" + lmt;
            }));
            if (lmt != "")
            {
                // Convert.ToDateTime throws FormatException if lmt is non-empty but not a parsable
                // date.
                DateTime dt1 = Convert.ToDateTime(lmt);
            }
            dv.Dispose();
        }

        /// <summary>
        /// sql is appended verbatim, so it must be empty or start with " AND". sou switches on the
        /// goods-name and spec text-box filters.
        /// </summary>
        private void ReadOrderList1(string sql, bool sou = false)
        {
            Fenteren_order_BLL yob = new Fenteren_order_BLL();
            string mindate = $"{dtpStart.Value.ToString("yyyy-MM-dd 00:00:00")}";
            string maxdate = $"{dtpEnd.Value.ToString("yyyy-MM-dd 23:59:59")}";
            // Ship-pending and pay-pending orders are kept whatever their date. Other statuses
            // must have gmtCreate between the start day at 00:00:00 and the end day at 23:59:59,
            // so picking one day for both pickers covers that whole day.
            string mysqlstr = $" fenteren_order.sellerMemberId='{CurrentUser.UserInfo.MemberId}' AND ((fenteren_order.status = '等待卖家发货' OR fenteren_order.status = '等待买家付款') OR (datetime(fenteren_order.gmtCreate) between '{mindate}' AND '{maxdate}')) ";
            // MemberType 1 filters by buyerLoginId instead of sellerMemberId.
            if (CurrentUser.UserInfo.MemberType == 1)
                mysqlstr = $" fenteren_order.buyerLoginId='{CurrentUser.UserInfo.UserName}' AND ((fenteren_order.status = '等待卖家发货' OR fenteren_order.status = '等待买家付款') OR (datetime(fenteren_order.gmtCreate) between '{mindate}' AND '{maxdate}')) ";
            if (sql != "")
            {
                mysqlstr += sql;
            }
            if (txt_GoodName.Text.Trim() != "" && sou == true)
            {
                // Doubling single quotes keeps any typed apostrophe inside the SQL string literal.
                mysqlstr += " AND fenteren_order_list.goodsName='" + txt_GoodName.Text.Trim().Replace("'", "''") + "' ";
            }
            if (txt_A.Text.Trim() != "" && sou == true)
            {
                mysqlstr += " AND fenteren_order_list.specInfoModelA='" + txt_A.Text.Trim().Replace("'", "''") + "' ";
            }
            if (txt_B.Text.Trim() != "" && sou == true)
            {
                mysqlstr += " AND fenteren_order_list.specInfoModelB='" + txt_B.Text.Trim().Replace("'", "''") + "' ";
            }
            try
            {
                // GetAllCount returns status/count pairs. An existing PageConfig for a status gets
                // the new total; otherwise a new PageConfig holding that total is appended.
                List<KeyValuePair<string, int>> kvs = yob.GetAllCount(mysqlstr, sou);
                foreach (var kv in kvs)
                {
                    if (AllOrderPages.PageConfig.Find(x => x.GetOrderStatus() == kv.Key) != null)
                        AllOrderPages.PageConfig.Find(x => x.GetOrderStatus() == kv.Key).SetTotal(kv.Value);
                    else
                    {
                        PageConfig pc = new PageConfig();
                        pc.SetTotal(kv.Value);
                        AllOrderPages.PageConfig.Add(pc);
                    }
                }
                // A PageConfig for the ship-pending status must exist here, because GetTotal is
                // called on the result of Find.
                PageConfig dai = AllOrderPages.PageConfig.Find(x => x.GetOrderStatus() == "等待卖家发货");
                // Below 1000 ship-pending orders, the whole result is loaded with start and size
                // both 0 and split in memory by GridListFill. At 1000 or more, each category is
                // counted separately and only one page is loaded.
                if (dai.GetTotal() < 1000)
                {
                    Invoke(new Action(() =>
                    {
                        DataSet ds1 = yob.GetDataSet(0, 0, mysqlstr, orderbyStr, sou);
                        DataTable allTable = ds1.Tables[0];
                        GridListFill(allTable);
                    }));
                }
                else
                {
                    // Each count query uses the same condition as the matching case in
                    // GetDateTable, so a node's count matches the rows its pages return. The Find
                    // calls below need PageConfigs with these status names to exist.
                    int wdywzk = yob.GetCount(mysqlstr + " AND (fenteren_order.status = '等待卖家发货' AND (refundStatus <>'等待卖家同意' OR refundStatus is NULL)  and ((buyerFeedback IS NULL OR buyerFeedback='') AND (sellerRemark IS  NULL OR sellerRemark ='') )  And (IsDel is null or IsDel='0') AND (b_wt IS NULL OR b_wt <>'cainiao') AND printExpress ='0')", sou);
                    treeView_OrderList.Nodes[0].Nodes[0].Text = "未打印无备注(" + wdywzk.ToString() + ")";
                    AllOrderPages.PageConfig.Find(x => x.GetOrderStatus() == "未打印无备注").SetTotal(wdywzk);
                    int wdyyzk = yob.GetCount(mysqlstr + " AND (fenteren_order.status = '等待卖家发货' AND (refundStatus <>'等待卖家同意' OR refundStatus is NULL) AND  ((buyerFeedback IS NOT NULL  OR  sellerRemark IS NOT NULL) AND (buyerFeedback <>'' OR sellerRemark <>''))  And (IsDel is null or IsDel='0') AND (b_wt IS NULL OR b_wt <>'cainiao') AND printExpress ='0')", sou);
                    treeView_OrderList.Nodes[0].Nodes[1].Text = "未打印有备注(" + wdyyzk.ToString() + ")";
                    AllOrderPages.PageConfig.Find(x => x.GetOrderStatus() == "未打印有备注").SetTotal(wdyyzk);
                    int ydsh = yob.GetCount(mysqlstr + " AND (fenteren_order.status = '等待卖家发货' AND (refundStatus <> '等待卖家同意' OR refundStatus is NULL) AND printExpress ='1' And (IsDel is null or IsDel='0') AND (b_wt IS NULL OR b_wt <>'cainiao'))", sou);
                    treeView_OrderList.Nodes[0].Nodes[2].Text = "已打印待发货(" + ydsh.ToString() + ")";
                    AllOrderPages.PageConfig.Find(x => x.GetOrderStatus() == "已打印待发货").SetTotal(ydsh);

                    int tktgz = yob.GetCount(mysqlstr + " AND (fenteren_order.status = '等待卖家发货'  and fenteren_order.refundStatus ='等待卖家同意')", sou);
                    treeView_OrderList.Nodes[0].Nodes[5].Text = "未发货-退款中(" + tktgz.ToString() + ")";
                    AllOrderPages.PageConfig.Find(x => x.GetOrderStatus() == "待发货退款中").SetTotal(tktgz);

                    int zbfh = yob.GetCount(mysqlstr + " AND fenteren_order.status = '等待卖家发货' AND(IsDel = '1' OR b_wt = 'cainiao') AND(refundStatus <> '等待卖家同意' OR refundStatus is NULL) ", sou);
                    treeView_OrderList.Nodes[5].Text = "暂不发货(" + zbfh.ToString() + ")";
                    AllOrderPages.PageConfig.Find(x => x.GetOrderStatus() == "暂不发货").SetTotal(zbfh);
                    // Relabels every top-level node, or child of the first node, whose Name equals
                    // a PageConfig status as Name plus total. This can overwrite labels set just
                    // above when the names match.
                    foreach (PageConfig p in AllOrderPages.PageConfig)
                    {
                        DSkinTreeViewNode node = treeView_OrderList.Nodes.Find(x => x.Name == p.GetOrderStatus());
                        if (node != null)
                            node.Text = node.Name + "(" + p.GetTotal().ToString() + ")";
                        else
                        {
                            node = treeView_OrderList.Nodes[0].Nodes.Find(x => x.Name == p.GetOrderStatus());
                            if (node != null)
                                node.Text = node.Name + "(" + p.GetTotal().ToString() + ")";
                        }
                    }
                    // Loads the first or current page of the selected node with the same sql and
                    // sou.
                    GetDateTable(sql, sou);
                }
                // goods and goodshow are both set from one GetGoods call.
                goodshow = goods = new Fenteren_order_list_BLL().GetGoods();
            }
            catch (Exception e)
            {
                // Rethrows the caught exception to the caller.
                throw e;
            }
            goodshow = goods = new Fenteren_order_list_BLL().GetGoods();
        }

        /// <summary>
        /// Loads one page of orders for the selected tree node. If no node is selected, the
        /// top-level ship-pending node is selected first. The node's Name must match a PageConfig
        /// status, because pageConfig is dereferenced without a null check.
        /// </summary>
        public void GetDateTable(string sql, bool sou = false)
        {
            if (treeView_OrderList.SelectedNode == null)
            {
                treeView_OrderList.SelectedNode = treeView_OrderList.Nodes.Find(x => x.Name == "等待卖家发货");
            }
            PageConfig pageConfig = AllOrderPages.PageConfig.Find(x => x.GetOrderStatus() == treeView_OrderList.SelectedNode.Name);
            lb_page.Text = string.Format("当前页：{0}/共{1}页，总数据量：{2}行", pageConfig.GetPage(), pageConfig.GetCountPage(), pageConfig.GetTotal());
            // The paging button panel is shown only when the PageConfig enables paging.
            panel_bt.Visible = pageConfig.GetEnablePage();
            string mindate = $"{dtpStart.Value.ToString("yyyy-MM-dd 00:00:00")}";
            string maxdate = $"{dtpEnd.Value.ToString("yyyy-MM-dd 23:59:59")}";
            // Unlike ReadOrderList1, the base condition has no date clause. Only the paid,
            // shipped, succeeded and closed cases add a gmtCreate range.
            string mysqlstr = $" fenteren_order.sellerMemberId='{CurrentUser.UserInfo.MemberId}' ";
            if (CurrentUser.UserInfo.MemberType == 1)
                mysqlstr = $" fenteren_order.buyerLoginId='{CurrentUser.UserInfo.UserName}' ";
            if (sql != "")
            {
                mysqlstr += sql;
            }
            if (txt_GoodName.Text.Trim() != "" && sou == true)
            {
                mysqlstr += " AND fenteren_order_list.goodsName='" + txt_GoodName.Text.Trim().Replace("'", "''") + "' ";
            }
            if (txt_A.Text.Trim() != "" && sou == true)
            {
                mysqlstr += " AND fenteren_order_list.specInfoModelA='" + txt_A.Text.Trim().Replace("'", "''") + "' " ;
            }
            if (txt_B.Text.Trim() != "" && sou == true)
            {
                mysqlstr += " AND fenteren_order_list.specInfoModelB='" + txt_B.Text.Trim().Replace("'", "''") + "' ";
            }
            // A node name that matches no case adds no status condition, so every order for the
            // user is loaded.
            switch (treeView_OrderList.SelectedNode.Name)
            {

                case "等待卖家发货":
                    mysqlstr += " AND (fenteren_order.status = '等待卖家发货')";
                    break;

                case "未打印无备注":
                    mysqlstr += " AND (fenteren_order.status = '等待卖家发货' AND (refundStatus <>'等待卖家同意' OR refundStatus is NULL)  and ((buyerFeedback IS NULL OR buyerFeedback='') AND (sellerRemark IS  NULL OR sellerRemark ='') )  And (IsDel is null or IsDel='0') AND (b_wt IS NULL OR b_wt <>'cainiao') AND printExpress ='0')";
                    break;
                case "未打印有备注":
                    mysqlstr += " AND (fenteren_order.status = '等待卖家发货' AND (refundStatus <>'等待卖家同意' OR refundStatus is NULL) AND  ((buyerFeedback IS NOT NULL  OR  sellerRemark IS NOT NULL) AND (buyerFeedback <>'' OR sellerRemark <>''))  And (IsDel is null or IsDel='0') AND (b_wt IS NULL OR b_wt <>'cainiao') AND printExpress ='0')";
                    break;

                case "已打印待发货":
                    mysqlstr += " AND (fenteren_order.status = '等待卖家发货' AND (refundStatus <> '等待卖家同意' OR refundStatus is NULL) AND printExpress ='1' And (IsDel is null or IsDel='0') AND (b_wt IS NULL OR b_wt <>'cainiao'))";
                    break;
                case "待发货退款中":
                    mysqlstr += " AND (fenteren_order.status = '等待卖家发货'  and fenteren_order.refundStatus ='等待卖家同意')";
                    break;
                case "等待买家付款":
                    mysqlstr += $" AND (fenteren_order.status = '等待买家付款') AND (datetime(fenteren_order.gmtCreate) between '{mindate}' AND '{maxdate}') ";
                    break;

                case "等待买家收货":
                    mysqlstr += $" AND (fenteren_order.status = '等待买家收货') AND (datetime(fenteren_order.gmtCreate) between '{mindate}' AND '{maxdate}') ";
                    break;

                case "交易成功":
                    mysqlstr += $" AND (fenteren_order.status = '交易成功') AND (datetime(fenteren_order.gmtCreate) between '{mindate}' AND '{maxdate}') ";
                    break;

                case "交易关闭":
                    mysqlstr += $" AND (fenteren_order.status = '交易关闭') AND (datetime(fenteren_order.gmtCreate) between '{mindate}' AND '{maxdate}') ";
                    break;
                case "暂不发货":
                    mysqlstr += " AND fenteren_order.status = '等待卖家发货' AND(IsDel = '1' OR b_wt = 'cainiao') AND(refundStatus <> '等待卖家同意' OR refundStatus is NULL) ";
                    break;
            }
            Fenteren_order_BLL yob = new Fenteren_order_BLL();
            Invoke(new Action(() =>
            {
                // The offset is (page - 1) * pageSize, so page 3 with size 50 starts at row 100
                // and takes 50 rows.
                DataSet ds1 = yob.GetDataSet((pageConfig.GetPage() - 1) * pageConfig.GetPageSize(), pageConfig.GetPageSize(), mysqlstr, orderbyStr, sou);
                DataTable dt = ds1.Tables[0];
                GridListFill1(dt);
            }));
        }

        /// <summary>
        /// Binds the page directly to gridlist and rebuilds ChongQueryList from this page only, not
        /// from all orders.
        /// </summary>
        private void GridListFill1(DataTable allTable)
        {
            gridlist.DataSource = allTable;
            FenteRenHelper.GetChongQueryList(allTable);
        }

        private void CleraTextBox()
        {
            // Clears Text and Tag on every control in the table layout except buttons and labels.
            // The exact GetType comparison means subclasses of those two types are cleared too.
            foreach (Control control in dSkinTableLayoutPanel1.Controls)
            {
                if (control.GetType() != typeof(DSkinButton) && control.GetType() != typeof(DSkinLabel))
                {
                    control.Text = "";
                    control.Tag = null;
                }
            }
            // Also drops the selected row and hides the fee label, so the panel no longer refers
            // to any order.
            selectRow = null;
            lb_sf_fee.Text = "";
            lb_sf_fee.Visible = false;
        }

        /// <summary>
        /// Pushes dt into the grid or grids for ShowDgvNum through TongbuGridlist. -1 updates the
        /// wait-send grid and both unprinted grids, 0 and 1 update the wait-send grid plus one
        /// unprinted grid, 9 updates nothing, and values outside -1 to 11 update nothing.
        /// </summary>
        private void SetPrintShow(DataTable dt)
        {
            switch (ShowDgvNum)
            {
                case -1:
                    TongbuGridlist(gridlist_waitsend, dt);
                    TongbuGridlist(gridlist0, dt);
                    TongbuGridlist(gridlist1, dt);
                    break;

                case 0:
                    TongbuGridlist(gridlist_waitsend, dt);
                    TongbuGridlist(gridlist0, dt);
                    break;

                case 1:
                    TongbuGridlist(gridlist_waitsend, dt);
                    TongbuGridlist(gridlist1, dt);
                    break;

                case 2:
                    TongbuGridlist(gridlist2, dt);
                    break;

                case 3:
                    TongbuGridlist(gridlist3, dt);
                    break;

                case 4:
                    TongbuGridlist(gridlist4, dt);
                    break;

                case 5:
                    TongbuGridlist(gridlist5, dt);
                    break;

                case 6:
                    TongbuGridlist(gridlist6, dt);
                    break;

                case 7:
                    TongbuGridlist(gridlist7, dt);
                    break;

                case 8:
                    TongbuGridlist(gridlist8, dt);
                    break;

                case 9:
                    break;

                case 10:
                    TongbuGridlist(gridlist10, dt);
                    break;
                case 11:
                    TongbuGridlist(gridlist11, dt);
                    break;
            }
        }

        private void TreeView_OrderList_NodeClick(object sender, DSkinTreeViewNodeClickEventArgs e)
        {
        }
    }
}
