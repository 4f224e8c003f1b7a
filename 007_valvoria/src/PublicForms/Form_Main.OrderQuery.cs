/*
 * Builds the order-list filter from the search box and loads matching orders into the grids.
 * QueryOrder turns the search text, the login platform (CurrentUser.pttype) and the condition
 * combo into an SQL fragment that begins with " AND". Some conditions first call a remote order-ID
 * search, page through its results and reduce the filter to a "tid in (...)" list. ReadOrderList
 * adds the seller or buyer scope, the status and date rules, and the product, spec and channel
 * filters to that fragment. It then disables the form and runs the query on a background task,
 * which fills the grids and re-enables the form through Invoke. GetMiwenType maps the channel
 * combo's text to a channel code.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DSkin.Forms;
using fenlanix.Commons;
using Cn1688SDK;
using dallelor;
using System.Threading.Tasks;
using System.Collections.Generic;
using readrecord;
using Newtonsoft.Json.Linq;
using System.Linq;
using LansaVik;
using System.Data.SQLite;
using System.Dynamic;

namespace valvoria.PublicForms
{
    public partial class Form_Main : DSkinForm
    {
        #region 订单列表

        /// <summary>
        /// 查询详细订单
        /// </summary>
        private void QueryOrder()
        {
            // Selects the whole query text, so the next typed search replaces it.
            txt_query.SelectAll();
            // exp stays empty when there is no search text and no special case applies, so
            // ReadOrderList then adds no extra filter.
            string s1, exp = "", str = txt_query.Text.Trim();
            int ds = 0;
            if (str != "")
            {
                // Doubling single quotes lets the text sit inside the SQL string literals below.
                // Every later {0} in this method receives this escaped value.
                str = str.Replace("'", "''");
                // Default broad filter: exact matches on IDs, phone, login and tracking number,
                // plus LIKE matches on address, remarks, goods name and specs. It names
                // fenteren_order_list columns, so the query that receives it must join the
                // line-item table.
                exp = string.Format(" AND ( fenteren_order.tid = '{0}' OR fenteren_order.outPlatformOrderNo = '{0}' OR fenteren_order.toMobile = '{0}' OR fenteren_order.toPhone='{0}' OR fenteren_order.toAllAddress like '%{0}%' OR fenteren_order.buyerFeedback LIKE '%{0}%' OR fenteren_order.sellerremark LIKE '%{0}%'  OR fenteren_order.buyerLoginId = '{0}' OR fenteren_order.expressNO = '{0}' OR fenteren_order_list.goodsHuohao='{0}' OR fenteren_order_list.goodsDanpinhuohao='{0}' OR fenteren_order_list.goodsName LIKE '%{0}%' OR fenteren_order_list.specInfoModelA LIKE '%{0}%' OR fenteren_order_list.specInfoModelB LIKE '%{0}%') ", str);
                // For a four-digit number the mobile equality is widened to masked forms. For
                // example, "1234" gives s1 "12*******34", and the clause becomes toMobile =
                // '12*******34' OR toMobile like '%12*******34'.
                if (str.Length == 4 && int.TryParse(str, out ds))
                {
                    s1 = str.Insert(2, "*******");
                    exp = exp.Replace("fenteren_order.toMobile = '" + str + "'", "fenteren_order.toMobile = '" + s1 + "' OR fenteren_order.toMobile like '%" + s1 + "'");
                }

                // Condition indexes -1 and 4 keep the broad filter. Index 2 narrows to tid only
                // and index 3 to tracking number only. Index 5 resolves a login ID remotely, and
                // every other index goes through the remote sold-order search.
                if (CurrentUser.pttype == "torsatra")
                {
                    if (cmb_tiaojian.SelectedIndex == -1 || cmb_tiaojian.SelectedIndex == 4)
                    { }
                    else if (cmb_tiaojian.SelectedIndex == 2)
                    {
                        exp = string.Format(" AND (fenteren_order.tid = '{0}') ", str);
                    }
                    else if (cmb_tiaojian.SelectedIndex == 3)
                    {
                        exp = string.Format(" AND ( fenteren_order.expressNO = '{0}') ", str);
                    }
                    else if (cmb_tiaojian.SelectedIndex == 5 && txt_query.Text.Trim() != "")
                    {
                        // The unescaped trimmed box text is sent as the login ID. Only a returned
                        // open UID replaces the filter, so a null result keeps the broad filter.
                        var pa = new com.ixvonex.account.param.LoginidOpenuidEncryptParam();
                        pa.setLoginId(txt_query.Text.Trim());
                        var rc = FenterenIxvonexHelper.LoginIdOpenuidDecryp(pa);
                        if (rc != null && rc.getOpenUid() != null)
                        {
                            exp = string.Format(" AND ( fenteren_order.buyerUserId = '{0}') ", rc.getOpenUid());
                        }
                    }
                    else
                    {
                        // The remote search is limited to the start and end pickers' dates and
                        // asks for 30 IDs per page.
                        var param = new com.ixvonex.trade.param.IxvonexTradeSoldOrderIdGetListParam();
                        var res = new com.ixvonex.trade.param.IxvonexTradeSoldOrderIdGetListResult();
                        param.setCreateStart(dtpStart.Value);
                        param.setCreateEnd(dtpEnd.Value);
                        param.setPageIndex(1);
                        param.setPageSize(30);
                        // The local exact-match filter is set before the remote call. If the call
                        // fails or returns no IDs, this phone or name filter is what gets used.
                        // For indexes other than 0 and 1, no phone or name is sent and the broad
                        // filter stays as the fallback.
                        if (cmb_tiaojian.SelectedIndex == 0)
                        {
                            param.setMobilePhone(str);
                            exp = string.Format(" AND (fenteren_order.toMobile = '{0}') ", str);
                        }
                        else if (cmb_tiaojian.SelectedIndex == 1)
                        {
                            param.setName(str);
                            exp = string.Format(" AND (fenteren_order.toFullName = '{0}') ", str);
                        }

                        res = FenterenIxvonexHelper.IxvonexTradeSoldOrderIdGetList(param);
                        // getSuccess() is compared with == true, so a null success counts as
                        // failure.
                        if (res != null && res.getResult() != null && res.getResult().getSuccess() == true)
                        {
                            int pagecount = res.getResult().getTotalRecords().Value;
                            string tidlist = "";

                            var rcv = new List<long>();
                            if (pagecount > 0 && pagecount <= 20)
                            {
                                rcv.AddRange(res.getResult().getResultList().ToList());
                            }
                            else if (pagecount > 20)
                            {
                                rcv.AddRange(res.getResult().getResultList().ToList());

                                // The page count is the total divided by 20, rounded up. For
                                // example, 45 records give 45 % 20 = 5 > 0, so 45 / 20 + 1 = 3,
                                // and pages 2 and 3 are requested after the first.
                                int pa1 = pagecount % 20 > 0 ? pagecount / 20 + 1 : pagecount / 20;
                                for (int i = 2; i <= pa1; i++)
                                {
                                    // The same param object is reused and only its page index
                                    // changes. A page whose call fails is skipped without stopping
                                    // the loop.
                                    param.setPageIndex(i);
                                    res = FenterenIxvonexHelper.IxvonexTradeSoldOrderIdGetList(param);
                                    if (res != null && res.getResult() != null && res.getResult().getSuccess() == true)
                                    {
                                        rcv.AddRange(res.getResult().getResultList().ToList());
                                    }
                                }
                            }

                            if (rcv.Count > 0)
                            {
                                tidlist = "";
                                // Distinct removes IDs that repeat across pages. Each ID is quoted
                                // and space-separated, then the spaces become commas: IDs 11 and
                                // 22 give "'11' '22'" and then "'11','22'". The ID list replaces
                                // exp completely, so the phone or name filter is dropped.
                                rcv = rcv.Distinct().ToList();
                                foreach (long itx in rcv)
                                {
                                    tidlist = tidlist + "'" + itx + "' ";
                                }
                                tidlist = tidlist.Trim();
                                exp = string.Format(" AND (fenteren_order.tid in ({0})) ", tidlist.Trim().Replace(" ", ","));
                            }
                        }
                    }
                }
                else if (CurrentUser.pttype == "C2M")
                {
                    // Converting the epoch to local time makes the picker-minus-epoch differences
                    // below come out as epoch milliseconds, which this API takes for its
                    // create-time range.
                    var dtst = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
                    var rc = new com.ixvonex.trade.param.IxvonexAscpSoldOrderIdGetListResult();
                    var param = new com.ixvonex.trade.param.IxvonexAscpSoldOrderIdGetListParam();
                    param.setCreateStart(Convert.ToInt64((dtpStart.Value - dtst).TotalMilliseconds));
                    param.setCreateEnd(Convert.ToInt64((dtpEnd.Value - dtst).TotalMilliseconds));
                    param.setPageNo(1);
                    // The page size of 20 matches the divide-by-20 page count used below.
                    param.setPageSize(20);
                    if (cmb_tiaojian.SelectedIndex == -1 || cmb_tiaojian.SelectedIndex == 4)
                    {
                    }
                    else if (cmb_tiaojian.SelectedIndex == 2)
                    {
                        exp = string.Format(" AND (fenteren_order.tid = '{0}') ", str.Replace("'", "''"));
                    }
                    else if (cmb_tiaojian.SelectedIndex == 3)
                    {
                        exp = string.Format(" AND ( fenteren_order.expressNO = '{0}') ", str.Replace("'", "''"));
                    }
                    else
                    {
                        if (cmb_tiaojian.SelectedIndex == 0)
                        {
                            param.setMobilephone(str);
                            exp = string.Format(" AND (fenteren_order.toMobile = '{0}') ", str);
                        }
                        else if (cmb_tiaojian.SelectedIndex == 1)
                        {
                            param.setName(str);
                            exp = string.Format(" AND (fenteren_order.toFullName = '{0}') ", str);
                        }

                        rc = FenterenIxvonexHelper.IxvonexAscpSoldOrderIdGetList(param);
                        // This result type reports success as the string "true", not as a bool.
                        if (rc != null && rc.getResult() != null && rc.getResult().getSuccess() == "true")
                        {
                            int pagecount = rc.getResult().getTotalRecord().Value;
                            string tidlist = "";
                            if (pagecount > 0 && pagecount <= 20)
                            {
                                // These IDs are left unquoted, and no duplicates are removed. Each
                                // one is prefixed with a space, so " 11 22" later becomes "11,22".
                                foreach (var soldOrder in rc.getResult().getResult())
                                {
                                    tidlist = tidlist + " " + soldOrder.getOrderId().ToString();
                                }
                            }
                            else if (pagecount > 20)
                            {
                                foreach (var soldOrder in rc.getResult().getResult())
                                {
                                    tidlist = tidlist + " " + soldOrder.getOrderId().ToString();
                                }

                                // Rounds up in the same way as the torsatra branch: 41 records
                                // give 41 / 20 + 1 = 3 pages.
                                int pa = pagecount % 20 > 0 ? pagecount / 20 + 1 : pagecount / 20;
                                for (int i = 2; i <= pa; i++)
                                {
                                    param.setPageNo(i);
                                    rc = FenterenIxvonexHelper.IxvonexAscpSoldOrderIdGetList(param);
                                    if (rc != null && rc.getResult() != null && rc.getResult().getSuccess() == "true")
                                    {
                                        foreach (var soldOrder in rc.getResult().getResult())
                                        {
                                            tidlist = tidlist + " " + soldOrder.getOrderId().ToString();
                                        }
                                    }
                                }
                            }

                            // When no IDs were collected, exp keeps the phone or name filter set
                            // above.
                            if (tidlist.Trim() != "")
                            {
                                exp = string.Format(" AND (fenteren_order.tid in ({0})) ", tidlist.Trim().Replace(" ", ","));
                            }
                        }
                    }
                }
                else if (CurrentUser.pttype == "pindd")
                {
                    // Only indexes -1, 0 and 1 search remotely here, and the phone or name field
                    // is chosen by the combo's text rather than its index. The time range is sent
                    // as seconds.
                    if (cmb_tiaojian.SelectedIndex < 2)
                    {
                        var param = new PinddSDK.Request.Order.PddOrderSearchOrderParam { StartCreatedAt = fenlanix.Commons.TimeTampHelper.GetTimestampSeconds(dtpStart.Value), EndCreatedAt = fenlanix.Commons.TimeTampHelper.GetTimestampSeconds(dtpEnd.Value) };
                        var res = new PinddSDK.Response.Order.PddOrderSearchOrderResponse();

                        if (cmb_tiaojian.Text == "手机号")
                        {
                            param.ReceiverPhone = str;
                        }
                        else if (cmb_tiaojian.Text == "姓名")
                        {
                            param.ReceiverName = str;
                        }

                        res = PinddSDK.PinddWebPostHelper.PddOrderSearchOrder(param);
                        // An error response or a null order list leaves exp as the broad filter
                        // built earlier.
                        if (res != null && res.Error_Response == null && res.SearchOrderResponse.OrderSnList != null)
                        {
                            // Any exception inside this block is caught silently and leaves exp as
                            // it was.
                            try
                            {
                                if (res.SearchOrderResponse.OrderSnList.Count > 0)
                                {
                                    string tidlist = "";
                                    // Each ID is prepended, so the list comes out in reverse
                                    // order: "a" then "b" gives "'b' 'a'" and then "'b','a'".
                                    res.SearchOrderResponse.OrderSnList.ForEach(x => { tidlist = "'" + x + "' " + tidlist; });
                                    exp = " AND fenteren_order.tid in (" + tidlist.Trim().Replace(" ", ",") + ") ";
                                }
                                else
                                {
                                    // With no remote hits and a four-digit number, the broad
                                    // filter is reopened at its last ')' and a masked address
                                    // match is added. For example, "1234" appends OR toAllAddress
                                    // like '%12*******34%' and then closes the bracket again.
                                    if (str.Length == 4 && int.TryParse(str, out ds))
                                    {
                                        s1 = str.Insert(2, "*******");
                                        exp = exp.Substring(0, exp.LastIndexOf(')')) + " OR fenteren_order.toAllAddress like '%" + s1 + "%') ";
                                    }
                                }
                            }
                            catch
                            { }
                            finally
                            { }
                        }
                    }
                }
            }
            else
            {
                // With an empty search box, only the pindd platform with index 5 adds a filter, on
                // bizType. Every other case loads with no extra filter.
                if (CurrentUser.pttype == "pindd")
                {
                    if (cmb_tiaojian.SelectedIndex == 5)
                    {
                        exp = " AND (fenteren_order.bizType like '%加运费发顺丰%') ";
                    }
                }
            }
            // sou 1 marks a search-box query, which turns on the date range and the goods and spec
            // filters in ReadOrderList.
            ReadOrderList(exp, 1);
        }

        /// <summary>
        /// 查询详细订单
        /// </summary>
        public void QueryOrder(string str)
        {
            // The caller's fragment is appended as is, so it must begin with " AND". sou 2 makes
            // status and date range both required.
            ReadOrderList(str, 2);
        }

        /// <summary>
        /// 订单列表数据读取
        /// </summary>
        /// <param name="sql"></param>
        private void ReadOrderList(string sql, int sou = 0)
        {
            // Created on the UI thread and then used inside the background task below.
            Fenteren_order_BLL bll = new Fenteren_order_BLL();
            // Expands the pickers to whole days, from 00:00:00 on the start date to 23:59:59 on
            // the end date.
            string time = string.Format("{0}", dtpStart.Value.ToString("yyyy-MM-dd 00:00:00")), time2 = string.Format("{0}", dtpEnd.Value.ToString("yyyy-MM-dd 23:59:59")), sqlstr = "";

            // sou 2 requires an open status AND a creation date in range. sou 1, or ShowAll,
            // accepts an open status OR an in-range date. A plain load (sou 0) without ShowAll
            // filters on open status only, and the time arguments go unused.
            if (CurrentUser.Set_Config.Set_GridList.ShowAll || sou == 1 || sou == 2)
            {
                if (sou == 2)
                {
                    sqlstr = string.Format(" fenteren_order.sellerMemberId='{0}' AND ((fenteren_order.status = '等待卖家发货' OR fenteren_order.status = '等待买家付款') AND (datetime(fenteren_order.gmtCreate) between '{1}' AND '{2}')) ", CurrentUser.UserInfo.MemberId, time, time2);
                }
                else
                {
                    sqlstr = string.Format(" fenteren_order.sellerMemberId='{0}' AND ((fenteren_order.status = '等待卖家发货' OR fenteren_order.status = '等待买家付款') OR (datetime(fenteren_order.gmtCreate) between '{1}' AND '{2}')) ", CurrentUser.UserInfo.MemberId, time, time2);
                }
            }
            else
                sqlstr = string.Format(" fenteren_order.sellerMemberId='{0}' AND ((fenteren_order.status = '等待卖家发货' OR fenteren_order.status = '等待买家付款')) ", CurrentUser.UserInfo.MemberId, time, time2);

            // For member type 1 the whole base is replaced with a buyer-login scope using status
            // OR date, whatever sou is.
            if (fenlanix.Commons.CurrentUser.UserInfo.MemberType == 1)
                sqlstr = string.Format(" fenteren_order.buyerLoginId='{0}' AND ((fenteren_order.status = '等待卖家发货' OR fenteren_order.status = '等待买家付款') OR (datetime(fenteren_order.gmtCreate) between '{1}' AND '{2}')) ", CurrentUser.UserInfo.UserName, time, time2);

            // Appended directly, which is why every fragment built by QueryOrder starts with "
            // AND".
            if (sql != "")
            {
                sqlstr += sql;
            }

            // The goods-name and spec filters are exact matches and apply only to searches (sou >
            // 0).
            if (txt_GoodName.Text.Trim() != "" && sou > 0)
            {
                sqlstr = sqlstr + " AND fenteren_order_list.goodsName='" + txt_GoodName.Text.Trim().Replace("'", "''") + "' ";
            }

            if (txt_A.Text.Trim() != "" && sou > 0)
            {
                sqlstr = sqlstr + " AND fenteren_order_list.specInfoModelA='" + txt_A.Text.Trim().Replace("'", "''") + "' ";
            }

            if (txt_B.Text.Trim() != "" && sou > 0)
            {
                // Spec B accepts a comma-separated list. Each item is trimmed, its surrounding
                // quotes are stripped and any inner quotes are doubled. For example, "S, 'M'"
                // becomes IN ('S','M').
                var specB = txt_B.Text.Trim().Split(',').Select(x => "'" + x.Trim().Trim('\'').Replace("'", "''") + "'");
                sqlstr = sqlstr + " AND fenteren_order_list.specInfoModelB IN (" + string.Join(",", specB) + ") ";
            }

            // The channel filter uses the combo's index, so the order of these branches must match
            // the combo's items. Index 0 and unlisted indexes add nothing, and indexes 4 and 5 add
            // the same two-code filter.
            if (CurrentUser.pttype == "torsatra")
            {
                if (cmb_miwentype.SelectedIndex == 1)
                {
                    sqlstr += " AND fenteren_order.outChannel = 'douyin'   ";
                }
                else if (cmb_miwentype.SelectedIndex == 2)
                {
                    sqlstr += " AND fenteren_order.outChannel = 'kuaishou'  ";
                }
                else if (cmb_miwentype.SelectedIndex == 3)
                {
                    sqlstr += " AND fenteren_order.outChannel = 'pinduoduo'  ";
                }
                else if (cmb_miwentype.SelectedIndex == 4)
                {
                    sqlstr += " AND (fenteren_order.outChannel = 'thyny' OR fenteren_order.outChannel = 'tm')   ";
                }
                else if (cmb_miwentype.SelectedIndex == 5)
                {
                    sqlstr += " AND (fenteren_order.outChannel = 'thyny' OR fenteren_order.outChannel = 'tm')   ";
                }
                else if (cmb_miwentype.SelectedIndex == 6)
                {
                    sqlstr += " AND fenteren_order.outChannel = 'c2m'  ";
                }
                else if (cmb_miwentype.SelectedIndex == 7)
                {
                    sqlstr += " AND fenteren_order.outChannel = 'kuajing'  ";
                }
                else if (cmb_miwentype.SelectedIndex == 8)
                {
                    sqlstr += " AND fenteren_order.outChannel = 'jingdong'  ";
                }
                else if (cmb_miwentype.SelectedIndex == 9)
                {
                    sqlstr += " AND fenteren_order.outChannel = 'weixin'  ";
                }
                else if (cmb_miwentype.SelectedIndex == 10)
                {
                    sqlstr += " AND fenteren_order.outChannel = 'youzan'  ";
                }
                else if (cmb_miwentype.SelectedIndex == 11)
                {
                    sqlstr += " AND fenteren_order.outChannel = 'siku'  ";
                }
                else if (cmb_miwentype.SelectedIndex == 12)
                {
                    sqlstr += " AND fenteren_order.outChannel = 'meituan'  ";
                }
                else if (cmb_miwentype.SelectedIndex == 13)
                {
                    sqlstr += " AND fenteren_order.outChannel = 'xiaohongshu'  ";
                }
                else if (cmb_miwentype.SelectedIndex == 14)
                {
                    sqlstr += " AND fenteren_order.outChannel = 'dangdang'  ";
                }
                else if (cmb_miwentype.SelectedIndex == 15)
                {
                    sqlstr += " AND fenteren_order.outChannel = 'suning'  ";
                }
                else if (cmb_miwentype.SelectedIndex == 16)
                {
                    sqlstr += " AND fenteren_order.outChannel = 'davdian'  ";
                }
                else if (cmb_miwentype.SelectedIndex == 17)
                {
                    sqlstr += " AND fenteren_order.outChannel = 'xingyun'  ";
                }
                else if (cmb_miwentype.SelectedIndex == 18)
                {
                    sqlstr += " AND fenteren_order.outChannel = 'miya'  ";
                }
                else if (cmb_miwentype.SelectedIndex == 19)
                {
                    sqlstr += " AND fenteren_order.outChannel = 'boluo'  ";
                }
                else if (cmb_miwentype.SelectedIndex == 20)
                {
                    sqlstr += " AND fenteren_order.outChannel = 'other'  ";
                }
            }
            try
            {
                // Disables the form until the task sets Enabled back to true through Invoke, on
                // both the success path and the error path.
                Enabled = false;
                // StartNew returns at once, so the surrounding catch only sees failures in
                // starting the task. The finally block runs while the load may still be in
                // progress.
                Task.Factory.StartNew(new Action(() =>
                {
                    #region 释放数据进程

                    // Disposes the tables the grids currently show before the reload. The error
                    // path sets gridlist to null, so the next load after a failure skips this
                    // block.
                    if (gridlist != null)
                    {
                        var dt = gridlist.DataSource as DataTable;
                        if (dt != null) dt.Dispose();
                        dt = gridlist_waitsend.DataSource as DataTable;
                        if (dt != null) dt.Dispose();
                        dt = gridlist0.DataSource as DataTable;
                        if (dt != null) dt.Dispose();
                        dt = gridlist1.DataSource as DataTable;
                        if (dt != null) dt.Dispose();
                        dt = gridlist2.DataSource as DataTable;
                        if (dt != null) dt.Dispose();
                        dt = gridlist3.DataSource as DataTable;
                        if (dt != null) dt.Dispose();
                        dt = gridlist4.DataSource as DataTable;
                        if (dt != null) dt.Dispose();
                        dt = gridlist5.DataSource as DataTable;
                        if (dt != null) dt.Dispose();
                        dt = gridlist6.DataSource as DataTable;
                        if (dt != null) dt.Dispose();
                        dt = gridlist7.DataSource as DataTable;
                        if (dt != null) dt.Dispose();
                        dt = gridlist8.DataSource as DataTable;
                        if (dt != null) dt.Dispose();
                        dt = gridlist9.DataSource as DataTable;
                        if (dt != null) dt.Dispose();
                        dt = gridlist10.DataSource as DataTable;
                        if (dt != null) dt.Dispose();
                        dt = gridlist8.DataSource as DataTable;
                        if (dt != null) dt.Dispose();
                        dt = gridlist11.DataSource as DataTable;
                        if (dt != null) dt.Dispose();
                        GC.Collect();
                    }

                    #endregion

                    DataSet ds = new DataSet();
                    try
                    {
                        Console.WriteLine(string.Format("开始查询：{0}", DateTime.Now));
                        // Adds the fenteren_order. prefix to the sort when it is missing:
                        // "gmtCreate desc" becomes "fenteren_order.gmtCreate desc". The last
                        // argument is true for searches.
                        ds = bll.GetDataSet(0, 0, sqlstr, orderbyStr.IndexOf("fenteren_order.") == -1 ? "fenteren_order." + orderbyStr : orderbyStr, (sou > 0));
                        DataTable orderTable = ds.Tables[0];

                        Console.WriteLine(string.Format("开始填充：{0}，{1}", DateTime.Now, orderTable.Rows.Count));
                        GridListFill(orderTable);

                        Console.WriteLine(string.Format("完成填充：{0}", DateTime.Now));

                        // The table is disposed only after GridListFill has returned.
                        orderTable.Dispose(); ds.Dispose(); orderTable = null;
                        Invoke(new Action(() =>
                        {
                            Enabled = true;
                        }));
                    }
                    catch (Exception)
                    {
                        // On any query or fill failure every grid is unbound and emptied. The tree
                        // labels then show zero counts or a database-error marker, so no stale
                        // rows remain on screen.
                        Invoke(new Action(() =>
                        {
                            Enabled = true;

                            gridlist_entries.DataSource = gridlist_waitsend.DataSource = gridlist0.DataSource = gridlist1.DataSource = gridlist2.DataSource = gridlist3.DataSource = gridlist4.DataSource = gridlist5.DataSource = gridlist6.DataSource = gridlist7.DataSource = gridlist8.DataSource = gridlist9.DataSource = gridlist10.DataSource = gridlist11.DataSource = null;
                            gridlist = null;
                            gridlist_entries.Rows.Clear();
                            gridlist_waitsend.Rows.Clear();
                            gridlist0.Rows.Clear();
                            gridlist1.Rows.Clear();
                            gridlist2.Rows.Clear();
                            gridlist3.Rows.Clear();
                            gridlist4.Rows.Clear();
                            gridlist5.Rows.Clear();
                            gridlist6.Rows.Clear();
                            gridlist7.Rows.Clear();
                            gridlist8.Rows.Clear();
                            gridlist9.Rows.Clear();
                            gridlist10.Rows.Clear();
                            gridlist11.Rows.Clear();

                            treeView_OrderList.Nodes[0].Nodes[0].Text = "未打印-无备注(0)";
                            treeView_OrderList.Nodes[0].Nodes[1].Text = "未打印-有备注(0)";
                            treeView_OrderList.Nodes[0].Nodes[2].Text = "已打印-待发货(0)";
                            treeView_OrderList.Nodes[0].Nodes[3].Text = "货到付款(0)";
                            treeView_OrderList.Nodes[0].Nodes[4].Text = node3text + "(0)";
                            treeView_OrderList.Nodes[0].Nodes[5].Text = "未发货-退款中(0)";
                            treeView_OrderList.Nodes[0].Text = "待发货(数据库错误)";
                            treeView_OrderList.Nodes[1].Text = "待付款(数据库错误)";
                            treeView_OrderList.Nodes[2].Text = "已发货(数据库错误)";
                            treeView_OrderList.Nodes[3].Text = "交易成功(数据库错误)";
                            treeView_OrderList.Nodes[4].Text = "交易关闭(数据库错误)";
                            treeView_OrderList.Nodes[5].Text = "暂不发货(数据库错误)";
                            treeView_OrderList.Nodes[6].Text = "退货退款中订单(数据库错误)";
                        }));
                    }
                    finally
                    {

                    }
                }));
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, "提示");
            }
            finally
            {
                // goods and goodshow end up referencing the same list. This line runs right after
                // the task starts, not after the load finishes.
                goods = goodshow = new Fenteren_order_list_BLL().GetGoods();
            }
        }

        #endregion

        #region 表格控制

        /// <summary>
        /// 通过密文类型获取远程标识
        /// </summary>
        /// <returns></returns>
        public string GetMiwenType()
        {
            // Returns an empty string when the combo text matches none of the cases, for example
            // when nothing is selected.
            string ptnm = "";
            // Matches on the displayed text rather than the index, unlike the channel filter in
            // ReadOrderList, so renaming a combo item breaks only this mapping.
            switch (cmb_miwentype.Text)
            {
                case "抖音密文单":
                    ptnm = "douyin";
                    break;
                case "快手密文单":
                    ptnm = "kuaishou";
                    break;
                case "拼多多密文单":
                    ptnm = "pinduoduo";
                    break;
                case "淘宝密文单":
                    ptnm = "thyny";
                    break;
                case "天猫密文单":
                    ptnm = "tm";
                    break;
                case "c2m密文单":
                    ptnm = "c2m";
                    break;
                case "跨境密文单":
                    ptnm = "kuajing";
                    break;
                case "淘特密文单":
                    ptnm = "taote";
                    break;
                case "微信密文单":
                    ptnm = "weixin";
                    break;
                case "京东密文单":
                    ptnm = "jingdong";
                    break;
                case "有赞密文单":
                    ptnm = "youzan";
                    break;
                case "寺库密文单":
                    ptnm = "siku";
                    break;
                case "美团密文单":
                    ptnm = "meituan";
                    break;
                case "小红书密文单":
                    ptnm = "xiaohongshu";
                    break;
                case "当当密文单":
                    ptnm = "dangdang";
                    break;
                case "苏宁密文单":
                    ptnm = "suning";
                    break;
                case "大V店密文单":
                    ptnm = "davdian";
                    break;
                case "行云密文单":
                    ptnm = "xingyun";
                    break;
                case "蜜芽密文单":
                    ptnm = "miya";
                    break;
                case "菠萝密文单":
                    ptnm = "boluo";
                    break;
                case "其他":
                    ptnm = "other";
                    break;
            }
            return ptnm;
        }

        #endregion
    }
}
