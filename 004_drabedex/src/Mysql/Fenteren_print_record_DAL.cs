/*
 * Data access for the fenteren_print_record table, which stores one row per printed waybill. Each
 * method builds a SQL string, passes it with MySqlParameter values to MySqlHelper, and either
 * returns the raw DataSet or maps rows into PrintRecord objects. Two methods read rows: one
 * filters by print date, keyword and express type, and the other returns every row. Two methods
 * update rows by waybill number or order id. No state is kept between calls, so the methods can be
 * called in any order.
 */
#region using

using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using MySql.Data.MySqlClient;
using fenlanix.Express;

#endregion using

namespace drabedex.Mysql
{
    /// <summary>
    /// 订单打印数据
    /// </summary>
    public class Fenteren_print_record_DAL
    {
        #region Constructor
        public Fenteren_print_record_DAL() { }
        #endregion Constructor

        #region Methods

        /// <summary>
        /// 根据关键字、时间查询数据
        /// </summary>
        /// <param name="strWhere">关键字</param>
        /// <param name="start">开始时间</param>
        /// <param name="end">结束时间</param>
        /// <param name="extype">快递类型 1：正常，2：异常</param>
        /// <returns></returns>
        public DataSet GetDataSet(string strWhere, DateTime start, DateTime end, int extype = 1)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine(@"select orderid, expressno, express,printdate, expresstype, fromarea,products, weights, quantity, printdata, toFullName, toProvince, toCity, toCounty, toDistrict, toAddress, toPhone, toMobile, toPost,parentWaybillCode");
            strSql.AppendLine(@" FROM fenteren_print_record");
            // date() drops the time part and BETWEEN includes both ends, so a start and end on the
            // same day return that whole day's prints.
            strSql.AppendLine(@" WHERE (date(printdate) BETWEEN @start AND @end)");
            // All four parameters are passed on every call, even when the keyword clause below is
            // not appended.
            MySqlParameter[] q1 = new MySqlParameter[]{
                new MySqlParameter("@start",start.ToString("yyyy-MM-dd")),
                new MySqlParameter("@end",end.ToString("yyyy-MM-dd")),
                new MySqlParameter("strWhere", strWhere),
                new MySqlParameter("mobile","%"+ strWhere+"%"),
            };

            // An empty keyword leaves out the keyword clause, so only the date range and type
            // filters apply.
            if (strWhere != "")
            {
                strSql.AppendLine(@" AND (orderid=@strWhere OR expressno=@strWhere OR toFullName like @mobile  OR toProvince=@strWhere OR toCity=@strWhere  OR toCounty=@strWhere  OR toDistrict=@strWhere  OR toAddress=@strWhere  OR toPhone=@strWhere OR toMobile like @mobile) ");
            }
            // With extype 1, express types containing OTHERS are excluded; with 2, only those
            // types are kept. Any other value, such as 0, adds no type filter.
            if (extype == 1)
            {
                strSql.AppendLine(@" AND expresstype NOT LIKE '%OTHERS%' ");
            }
            else if (extype == 2)
            {
                strSql.AppendLine(@" AND expresstype LIKE '%OTHERS%' ");
            }
            // Rows come back in id order, although id is not in the select list.
            strSql.AppendLine(@" order by id");
            return MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString(), q1);
        }
        
        /// <summary>
        /// 查询所有数据
        /// </summary>
        /// <returns></returns>
        public DataSet GetDataSet()
        {
            StringBuilder strSql = new StringBuilder();
            // Unlike the filtered query, this one has no date or type filter and leaves out
            // parentWaybillCode.
            strSql.AppendLine(@"select orderid, expressno, express,printdate,fromarea, expresstype, products, weights, quantity, printdata, toFullName, toProvince, toCity, toCounty, toDistrict, toAddress, toPhone, toMobile, toPost");
            strSql.AppendLine(@" FROM fenteren_print_record");
            strSql.AppendLine(@" order by id");
            return MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString(),  new MySqlParameter[]{});
        }

        /// <summary>
        /// 根据TId获取运单号
        /// </summary>
        /// <param name="tid"></param>
        /// <returns></returns>
        public List<PrintRecord> GetPrintRecordByTid(string tid)
        {
            StringBuilder strSql = new StringBuilder();
            // GROUP BY expressno gives one row per waybill even when it was printed more than
            // once; types containing 已取消 are skipped.
            strSql.AppendLine(@"select express,expressno,printdate FROM fenteren_print_record where orderid=@orderid AND expresstype NOT LIKE '%已取消%' GROUP BY expressno ORDER BY printdate");
            MySqlParameter[] q1 = new MySqlParameter[]{
                new MySqlParameter("@orderid", tid),
            };
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString(), q1);
            List<PrintRecord> lists = new List<PrintRecord>();
            // When no rows match, an empty list is returned, not null.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    lists.Add(new PrintRecord { 
                        Express=row["express"].ToString(),
                        Expressno=row["expressno"].ToString(),
                        Printdate=Convert.ToDateTime(row["printdate"].ToString())
                    });
                }
            }
            return lists;     
        }

        /// <summary>
        /// 更新重量
        /// </summary>
        /// <param name="expressno">运单号</param>
        /// <param name="weights">重量</param>
        /// <returns></returns>
        public bool UpdateWeight(string expressno, string weights)
        {
            string sql = "UPDATE fenteren_print_record SET weights=@weights WHERE (expressno=@expressno)";
            MySqlParameter[] para = {
                                      new MySqlParameter("@weights",weights),
                                      new MySqlParameter("@expressno",expressno)};
            // Every row with this waybill number is updated, so a waybill printed more than once
            // gets the new weight on all of its rows.
            int result = MySqlHelper.ExecuteNonQuery(CommandType.Text, sql, para);
            // Returns true when at least one row changed; an unknown waybill number gives false.
            return result > 0;
        }

        /// <summary>
        /// 收货人信息修改
        /// </summary>
        /// <param name="toFullName"></param>
        /// <param name="toMobile"></param>
        /// <param name="toAddress"></param>
        /// <param name="orderid"></param>
        /// <returns></returns>
        public bool UpdatePDDAddress(string toFullName,string toMobile,string toAddress,string orderid)
        {
            string sql = "UPDATE fenteren_print_record SET toFullName=@toFullName,toMobile=@toMobile, toAddress=@toAddress WHERE (orderid=@orderid)";
            MySqlParameter[] para = {
                                      new MySqlParameter("@toFullName",toFullName),
                                      new MySqlParameter("@toMobile",toMobile),
                                      new MySqlParameter("@toAddress",toAddress),
                                      new MySqlParameter("@orderid",orderid)
            };
            // All print rows for the order get the new name, mobile and address; other address
            // parts such as toProvince and toCity are left as they were.
            int result = MySqlHelper.ExecuteNonQuery(CommandType.Text, sql, para);
            return result > 0;
        }
        
        #endregion Methods

    }
    
}
