/*
 * Keeps a local SQLite copy of fetched fulfillment records in pdd_fulfillment_order_list, keyed by
 * fulfillment_sn, and reads it back for printing and syncing. Adds is the batch path: it calls
 * GetSns once to learn which serial numbers are already stored, builds an UPDATE or INSERT for
 * each record, and hands the whole set to the helper's ExecuteSqlTran. Add and Update do the same
 * for one record through ExecuteNonQuery. GetLastModifyTime reports the newest stored updated_at.
 * GetPrintTable1_Pdd_Fulfillment and GetDataSet return rows as a DataTable, or null when the
 * helper does not yield exactly one table.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Text;
using fenlanix.PinddSDK.Response.Fulfillment;

namespace drabedex
{
    public class Pdd_Fulfillment_Order_List_DAL
    {
        /// <summary>
        /// Each DAL instance builds its own helper, and every method here runs its statements
        /// through it; the class holds no other state.
        /// </summary>
        private SQLiteHelper sqlHelper = new SQLiteHelper();

        /// <summary>
        /// Inserts one record without checking whether its fulfillment_sn is already stored, and
        /// returns the count from the helper's ExecuteNonQuery; call Exists or use Adds first when
        /// the record may already be present.
        /// </summary>
        public int Add(FulfillmentInfo model)
        {
            // Only the fields carried by FulfillmentInfo are written; the print and express
            // columns that GetPrintTable1_Pdd_Fulfillment reads are not set here.
            string str = @"INSERT INTO pdd_fulfillment_order_list (city,city_id,confirm_time,fulfillment_sn,fulfillment_status,goods_count,goods_id,goods_img,goods_name,goods_price,logistics_id,out_goods_sn,out_sku_sn,promise_delivery_time,province,province_id,receiver_address,receiver_name,receiver_phone,shipping_time,sku_id,spec,town,town_id,tracking_number,updated_at) VALUES (@city,@city_id,@confirm_time,@fulfillment_sn,@fulfillment_status,@goods_count,@goods_id,@goods_img,@goods_name,@goods_price,@logistics_id,@out_goods_sn,@out_sku_sn,@promise_delivery_time,@province,@province_id,@receiver_address,@receiver_name,@receiver_phone,@shipping_time,@sku_id,@spec,@town,@town_id,@tracking_number,@updated_at)";
            SQLiteParameter[] parameters = new SQLiteParameter[]
            {
                new SQLiteParameter("@city", model.City),
                new SQLiteParameter("@city_id", model.CityId),
                new SQLiteParameter("@confirm_time", model.ConfirmTime),
                new SQLiteParameter("@fulfillment_sn", model.FulfillmentSn),
                new SQLiteParameter("@fulfillment_status", model.FulfillmentStatus),
                new SQLiteParameter("@goods_count", model.GoodsCount),
                new SQLiteParameter("@goods_id", model.GoodsId),
                new SQLiteParameter("@goods_img", model.GoodsImg),
                new SQLiteParameter("@goods_name", model.GoodsName),
                new SQLiteParameter("@goods_price", model.GoodsPrice),
                new SQLiteParameter("@logistics_id", model.LogisticsId),
                new SQLiteParameter("@out_goods_sn", model.OutGoodsSn),
                new SQLiteParameter("@out_sku_sn", model.OutSkuSn),
                new SQLiteParameter("@promise_delivery_time", model.PromiseDeliveryTime),
                new SQLiteParameter("@province", model.Province),
                new SQLiteParameter("@province_id", model.ProvinceId),
                new SQLiteParameter("@receiver_address", model.ReceiverAddress),
                new SQLiteParameter("@receiver_name", model.ReceiverName),
                new SQLiteParameter("@receiver_phone", model.ReceiverPhone),
                new SQLiteParameter("@shipping_time", model.ShippingTime),
                new SQLiteParameter("@sku_id", model.SkuId),
                new SQLiteParameter("@spec", model.Spec),
                new SQLiteParameter("@town", model.Town),
                new SQLiteParameter("@town_id", model.TownId),
                new SQLiteParameter("@tracking_number", model.TrackingNumber),
                new SQLiteParameter("@updated_at", model.UpdatedAt)
            };
            return sqlHelper.ExecuteNonQuery(str.ToString(), parameters);
        }
        /// <summary>
        /// Overwrites every stored field of the row whose fulfillment_sn matches, null model values
        /// included, and returns the affected count, which is 0 when no row has that serial number.
        /// </summary>
        public int Update(FulfillmentInfo model)
        {
            // fulfillment_sn appears only in the WHERE clause, so the key is never rewritten, and
            // the print and express columns are outside the SET list, so print state survives a
            // refresh.
            string str = "UPDATE pdd_fulfillment_order_list SET city=@city,city_id=@city_id,confirm_time=@confirm_time,fulfillment_status=@fulfillment_status,goods_count=@goods_count,goods_id=@goods_id,goods_img=@goods_img,goods_name=@goods_name,goods_price=@goods_price,logistics_id=@logistics_id,out_goods_sn=@out_goods_sn,out_sku_sn=@out_sku_sn,promise_delivery_time=@promise_delivery_time,province=@province,province_id=@province_id,receiver_address=@receiver_address,receiver_name=@receiver_name,receiver_phone=@receiver_phone,shipping_time=@shipping_time,sku_id=@sku_id,spec=@spec,town=@town,town_id=@town_id,tracking_number=@tracking_number,updated_at=@updated_at WHERE (fulfillment_sn=@fulfillment_sn)";
            SQLiteParameter[] parameters = new SQLiteParameter[]
            {
                new SQLiteParameter("@city", model.City),
                new SQLiteParameter("@city_id", model.CityId),
                new SQLiteParameter("@confirm_time", model.ConfirmTime),
                new SQLiteParameter("@fulfillment_status", model.FulfillmentStatus),
                new SQLiteParameter("@goods_count", model.GoodsCount),
                new SQLiteParameter("@goods_id", model.GoodsId),
                new SQLiteParameter("@goods_img", model.GoodsImg),
                new SQLiteParameter("@goods_name", model.GoodsName),
                new SQLiteParameter("@goods_price", model.GoodsPrice),
                new SQLiteParameter("@logistics_id", model.LogisticsId),
                new SQLiteParameter("@out_goods_sn", model.OutGoodsSn),
                new SQLiteParameter("@out_sku_sn", model.OutSkuSn),
                new SQLiteParameter("@promise_delivery_time", model.PromiseDeliveryTime),
                new SQLiteParameter("@province", model.Province),
                new SQLiteParameter("@province_id", model.ProvinceId),
                new SQLiteParameter("@receiver_address", model.ReceiverAddress),
                new SQLiteParameter("@receiver_name", model.ReceiverName),
                new SQLiteParameter("@receiver_phone", model.ReceiverPhone),
                new SQLiteParameter("@shipping_time", model.ShippingTime),
                new SQLiteParameter("@sku_id", model.SkuId),
                new SQLiteParameter("@spec", model.Spec),
                new SQLiteParameter("@town", model.Town),
                new SQLiteParameter("@town_id", model.TownId),
                new SQLiteParameter("@tracking_number", model.TrackingNumber),
                new SQLiteParameter("@updated_at", model.UpdatedAt),
                new SQLiteParameter("@fulfillment_sn", model.FulfillmentSn)
            };
            return sqlHelper.ExecuteNonQuery(str.ToString(), parameters);
        }
        /// <summary>
        /// Upserts a batch: serial numbers already stored become UPDATEs and new ones become
        /// INSERTs, and all statements go to ExecuteSqlTran in one call.
        /// </summary>
        public void Adds(List<FulfillmentInfo> fulfillmentInfos)
        {
            string tids = "";
            // Each serial number has its single quotes doubled and is wrapped in quotes so it
            // forms one SQL string literal, e.g. O'1 becomes 'O''1'; each literal is prepended, so
            // for A, B, C the text ends as "'C' 'B' 'A' ", and the reversed order does not matter
            // for IN.
            fulfillmentInfos.ForEach(x =>
            {
                tids = $"'{(x.FulfillmentSn ?? "").Replace("'", "''")}' " + tids;
            });
            // Trimming drops the trailing space before the remaining spaces become separators,
            // giving 'C','B','A' for GetSns; a null FulfillmentSn contributes ''.
            tids = tids.Trim().Replace(" ", ",");
            // One lookup serves the whole batch instead of one Exists call per record, and its
            // result decides between insert and update below.
            List<string> list = GetSns(tids);
            // The keys are StringBuilder objects, which compare by reference, so the same SQL text
            // used for many records never collides as a duplicate Hashtable key; Hashtable
            // enumeration does not follow the list order.
            Hashtable ht = new Hashtable();
            try
            {
                foreach (FulfillmentInfo model in fulfillmentInfos)
                {
                    // The test uses the stored state from before this batch, so a new serial
                    // number that appears twice in the list yields two INSERTs.
                    if (list.Contains(model.FulfillmentSn))
                    {
                        StringBuilder strsql = new StringBuilder();
                        strsql.AppendLine("UPDATE pdd_fulfillment_order_list SET city=@city,city_id=@city_id,confirm_time=@confirm_time,fulfillment_status=@fulfillment_status,goods_count=@goods_count,goods_id=@goods_id,goods_img=@goods_img,goods_name=@goods_name,goods_price=@goods_price,logistics_id=@logistics_id,out_goods_sn=@out_goods_sn,out_sku_sn=@out_sku_sn,promise_delivery_time=@promise_delivery_time,province=@province,province_id=@province_id,receiver_address=@receiver_address,receiver_name=@receiver_name,receiver_phone=@receiver_phone,shipping_time=@shipping_time,sku_id=@sku_id,spec=@spec,town=@town,town_id=@town_id,tracking_number=@tracking_number,updated_at=@updated_at WHERE (fulfillment_sn=@fulfillment_sn)");
                        // Unlike Add and Update, this path stores LogisticsId as text, and a null
                        // becomes an empty string instead of being passed as null.
                        SQLiteParameter[] parameters = new SQLiteParameter[]
                        {
                            new SQLiteParameter("@city", model.City),
                            new SQLiteParameter("@city_id", model.CityId),
                            new SQLiteParameter("@confirm_time", model.ConfirmTime),
                            new SQLiteParameter("@fulfillment_status", model.FulfillmentStatus),
                            new SQLiteParameter("@goods_count", model.GoodsCount),
                            new SQLiteParameter("@goods_id", model.GoodsId),
                            new SQLiteParameter("@goods_img", model.GoodsImg),
                            new SQLiteParameter("@goods_name", model.GoodsName),
                            new SQLiteParameter("@goods_price", model.GoodsPrice),
                            new SQLiteParameter("@logistics_id", model.LogisticsId != null ? model.LogisticsId + "" : ""),
                            new SQLiteParameter("@out_goods_sn", model.OutGoodsSn),
                            new SQLiteParameter("@out_sku_sn", model.OutSkuSn),
                            new SQLiteParameter("@promise_delivery_time", model.PromiseDeliveryTime),
                            new SQLiteParameter("@province", model.Province),
                            new SQLiteParameter("@province_id", model.ProvinceId),
                            new SQLiteParameter("@receiver_address", model.ReceiverAddress),
                            new SQLiteParameter("@receiver_name", model.ReceiverName),
                            new SQLiteParameter("@receiver_phone", model.ReceiverPhone),
                            new SQLiteParameter("@shipping_time", model.ShippingTime),
                            new SQLiteParameter("@sku_id", model.SkuId),
                            new SQLiteParameter("@spec", model.Spec),
                            new SQLiteParameter("@town", model.Town),
                            new SQLiteParameter("@town_id", model.TownId),
                            new SQLiteParameter("@tracking_number", model.TrackingNumber),
                            new SQLiteParameter("@updated_at", model.UpdatedAt),
                            new SQLiteParameter("@fulfillment_sn", model.FulfillmentSn)
                        };
                        // The statement text and its parameters travel together as one entry;
                        // nothing runs until ExecuteSqlTran.
                        ht.Add(strsql, parameters);
                    }
                    else
                    {
                        StringBuilder strsql = new StringBuilder();
                        strsql.AppendLine("INSERT INTO pdd_fulfillment_order_list (city,city_id,confirm_time,fulfillment_sn,fulfillment_status,goods_count,goods_id,goods_img,goods_name,goods_price,logistics_id,out_goods_sn,out_sku_sn,promise_delivery_time,province,province_id,receiver_address,receiver_name,receiver_phone,shipping_time,sku_id,spec,town,town_id,tracking_number,updated_at) VALUES (@city,@city_id,@confirm_time,@fulfillment_sn,@fulfillment_status,@goods_count,@goods_id,@goods_img,@goods_name,@goods_price,@logistics_id,@out_goods_sn,@out_sku_sn,@promise_delivery_time,@province,@province_id,@receiver_address,@receiver_name,@receiver_phone,@shipping_time,@sku_id,@spec,@town,@town_id,@tracking_number,@updated_at)");
                        SQLiteParameter[] parameters = new SQLiteParameter[]
                        {
                            new SQLiteParameter("@city", model.City),
                            new SQLiteParameter("@city_id", model.CityId),
                            new SQLiteParameter("@confirm_time", model.ConfirmTime),
                            new SQLiteParameter("@fulfillment_sn", model.FulfillmentSn),
                            new SQLiteParameter("@fulfillment_status", model.FulfillmentStatus),
                            new SQLiteParameter("@goods_count", model.GoodsCount),
                            new SQLiteParameter("@goods_id", model.GoodsId),
                            new SQLiteParameter("@goods_img", model.GoodsImg),
                            new SQLiteParameter("@goods_name", model.GoodsName),
                            new SQLiteParameter("@goods_price", model.GoodsPrice),
                            new SQLiteParameter("@logistics_id", model.LogisticsId != null ? model.LogisticsId + "" : ""),
                            new SQLiteParameter("@out_goods_sn", model.OutGoodsSn),
                            new SQLiteParameter("@out_sku_sn", model.OutSkuSn),
                            new SQLiteParameter("@promise_delivery_time", model.PromiseDeliveryTime),
                            new SQLiteParameter("@province", model.Province),
                            new SQLiteParameter("@province_id", model.ProvinceId),
                            new SQLiteParameter("@receiver_address", model.ReceiverAddress),
                            new SQLiteParameter("@receiver_name", model.ReceiverName),
                            new SQLiteParameter("@receiver_phone", model.ReceiverPhone),
                            new SQLiteParameter("@shipping_time", model.ShippingTime),
                            new SQLiteParameter("@sku_id", model.SkuId),
                            new SQLiteParameter("@spec", model.Spec),
                            new SQLiteParameter("@town", model.Town),
                            new SQLiteParameter("@town_id", model.TownId),
                            new SQLiteParameter("@tracking_number", model.TrackingNumber),
                            new SQLiteParameter("@updated_at", model.UpdatedAt)
                        };

                        ht.Add(strsql, parameters);
                    }
                }
                // Reached only after every record has been turned into a statement, so an
                // exception while building parameters leaves the table untouched.
                sqlHelper.ExecuteSqlTran(ht);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Returns which of the given serial numbers are stored; the argument goes into the IN
        /// clause as is, so it must already be a comma separated list of quoted literals such as
        /// the one Adds builds.
        /// </summary>
        public List<String> GetSns(string fulfillment_sns)
        {
            List<String> list = new List<string>();
            string str = @"SELECT fulfillment_sn FROM pdd_fulfillment_order_list WHERE fulfillment_sn in (" + fulfillment_sns + ")";
            DataSet ds = sqlHelper.ExecuteDataSet(str);
            // A missing DataSet or any table count other than one gives an empty list, which makes
            // Adds treat every record as new.
            if (ds != null && ds.Tables.Count == 1)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    list.Add(dr["fulfillment_sn"].ToString());
                }

            }
            return list;
        }
        /// <summary>
        /// Reads the id of a row with this serial number; a null scalar is turned into 0 by
        /// Convert.ToInt32, so no match gives false, and so does a row whose id is 0 or less.
        /// </summary>
        public bool Exists(string fulfillment_sn)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select id from pdd_fulfillment_order_list where fulfillment_sn = @fulfillment_sn");
            SQLiteParameter[] parameters = new SQLiteParameter[]
            { new SQLiteParameter("@fulfillment_sn", fulfillment_sn) };
            object obj = sqlHelper.ExecuteScalar(strSql.ToString(), parameters);
            return Convert.ToInt32(obj) > 0;
        }
        /// <summary>
        /// Returns the rows shaped for printing for a quoted, comma separated serial list of the
        /// same form GetSns takes, or null when the helper does not return exactly one table.
        /// </summary>
        public DataTable GetPrintTable1_Pdd_Fulfillment(string tids)
        {
            StringBuilder strSql = new StringBuilder();
            // Display columns are aliased to Chinese labels that become the DataTable column
            // names, so consumers must look them up by those labels; confirm_time is selected
            // twice, raw and as the order-time label, and row_id is exposed as id.
            strSql.AppendFormat(@"SELECT row_id AS id,confirm_time,receiver_name AS 收件人姓名,city AS 收件人市,city_id,confirm_time AS 下单时间,fulfillment_sn AS 订单号,fulfillment_status,goods_count AS 数量,goods_id AS 产品ID,goods_img AS 产品图片,goods_name AS 产品名称,goods_price AS 单价,logistics_id,out_goods_sn AS 产品货号,out_sku_sn,promise_delivery_time,province AS 收件人省,province_id,receiver_address AS 收件人地址,receiver_phone  AS 收件人手机,shipping_time,sku_id,spec AS 销售属性,town  AS 收件人区县,town_id,tracking_number,updated_at,printExpress,printExpressDate,printOrder,printOrderdate,express AS 快递公司,expressNO AS 快递单号,printCount FROM pdd_fulfillment_order_list WHERE fulfillment_sn IN({0});", tids);
            DataSet ds = sqlHelper.ExecuteDataSet(strSql.ToString());
            if (ds != null && ds.Tables.Count == 1)
            {
                return ds.Tables[0];
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Gives the newest stored updated_at as text, or an empty string when nothing is found.
        /// </summary>
        public string GetLastModifyTime()
        {
            // datetime() normalizes each value to YYYY-MM-DD HH:MM:SS so that max compares them in
            // time order as text; values it cannot parse become NULL, and max skips them.
            string str = @"SELECT max(datetime(pdd_fulfillment_order_list.updated_at)) AS updated_at FROM pdd_fulfillment_order_list";
            var obj = sqlHelper.ExecuteScalar(str);
            // max over no rows is NULL; a null result gives "" here, and a DBNull result also
            // gives "" because DBNull.ToString returns an empty string.
            return obj == null ? "" : obj.ToString();
        }
        /// <summary>
        /// Returns all columns, filtered by strWhere appended verbatim after WHERE; a null, empty
        /// or blank filter returns the whole table, and the result is null unless exactly one table
        /// comes back.
        /// </summary>
        public DataTable GetDataSet(string strWhere)
        {
            string str = @"SELECT * FROM pdd_fulfillment_order_list ";
            if (!string.IsNullOrEmpty(strWhere) && !string.IsNullOrEmpty(strWhere.Trim()))
            {
                str += " WHERE " + strWhere;
            }
            DataSet ds = sqlHelper.ExecuteDataSet(str.ToString());
            if (ds != null && ds.Tables.Count == 1)
            {
                return ds.Tables[0];
            }
            else
            {
                return null;
            }
        }
    }
}
