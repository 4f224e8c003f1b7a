/*
 * Stores tid/oid/printdate rows in fenteren_fahuodan and reads them back for one tid, joined with
 * fenteren_order to add the recipient's name, phones and address. Both methods go through one
 * SQLiteHelper per instance.
 */
using System.Data;
using System.Text;
using fenlanix.Commons;
using System.Data.SQLite;

namespace drabedex
{
    #region 发货单
    /// <summary>
    /// 发货单
    /// </summary>
    public class Fenteren_Fahuodan_DAL
    {
        private SQLiteHelper sqlHelper = new SQLiteHelper();
        public Fenteren_Fahuodan_DAL()
        { }
        #region  BasicMethod

        /// <summary>
        /// Returns ExecuteNonQuery's affected-row count for the single inserted row.
        /// </summary>
        public int Add(Fenteren_Fahuodan model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("insert into fenteren_fahuodan(");
            strSql.AppendLine("tid,oid,printdate)");
            strSql.AppendLine(" values (");
            strSql.AppendLine("@tid,@oid,@printdate)");

            SQLiteParameter[] parameters = {
					new SQLiteParameter("@tid", model.tid),
					new SQLiteParameter("@oid", model.oid),
					new SQLiteParameter("@printdate", model.printdate)
            };

            return sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters);

        }

        /// <summary>
        /// The INNER JOIN drops rows whose tid has no fenteren_order row. It yields one row per
        /// matching pair, so a tid recorded with several oids returns several rows that repeat the
        /// same address.
        /// </summary>
        public DataSet GetDataSet(string tid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("SELECT fenteren_fahuodan.tid, fenteren_fahuodan.oid, fenteren_fahuodan.printdate, ");
            strSql.AppendLine("fenteren_order.toFullName,fenteren_order.toMobile,fenteren_order.toPhone,fenteren_order.toProvince,fenteren_order.toCity,fenteren_order.toCounty,fenteren_order.toDistrict,fenteren_order.toAddress,fenteren_order.toPost ");
            strSql.AppendLine("FROM fenteren_fahuodan INNER JOIN fenteren_order ON fenteren_fahuodan.tid = fenteren_order.tid WHERE fenteren_fahuodan.tid=@tid");
            SQLiteParameter[] parameters = {
					new SQLiteParameter("tid", tid)
			};
            return sqlHelper.ExecuteDataSet(strSql.ToString(), parameters);
        }
        #endregion  BasicMethod
    }
    #endregion
}
