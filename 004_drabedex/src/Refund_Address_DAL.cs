/*
 * Stores refund return addresses in the refund_address table and maps rows back to
 * Fenteren_Refund_Address objects. Rows carry two keys. id comes from the model and is used by
 * Delete and Exists. row_id is what Exists returns and UpDate filters on, so an update normally
 * needs Exists first to turn an id into a row_id. GetModel reads the first row through Row2Model,
 * which matches model properties to snake_case column names.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Data.SQLite;
using System.Data;
using fenlanix.Commons;

namespace drabedex
{
    public class Refund_Address_DAL
    {
        /// <summary>
        /// Every statement in this class goes through this per-instance helper.
        /// </summary>
        private SQLiteHelper sqlHelper = new SQLiteHelper();
        public Refund_Address_DAL()
        {
        }

        #region  BasicMethod(field && key maybe change)
        /// <summary>
        /// 增加一条数据
        /// </summary>
        /// <returns></returns>
        public int Add(Fenteren_Refund_Address model)
        {
            // Writes id from the model but not row_id, which is left for the table to supply; no
            // duplicate check on id is made, and the result is the helper's affected-row count.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("insert into refund_address(");
            strSql.AppendLine("id,city_id,city_name,district_id,district_name,is_default,is_legal,is_validated,mall_id,province_id,province_name,refund_address,refund_address_id,refund_name,refund_phone,refund_tel)");
            strSql.AppendLine(" values (");
            strSql.AppendLine("@id,@city_id,@city_name,@district_id,@district_name,@is_default,@is_legal,@is_validated,@mall_id,@province_id,@province_name,@refund_address,@refund_address_id,@refund_name,@refund_phone,@refund_tel)");
            SQLiteParameter[] parameters = new SQLiteParameter[]
            {
                    new SQLiteParameter("@id", model.Id),
                    new SQLiteParameter("@city_id", model.CityId),
                    new SQLiteParameter("@city_name", model.CityName),
                    new SQLiteParameter("@district_id", model.DistrictId),
                    new SQLiteParameter("@district_name", model.DistrictName),
                    new SQLiteParameter("@is_default", model.IsDefault),
                    new SQLiteParameter("@is_legal", model.IsLegal),
                    new SQLiteParameter("@is_validated", model.IsValidated),
                    new SQLiteParameter("@mall_id", model.MallId),
                    new SQLiteParameter("@province_id", model.ProvinceId),
                    new SQLiteParameter("@province_name", model.ProvinceName),
                    new SQLiteParameter("@refund_address", model.RefundAddress),
                    new SQLiteParameter("@refund_address_id", model.RefundAddressId),
                    new SQLiteParameter("@refund_name", model.RefundName),
                    new SQLiteParameter("@refund_phone", model.RefundPhone),
                    new SQLiteParameter("@refund_tel", model.RefundTel)
            };
            return sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        /// <returns></returns>
        public bool UpDate(Fenteren_Refund_Address model,int row_id)
        {
            // Rewrites every column, id included, for the row found by row_id rather than by the
            // model's id; true means at least one row changed, and false means no row had that
            // row_id.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("update refund_address set ");
            strSql.AppendLine("id=@id,city_id=@city_id,city_name=@city_name,district_id=@district_id,district_name=@district_name,is_default=@is_default,is_legal=@is_legal,is_validated=@is_validated,mall_id=@mall_id,province_id=@province_id,province_name=@province_name,refund_address=@refund_address,refund_address_id=@refund_address_id,refund_name=@refund_name,refund_phone=@refund_phone,refund_tel=@refund_tel");
            strSql.AppendLine(" where row_id=@row_id");
            SQLiteParameter[] parameters =
           {
                   new SQLiteParameter("@id", model.Id),
                    new SQLiteParameter("@city_id", model.CityId),
                    new SQLiteParameter("@city_name", model.CityName),
                    new SQLiteParameter("@district_id", model.DistrictId),
                    new SQLiteParameter("@district_name", model.DistrictName),
                    new SQLiteParameter("@is_default", model.IsDefault),
                    new SQLiteParameter("@is_legal", model.IsLegal),
                    new SQLiteParameter("@is_validated", model.IsValidated),
                    new SQLiteParameter("@mall_id", model.MallId),
                    new SQLiteParameter("@province_id", model.ProvinceId),
                    new SQLiteParameter("@province_name", model.ProvinceName),
                    new SQLiteParameter("@refund_address", model.RefundAddress),
                    new SQLiteParameter("@refund_address_id", model.RefundAddressId),
                    new SQLiteParameter("@refund_name", model.RefundName),
                    new SQLiteParameter("@refund_phone", model.RefundPhone),
                    new SQLiteParameter("@refund_tel", model.RefundTel),
                    new SQLiteParameter("@row_id", row_id)
           };
            return sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters) > 0;
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int id)
        {

            // Removes rows by the model-level id, not by row_id; false means nothing matched.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("delete from refund_address where id = @id");
            SQLiteParameter[] parameters = new SQLiteParameter[]
            {
                    new SQLiteParameter("@id", id)
            };
            return sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters) > 0;
        }
        /// <summary>
        /// 删除全部数据
        /// </summary>
        public bool Delete()
        {

            // Clears the whole table; false also comes back when the table was already empty, so
            // on its own it does not signal failure.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("delete from refund_address");
            return sqlHelper.ExecuteNonQuery(strSql.ToString()) > 0;
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public int Exists(int id)
        {
            // Returns the row_id of a row with this id, or 0 when the scalar is null, since
            // Convert.ToInt32 maps null to 0; the value serves both as a found flag and as the key
            // UpDate expects.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select row_id from refund_address where id = @id");
            SQLiteParameter[] parameters = new SQLiteParameter[]
            {
                    new SQLiteParameter("@id", id)
            };
            object obj = sqlHelper.ExecuteScalar(strSql.ToString(),parameters);
            return Convert.ToInt32(obj);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Fenteren_Refund_Address GetModel()
        {
            // There is no WHERE or ORDER BY, so the model comes from whichever row SQLite returns
            // first, and an empty table gives null.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("SELECT id,city_id,city_name,district_id,district_name,is_default,is_legal,is_validated,mall_id,province_id,province_name,refund_address,refund_address_id,refund_name,refund_phone,refund_tel,row_id FROM refund_address");
            Fenteren_Refund_Address model = new Fenteren_Refund_Address();
            DataSet ds = sqlHelper.ExecuteDataSet(strSql.ToString());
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
            // strWhere is appended verbatim after WHERE; a null or blank filter returns every row.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select * FROM refund_address");
            if (!string.IsNullOrEmpty(strWhere) && !string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.AppendLine(" where " + strWhere);
            }
            return sqlHelper.ExecuteDataSet(strSql.ToString());
        }
        /// <summary>
        /// Fills a new model by reflection: each public property name becomes a column name by
        /// putting an underscore before every capital after the first character and lowercasing,
        /// e.g. RefundAddressId gives refund_address_id and Id gives id.
        /// </summary>
        public static Fenteren_Refund_Address Row2Model(DataRow dr)
        {
            Fenteren_Refund_Address model = new Fenteren_Refund_Address();
            foreach (PropertyInfo mi in typeof(Fenteren_Refund_Address).GetProperties())
            {
                string col = string.Concat(mi.Name.Select((c, i) => i > 0 && char.IsUpper(c) ? "_" + c : c.ToString())).ToLowerInvariant();
                // Columns missing from the row or holding DBNull are skipped, so those properties
                // keep their defaults; Convert.ChangeType converts the stored value, such as
                // SQLite's 64-bit integers, to the property's type.
                if (dr.Table.Columns.Contains(col) && dr[col] != DBNull.Value)
                    mi.SetValue(model, Convert.ChangeType(dr[col], mi.PropertyType), null);
            }
            return model;
        }
        #endregion  BasicMethod
    }
}
