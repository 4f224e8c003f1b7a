/*
 * Stores print records in fenteren_fahuodan and reads them back joined to the fenteren_order row
 * with the same tid to pick up its recipient details, both through MySqlHelper with bound
 * parameters.
 */
using System.Data;
using System.Text;
using fenlanix.Commons;
using MySql.Data.MySqlClient;
namespace drabedex.Mysql
{
    /// <summary>
    /// 数据访问类:Fenteren_Fahuodan
    /// </summary>
	public class Fenteren_Fahuodan_DAL
	{
        public Fenteren_Fahuodan_DAL()
		{}

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(Fenteren_Fahuodan model)
        {
            // Inserts one record linking tid and oid with printdate; the helper's result is
            // returned unchanged.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("insert into fenteren_fahuodan(");
            strSql.AppendLine("tid,oid,printdate)");
            strSql.AppendLine(" values (");
            strSql.AppendLine("@tid,@oid,@printdate)");
            MySqlParameter[] parameters = { 
					new MySqlParameter("@tid", model.tid),
					new MySqlParameter("@oid", model.oid),
				    new MySqlParameter("@printdate", model.printdate)};

            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(),parameters);
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetDataSet(string tid)
        {
            // The inner join returns one row per print record for this tid, each carrying the
            // order's recipient name, phones, address parts and post code. Records with no
            // fenteren_order row of the same tid are left out.
            string sql = "SELECT fenteren_fahuodan.tid, fenteren_fahuodan.oid, fenteren_fahuodan.printdate, fenteren_order.toFullName,fenteren_order.toMobile,fenteren_order.toPhone,fenteren_order.toProvince,fenteren_order.toCity,fenteren_order.toCounty,fenteren_order.toDistrict,fenteren_order.toAddress,fenteren_order.toPost FROM fenteren_fahuodan INNER JOIN fenteren_order ON fenteren_fahuodan.tid = fenteren_order.tid WHERE fenteren_fahuodan.tid=@tid";
            MySqlParameter[] parameters = { 
                new MySqlParameter("tid",tid)};

            return MySqlHelper.GetDataSet(CommandType.Text, sql,parameters);

        }
	}
}
