/*
 * Reads and updates the fenteren_print_record table of printed express waybills through one
 * SQLiteHelper. Two query methods return raw DataSets for listing, one maps an order's waybills
 * into PrintRecord objects, and two update methods change the weight or recipient fields of
 * matching rows. Every value is passed as a SQLite parameter, and the methods share no state
 * besides the helper.
 */
using System;
using System.Collections.Generic;
using System.Text;

using System.Data;
using System.Data.SQLite;
using fenlanix.Express;
using System.Security.Cryptography;

namespace drabedex
{
    /// <summary>
    /// 快递打印记录
    /// </summary>
    public class Fenteren_print_record_DAL
    {

        /// <summary>
        /// Each DAL instance creates its own helper, which all five methods use.
        /// </summary>
        private SQLiteHelper sqlHelper = new SQLiteHelper();
        public Fenteren_print_record_DAL()
        { }

        public DataSet GetDataSet(string strWhere, DateTime start, DateTime end,int extype=1)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select orderid, expressno, express,printdate, expresstype, fromarea,products, weights, quantity, printdata, toFullName, toProvince, toCity, toCounty, toDistrict, toAddress, toPhone, toMobile, toPost,parentWaybillCode");
            strSql.AppendLine(" FROM fenteren_print_record");
            // date(printdate) gives a yyyy-MM-dd string that is compared as text with the
            // formatted bounds, so both whole days are included and the time of day is ignored.
            strSql.AppendLine(" WHERE (date(printdate) BETWEEN @start AND @end)");
            SQLiteParameter[] parameters = new SQLiteParameter[] { 
                new SQLiteParameter("@start",start.ToString("yyyy-MM-dd")),
                new SQLiteParameter("@end",end.ToString("yyyy-MM-dd")),
                new SQLiteParameter("strWhere",strWhere),
                 new SQLiteParameter("mobile","%"+strWhere+"%"),
            };
            // An empty search string adds no filter, so every record in the date range is
            // returned.
            if (strWhere != "")
            {
                // Name and mobile use the %value% parameter for partial matches; the other columns
                // must match exactly.
                strSql.AppendLine(" AND (orderid=@strWhere OR expressno=@strWhere OR toFullName like @mobile  OR toProvince=@strWhere OR toCity=@strWhere  OR toCounty=@strWhere  OR toDistrict=@strWhere  OR toAddress=@strWhere  OR toPhone=@strWhere OR toMobile like @mobile) ");

            }
            // A value of 1 excludes types starting with OTHERS, 2 keeps only those, and any other
            // value applies no type filter.
            if (extype == 1)
            {
                strSql.AppendLine(" AND expresstype NOT LIKE 'OTHERS%' ");
            }
            else if (extype == 2)
            {
                strSql.AppendLine(" AND expresstype LIKE 'OTHERS%' ");
            }
            strSql.AppendLine(" order by id");
            return sqlHelper.ExecuteDataSet(strSql.ToString(), parameters);
        }

        public DataSet GetDataSet()
        {
            StringBuilder strSql = new StringBuilder();
            // Unlike the filtered query, this lists every row, puts fromarea before expresstype
            // and leaves out parentWaybillCode.
            strSql.AppendLine("select orderid, expressno, express,printdate,fromarea, expresstype, products, weights, quantity, printdata, toFullName, toProvince, toCity, toCounty, toDistrict, toAddress, toPhone, toMobile, toPost");
            strSql.AppendLine(" FROM fenteren_print_record");

            strSql.AppendLine(" order by id");
            return sqlHelper.ExecuteDataSet(strSql.ToString());
        }


        /// <summary>
        /// 查询交易编号关联的快递历史记录
        /// </summary>
        /// <param name="tid"></param>
        /// <returns></returns>
        public List<PrintRecord> GetPrintRecordByTid(string tid)
        {
            StringBuilder strSql = new StringBuilder();
            // Rows whose type contains 已取消 are skipped, and GROUP BY expressno returns one row per
            // waybill number even if it was printed more than once.
            strSql.AppendLine("select express,expressno,printdate FROM fenteren_print_record where orderid=@orderid AND expresstype NOT LIKE '%已取消%' GROUP BY expressno ORDER BY printdate");

            SQLiteParameter[] parameters = new SQLiteParameter[] { 
                new SQLiteParameter("@orderid",tid)
            };
            
            DataSet ds = sqlHelper.ExecuteDataSet(strSql.ToString(), parameters);
            List<PrintRecord> ls = new List<PrintRecord>();
            // When no rows match, an empty list is returned rather than null.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ls.Add(new PrintRecord() {
                        Express=dr["express"].ToString(),
                        Expressno=dr["expressno"].ToString(),
                        Printdate=Convert.ToDateTime( dr["printdate"].ToString())
                    });
                }
            }

            return ls;

        }


        public bool UpdateWeight(string expressno, string weights)
        {
            string strSql = "UPDATE fenteren_print_record SET weights=@weights WHERE (expressno=@expressno)";
            SQLiteParameter[] parameters = new SQLiteParameter[] { 
                new SQLiteParameter("@weights",weights),
                new SQLiteParameter("@expressno",expressno),
            };
            // Every row with this waybill number gets the new weight; the result is true when at
            // least one row changed.
            int num = sqlHelper.ExecuteNonQuery(strSql, parameters);
            return num > 0;
        }

        public bool UpdatePDDAddress(string toFullName, string toMobile, string toAddress, string orderid)
        {
            // All records of the order are updated together, so every waybill printed for it
            // receives the same recipient details.
            string strSql = "UPDATE fenteren_print_record SET toFullName=@toFullName,toMobile=@toMobile, toAddress=@toAddress WHERE (orderid=@orderid)";
            SQLiteParameter[] parameters = new SQLiteParameter[] { 
                new SQLiteParameter("@toFullName",toFullName),
                new SQLiteParameter("@toMobile",toMobile),
                new SQLiteParameter("@toAddress",toAddress),
                new SQLiteParameter("@orderid",orderid),
            };
            int num = sqlHelper.ExecuteNonQuery(strSql, parameters);
            return num > 0;
        }

    }
}
