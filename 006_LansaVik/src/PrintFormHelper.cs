/*
 * Holds static state shared by the print windows: the checked order ids, the default sender and
 * the print info. It also builds the print table for the checked orders. GetPrintTable loads rows
 * for printList, then FillPrintTable normalizes column types, fills blank senders from the default
 * and sorts the rows by check order. As a side effect it replaces fromModel and printAllInfos.
 * printList must therefore be filled before a table is built. The proxy print form later looks up
 * this table's rows by order id. The grouping methods split a print table into merge-print groups
 * using keys that differ per platform.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using dallelor;
using fenlanix.Commons;
using fenlanix.Express;

namespace LansaVik
{
    /// <summary>
    /// 打印窗口共用：勾选的订单、打印表、发件人和合并打印的分组
    /// </summary>
    public static class PrintFormHelper
    {
        /// <summary>
        /// 勾选的订单号
        /// </summary>
        public static List<string> printList = new List<string>();

        /// <summary>
        /// 勾选的订单号，按勾选顺序从 1 开始编号
        /// </summary>
        public static Dictionary<int, string> printDic = new Dictionary<int, string>();

        /// <summary>
        /// 当前是否待发货列表（只打印等待卖家发货的子订单）
        /// </summary>
        public static bool isWaitSend;

        /// <summary>
        /// 本次打印的全部面单信息
        /// </summary>
        public static PrintAllInfo printAllInfos = new PrintAllInfo();

        /// <summary>
        /// 默认发件人
        /// </summary>
        public static FromModel fromModel = new FromModel();

        /// <summary>
        /// 打印表中按数字读取的列，其余列都按文本读取
        /// </summary>
        private static readonly string[] longColumns = { "id", "数量", "codStatus", "printCount" };

        /// <summary>
        /// 得到默认发件人
        /// </summary>
        public static Send_Address GetSenderModel(string memberId)
        {
            Fenteren_Send_Address_BLL bll = new Fenteren_Send_Address_BLL();
            return bll.GetModel(memberId);
        }

        /// <summary>
        /// 得到某个店铺的默认发件人
        /// </summary>
        public static Send_Address GetSenderModel(GarreriaUserModel user)
        {
            // The BLL is built with CurrentUser.pttype and the shop's user name, and the lookup
            // uses that shop's MemberId.
            Fenteren_Send_Address_BLL bll = new Fenteren_Send_Address_BLL(CurrentUser.pttype, user.UserName);
            return bll.GetModel(user.MemberId);
        }

        /// <summary>
        /// 勾选订单的打印表（订单和子订单一行一个子订单）
        /// </summary>
        public static DataTable GetPrintTable(Send_Address sender, GarreriaUserModel user)
        {
            Fenteren_order_BLL bll = new Fenteren_order_BLL();
            // The checked ids are passed as one quoted, comma-separated string built by GetTids.
            DataTable dt = bll.GetPrintTable1(GetTids());
            return FillPrintTable(dt, sender, user);
        }

        /// <summary>
        /// 拼多多代打订单的打印表
        /// </summary>
        public static DataTable GetPrintTable_Pdd_DaiDa(Send_Address sender, GarreriaUserModel user)
        {
            Fenteren_order_BLL bll = new Fenteren_order_BLL();
            DataTable dt = bll.GetPrintTable1_Pdd_DaiDa(GetTids());
            return FillPrintTable(dt, sender, user);
        }

        /// <summary>
        /// 'tid1','tid2'
        /// </summary>
        private static string GetTids()
        {
            // Single quotes inside ids are doubled; ids A1 and B'2 give 'A1','B''2'.
            return "'" + string.Join("','", printList.Select(x => x.Replace("'", "''"))) + "'";
        }

        /// <summary>
        /// 列统一成文本（数量等为数字），空值变成空文本，没有代发地址的行填默认发件人，加打印排序列
        /// </summary>
        private static DataTable FillPrintTable(DataTable dt, Send_Address sender, GarreriaUserModel user)
        {
            // A null source table returns null and leaves fromModel and printAllInfos unchanged.
            if (dt == null) return null;
            DataTable table = new DataTable();
            foreach (DataColumn col in dt.Columns)
            {
                // When the source has duplicate column names, only the first is kept.
                if (table.Columns.Contains(col.ColumnName)) continue;
                // Only longColumns become long; every other column becomes string, including dates
                // and flags.
                table.Columns.Add(col.ColumnName, longColumns.Contains(col.ColumnName) ? typeof(long) : typeof(string));
            }
            // Makes sure every column that the templates and later code read exists even when the
            // query omits it; columns that already exist are not added again.
            string[] added = { "发件人姓名", "发件人手机", "发件人电话", "发件人省", "发件人市", "发件人区县", "发件人街道", "发件人邮编", "店铺名称", "tid", "toAllAddress", "name", "name_hash", "mobile_hash", "address_hash", "sellerRemark", "buyerFeedback", "子订单号", "子订单状态", "canSendGoods", "买家ID", "卖家ID", "sellerMemberId", "快递公司", "快递单号", "printExpress", "printOrder", "carriage", "优惠", "会员折扣", "重量", "单位", "颜色", "尺码", "货位", "产品简称", "付款时间" };
            foreach (string c in added)
            {
                if (!table.Columns.Contains(c)) table.Columns.Add(c, typeof(string));
            }
            foreach (string c in longColumns)
            {
                if (!table.Columns.Contains(c)) table.Columns.Add(c, typeof(long));
            }
            // The check-order sort key, filled for each row below and used for the final sort.
            table.Columns.Add("printorderby", typeof(int));
            foreach (DataRow row in dt.Rows)
            {
                DataRow nr = table.NewRow();
                foreach (DataColumn col in table.Columns)
                {
                    if (col.ColumnName == "printorderby") continue;
                    // Columns added here that the source lacks read as DBNull.
                    object v = dt.Columns.Contains(col.ColumnName) ? row[col.ColumnName] : DBNull.Value;
                    if (col.DataType == typeof(long))
                    {
                        long l = 0;
                        if (v != DBNull.Value && v != null)
                        {
                            // Booleans map to 1 or 0, and unparseable text leaves 0 because
                            // TryParse outputs 0 on failure.
                            if (v is bool) l = (bool)v ? 1 : 0;
                            else long.TryParse(Convert.ToString(v), out l);
                        }
                        nr[col] = l;
                    }
                    else if (v is bool)
                    {
                        nr[col] = (bool)v ? "1" : "0";
                    }
                    else if (v is DateTime)
                    {
                        // Dates get a fixed 24-hour text form, so every row formats them the same
                        // way whatever the machine culture.
                        nr[col] = ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    else
                    {
                        // DBNull and null both become an empty string, so later checks compare
                        // against "" instead of DBNull.
                        nr[col] = v == DBNull.Value || v == null ? "" : Convert.ToString(v);
                    }
                }
                // 没有代发地址的订单用默认发件人
                if (sender != null && nr["发件人姓名"].ToString() == "")
                {
                    // All eight sender fields are replaced together, so a row with a blank sender
                    // name but some address text still gets the whole default sender.
                    nr["发件人姓名"] = sender.ContactName ?? "";
                    nr["发件人手机"] = sender.MobilePhone ?? "";
                    nr["发件人电话"] = sender.TelePhone ?? "";
                    nr["发件人省"] = sender.Province ?? "";
                    nr["发件人市"] = sender.City ?? "";
                    nr["发件人区县"] = sender.County ?? "";
                    nr["发件人街道"] = sender.Address ?? "";
                    nr["发件人邮编"] = sender.PostCode ?? "";
                }
                if (nr["店铺名称"].ToString() == "" && sender != null)
                    nr["店铺名称"] = sender.ShopName ?? "";
                // tid falls back to the 订单号 value.
                if (nr["tid"].ToString() == "")
                    nr["tid"] = nr["订单号"];
                // 按勾选的先后排序
                int index = printList.IndexOf(nr["订单号"].ToString());
                // Rows of unchecked orders get printList.Count and sort after every checked one;
                // with three checked ids those rows get 3, after 0 to 2.
                nr["printorderby"] = index < 0 ? printList.Count : index;
                table.Rows.Add(nr);
            }
            DataView view = table.DefaultView;
            view.Sort = "printorderby Asc";
            // ToTable copies the rows in the view's sorted order into a new table, and that new
            // table is what is returned.
            table = view.ToTable();
            if (sender != null)
            {
                // Replaces the shared default sender that later waybill requests, such as the
                // proxy print form's, read; with a null sender the previous one stays.
                fromModel = new FromModel
                {
                    FromName = sender.ContactName,
                    FromPhone = sender.TelePhone,
                    FromMobile = sender.MobilePhone,
                    FromProvince = sender.Province,
                    FromCity = sender.City,
                    FromCounty = sender.County,
                    FromTown = sender.District,
                    FromAddress = sender.Address,
                    FromPost = sender.PostCode,
                    Company = user == null ? "" : user.UserName,
                    SellerMemberId = user == null ? "" : user.MemberId
                };
            }
            // Discards the print info gathered for any earlier table.
            printAllInfos = new PrintAllInfo();
            return table;
        }

        /// <summary>
        /// 从留言中识别手机号，没有手机号返回 null
        /// </summary>
        public static ToModel GetOtherInfo(string text)
        {
            // Takes the first run of 11 digits that starts with 1 followed by a 3 to 9; there is
            // no boundary check, so it also matches inside a longer digit run.
            Match m = Regex.Match(text ?? "", @"1[3-9]\d{9}");
            if (!m.Success) return null;
            return new ToModel { toMobile = m.Value };
        }

        /// <summary>
        /// 合并打印分组：同一买家同一地址
        /// </summary>
        public static List<HeQuery> GetheQueryList(DataTable dt)
        {
            // Rows with the same 买家ID and toAllAddress form one group, and each group keeps only
            // its key values, not its rows.
            return dt.AsEnumerable()
                .GroupBy(t => new { b = t.Field<string>("买家ID"), a = t.Field<string>("toAllAddress") })
                .Select(g => new HeQuery { Buyerloginid = g.Key.b, ToAllAddress = g.Key.a }).ToList();
        }

        /// <summary>
        /// 合并打印分组（拼多多）：同一地址同一收件人
        /// </summary>
        public static List<HeQuery> GetPinddheQueryList(DataTable dt)
        {
            // Buyerloginid is filled with the name hash because this grouping has no buyer id key.
            return dt.AsEnumerable()
                .GroupBy(t => new { a = t.Field<string>("toAllAddress"), n = t.Field<string>("name_hash"), m = t.Field<string>("mobile_hash") })
                .Select(g => new HeQuery { ToAllAddress = g.Key.a, NameHash = g.Key.n, MobileHash = g.Key.m, Buyerloginid = g.Key.n }).ToList();
        }

        /// <summary>
        /// 合并打印分组（1688/C2M）：同一买家同一街道同一收件人
        /// </summary>
        public static List<HeQuery> GetC2MheQueryList(DataTable dt)
        {
            // ToAllAddress here holds the 收件人街道 value, not the full address.
            return dt.AsEnumerable()
                .GroupBy(t => new { b = t.Field<string>("买家ID"), a = t.Field<string>("收件人街道"), n = t.Field<string>("name_hash") })
                .Select(g => new HeQuery { Buyerloginid = g.Key.b, ToAllAddress = g.Key.a, NameHash = g.Key.n }).ToList();
        }

        /// <summary>
        /// 合并打印分组（抖音）：同一收件人
        /// </summary>
        public static List<HeQuery> GetDouYinheQueryList(DataTable dt)
        {
            // Only the plain name column is the key, and it is stored in NameHash.
            return dt.AsEnumerable()
                .GroupBy(t => t.Field<string>("name"))
                .Select(g => new HeQuery { NameHash = g.Key }).ToList();
        }
    }
}
