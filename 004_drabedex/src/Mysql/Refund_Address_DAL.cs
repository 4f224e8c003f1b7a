/*
 * Reads and writes the refund_address table through MySqlHelper for a model whose properties map
 * to snake_case columns. Writes bind each property to its column by name. Exists yields the row_id
 * that UpDate needs as its key. Reads go through Row2Model, which fills every property whose
 * column name ToColumnName derives, so a new property with a matching column needs no other
 * mapping code here.
 */
using System;
using System.Data;
using System.Reflection;
using MySql.Data.MySqlClient;

namespace drabedex.Mysql
{
    /// <summary>
    /// Data access for the refund_address table, which holds the merchant's refund return address;
    /// rows are matched by id, and updated by row_id.
    /// </summary>
    public class Refund_Address_DAL
    {
        #region  ExtensionMethod
        /// <summary>
        /// Writes the model's id and all other columns but not row_id, and returns the affected-row
        /// count.
        /// </summary>
        public int Add(fenlanix.Commons.Fenteren_Refund_Address model)
        {
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.AppendLine("insert into refund_address(");
            strSql.AppendLine("id,city_id,city_name,district_id,district_name,is_default,is_legal,is_validated,mall_id,province_id,province_name,refund_address,refund_address_id,refund_name,refund_phone,refund_tel)");
            strSql.AppendLine(" values (");
            strSql.AppendLine("@id,@city_id,@city_name,@district_id,@district_name,@is_default,@is_legal,@is_validated,@mall_id,@province_id,@province_name,@refund_address,@refund_address_id,@refund_name,@refund_phone,@refund_tel)");
            MySqlParameter[] parameters = {
					new MySqlParameter("@id", model.Id),
					new MySqlParameter("@city_id", model.CityId),
					new MySqlParameter("@city_name", model.CityName),
					new MySqlParameter("@district_id", model.DistrictId),
					new MySqlParameter("@district_name", model.DistrictName),
					new MySqlParameter("@is_default", model.IsDefault),
					new MySqlParameter("@is_legal", model.IsLegal),
					new MySqlParameter("@is_validated", model.IsValidated),
					new MySqlParameter("@mall_id", model.MallId),
					new MySqlParameter("@province_id", model.ProvinceId),
					new MySqlParameter("@province_name", model.ProvinceName),
					new MySqlParameter("@refund_address", model.RefundAddress),
					new MySqlParameter("@refund_address_id", model.RefundAddressId),
					new MySqlParameter("@refund_name", model.RefundName),
					new MySqlParameter("@refund_phone", model.RefundPhone),
					new MySqlParameter("@refund_tel", model.RefundTel)};

            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool UpDate(fenlanix.Commons.Fenteren_Refund_Address model, int row_id)
        {
            // Returns true when at least one row with this row_id changed. id is overwritten too,
            // so it can change while row_id stays fixed.
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.AppendLine("update refund_address set ");
            strSql.AppendLine("id=@id,city_id=@city_id,city_name=@city_name,district_id=@district_id,district_name=@district_name,is_default=@is_default,is_legal=@is_legal,is_validated=@is_validated,mall_id=@mall_id,province_id=@province_id,province_name=@province_name,refund_address=@refund_address,refund_address_id=@refund_address_id,refund_name=@refund_name,refund_phone=@refund_phone,refund_tel=@refund_tel");
            strSql.AppendLine(" where row_id=@row_id");
            MySqlParameter[] parameters = {
					new MySqlParameter("@id", model.Id),
					new MySqlParameter("@city_id", model.CityId),
					new MySqlParameter("@city_name", model.CityName),
					new MySqlParameter("@district_id", model.DistrictId),
					new MySqlParameter("@district_name", model.DistrictName),
					new MySqlParameter("@is_default", model.IsDefault),
					new MySqlParameter("@is_legal", model.IsLegal),
					new MySqlParameter("@is_validated", model.IsValidated),
					new MySqlParameter("@mall_id", model.MallId),
					new MySqlParameter("@province_id", model.ProvinceId),
					new MySqlParameter("@province_name", model.ProvinceName),
					new MySqlParameter("@refund_address", model.RefundAddress),
					new MySqlParameter("@refund_address_id", model.RefundAddressId),
					new MySqlParameter("@refund_name", model.RefundName),
					new MySqlParameter("@refund_phone", model.RefundPhone),
					new MySqlParameter("@refund_tel", model.RefundTel),
					new MySqlParameter("@row_id", row_id)};

            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
        }
        public bool Delete(int id)
        {
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.AppendLine("delete from refund_address where id = @id");
            // The parameter is declared as Int32 with size 11 and gets its value afterwards; the
            // method returns true when any row had this id.
            MySqlParameter[] parameters = {
					new MySqlParameter("@id", MySqlDbType.Int32,11)			};
            parameters[0].Value = id;

            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
        }
        public bool Delete()
        {
            // Removes every row in the table, and returns false when the table was already empty.
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.AppendLine("delete from refund_address");

            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), new MySqlParameter[0]) > 0;
        }
        public int Exists(int id)
        {
            // Returns the row_id of the first row with this id, not a flag. No match makes
            // ExecuteScalar yield null, which Convert.ToInt32 turns into 0.
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.AppendLine("select row_id from refund_address where id = @id");
            MySqlParameter[] parameters = {
					new MySqlParameter("@id", MySqlDbType.Int32,11)			};
            parameters[0].Value = id;
            object o = MySqlHelper.ExecuteScalar(CommandType.Text, strSql.ToString(), parameters);
            return Convert.ToInt32(o);
        }

        #endregion  ExtensionMethod
        #region  ModelTransfer
        /// <summary>
        /// Selects all rows but maps only the first, so with several stored addresses the one
        /// returned depends on the row order MySQL produces. Returns null when the table is empty.
        /// </summary>
        public fenlanix.Commons.Fenteren_Refund_Address GetModel()
        {
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.AppendLine("SELECT id,city_id,city_name,district_id,district_name,is_default,is_legal,is_validated,mall_id,province_id,province_name,refund_address,refund_address_id,refund_name,refund_phone,refund_tel,row_id FROM refund_address");
            fenlanix.Commons.Fenteren_Refund_Address model = new fenlanix.Commons.Fenteren_Refund_Address();
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString(), new MySqlParameter[0]);
            if (ds.Tables[0].Rows.Count > 0)
            {
                model = Row2Model(ds.Tables[0].Rows[0]);
                return model;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetDataSet(string strWhere)
        {
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.AppendLine("select * FROM refund_address");
            // An empty or whitespace filter returns the whole table; any other text is appended
            // verbatim after where and must be a complete SQL condition.
            if (!string.IsNullOrEmpty(strWhere) && !string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.AppendLine(" where " + strWhere);
            }
            return MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString(), new MySqlParameter[0]);
        }



        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static fenlanix.Commons.Fenteren_Refund_Address Row2Model(DataRow dr)
        {
            // Fills the model by reflection. For each public property it derives the column name
            // and sets the value only when that column exists in the row and is not DBNull,
            // converting the cell with Convert.ChangeType to the property's type. Properties
            // without a usable column keep their default values.
            fenlanix.Commons.Fenteren_Refund_Address model = new fenlanix.Commons.Fenteren_Refund_Address();
            var ps = typeof(fenlanix.Commons.Fenteren_Refund_Address).GetProperties();
            foreach (var pi in ps)
            {
                string col = ToColumnName(pi.Name);
                if (dr.Table.Columns.Contains(col) && dr[col] != DBNull.Value) pi.SetValue(model, Convert.ChangeType(dr[col], pi.PropertyType), null);
            }

            return model;
        }

        /// <summary>
        /// Lowercases the name and puts an underscore before every capital except the first
        /// character: RefundAddressId becomes refund_address_id and Id becomes id. Each capital
        /// counts on its own, so a run such as ID inside a name gives i_d.
        /// </summary>
        private static string ToColumnName(string name)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            for (int i = 0; i < name.Length; i++)
            {
                if (i > 0 && char.IsUpper(name[i])) sb.Append('_');
                sb.Append(char.ToLowerInvariant(name[i]));
            }
            return sb.ToString();
        }
        #endregion  ModelTransfer
    }
}
