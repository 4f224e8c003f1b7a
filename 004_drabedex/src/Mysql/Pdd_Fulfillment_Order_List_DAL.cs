/*
 * Reads and writes fulfillment-order rows in the pdd_fulfillment_order_list MySQL table, keyed by
 * fulfillment_sn, through MySqlHelper. Add and Update each run a single statement. Adds upserts a
 * batch: it quotes every sn into one list, asks GetSns which of them are already stored, queues an
 * UPDATE for those and an INSERT for the rest, and hands all statements to ExecuteSqlTran
 * together. BuildInList turns such a comma-separated, optionally quoted list into @sn0, @sn1, ...
 * placeholders with matching parameters, which GetSns and the print query splice into their IN
 * clauses. The remaining methods read the table back as a DataTable, a timestamp string or an
 * existence flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using MySql.Data.MySqlClient;
using fenlanix.PinddSDK.Response.Fulfillment;

namespace drabedex.Mysql
{
    /// <summary>
    /// Holds no fields: every method builds its own SQL text and parameter array, so one instance
    /// can serve any number of calls.
    /// </summary>
    public class Pdd_Fulfillment_Order_List_DAL
    {
        /// <summary>
        /// Inserts one row with every column taken from model, fulfillment_sn included, and returns
        /// the affected-row count. LogisticsId is bound as is here, whereas Adds sends a null one
        /// as an empty string.
        /// </summary>
        public int Add(FulfillmentInfo model)
        {
            string strSql = @"INSERT INTO pdd_fulfillment_order_list
                (city,city_id,confirm_time,fulfillment_sn,fulfillment_status,goods_count,goods_id,goods_img,goods_name,goods_price,logistics_id,out_goods_sn,out_sku_sn,promise_delivery_time,province,province_id,receiver_address,receiver_name,receiver_phone,shipping_time,sku_id,spec,town,town_id,tracking_number,updated_at) VALUES 
                (@city,@city_id,@confirm_time,@fulfillment_sn,@fulfillment_status,@goods_count,@goods_id,@goods_img,@goods_name,@goods_price,@logistics_id,@out_goods_sn,@out_sku_sn,@promise_delivery_time,@province,@province_id,@receiver_address,@receiver_name,@receiver_phone,@shipping_time,@sku_id,@spec,@town,@town_id,@tracking_number,@updated_at)";

            MySqlParameter[] parameters = {
					new MySqlParameter("@city", model.City),
					new MySqlParameter("@city_id", model.CityId),
					new MySqlParameter("@confirm_time", model.ConfirmTime),
					new MySqlParameter("@fulfillment_sn", model.FulfillmentSn),
					new MySqlParameter("@fulfillment_status", model.FulfillmentStatus),
					new MySqlParameter("@goods_count", model.GoodsCount),
					new MySqlParameter("@goods_id", model.GoodsId),
					new MySqlParameter("@goods_img", model.GoodsImg),
					new MySqlParameter("@goods_name", model.GoodsName),
					new MySqlParameter("@goods_price", model.GoodsPrice),
					new MySqlParameter("@logistics_id", model.LogisticsId),
					new MySqlParameter("@out_goods_sn", model.OutGoodsSn),
					new MySqlParameter("@out_sku_sn", model.OutSkuSn),
					new MySqlParameter("@promise_delivery_time", model.PromiseDeliveryTime),
					new MySqlParameter("@province", model.Province),
					new MySqlParameter("@province_id", model.ProvinceId),
					new MySqlParameter("@receiver_address", model.ReceiverAddress),
					new MySqlParameter("@receiver_name", model.ReceiverName),
					new MySqlParameter("@receiver_phone", model.ReceiverPhone),
					new MySqlParameter("@shipping_time", model.ShippingTime),
					new MySqlParameter("@sku_id", model.SkuId),
					new MySqlParameter("@spec", model.Spec),
					new MySqlParameter("@town", model.Town),
					new MySqlParameter("@town_id", model.TownId),
					new MySqlParameter("@tracking_number", model.TrackingNumber),
					new MySqlParameter("@updated_at", model.UpdatedAt)
                    };
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters);
        }
        /// <summary>
        /// Overwrites every column of the row whose fulfillment_sn equals model.FulfillmentSn; the
        /// sn is only the match key and is never changed. When no row has that sn the count is 0
        /// and nothing is inserted.
        /// </summary>
        public int Update(FulfillmentInfo model)
        {
            string strSql = @"UPDATE pdd_fulfillment_order_list SET
                city=@city,city_id=@city_id,confirm_time=@confirm_time,fulfillment_status=@fulfillment_status,goods_count=@goods_count,goods_id=@goods_id,goods_img=@goods_img,goods_name=@goods_name,goods_price=@goods_price,logistics_id=@logistics_id,out_goods_sn=@out_goods_sn,out_sku_sn=@out_sku_sn,promise_delivery_time=@promise_delivery_time,province=@province,province_id=@province_id,receiver_address=@receiver_address,receiver_name=@receiver_name,receiver_phone=@receiver_phone,shipping_time=@shipping_time,sku_id=@sku_id,spec=@spec,town=@town,town_id=@town_id,tracking_number=@tracking_number,updated_at=@updated_at WHERE (fulfillment_sn=@fulfillment_sn)";

            MySqlParameter[] parameters = {
					new MySqlParameter("@city", model.City),
					new MySqlParameter("@city_id", model.CityId),
					new MySqlParameter("@confirm_time", model.ConfirmTime),
					new MySqlParameter("@fulfillment_status", model.FulfillmentStatus),
					new MySqlParameter("@goods_count", model.GoodsCount),
					new MySqlParameter("@goods_id", model.GoodsId),
					new MySqlParameter("@goods_img", model.GoodsImg),
					new MySqlParameter("@goods_name", model.GoodsName),
					new MySqlParameter("@goods_price", model.GoodsPrice),
					new MySqlParameter("@logistics_id", model.LogisticsId),
					new MySqlParameter("@out_goods_sn", model.OutGoodsSn),
					new MySqlParameter("@out_sku_sn", model.OutSkuSn),
					new MySqlParameter("@promise_delivery_time", model.PromiseDeliveryTime),
					new MySqlParameter("@province", model.Province),
					new MySqlParameter("@province_id", model.ProvinceId),
					new MySqlParameter("@receiver_address", model.ReceiverAddress),
					new MySqlParameter("@receiver_name", model.ReceiverName),
					new MySqlParameter("@receiver_phone", model.ReceiverPhone),
					new MySqlParameter("@shipping_time", model.ShippingTime),
					new MySqlParameter("@sku_id", model.SkuId),
					new MySqlParameter("@spec", model.Spec),
					new MySqlParameter("@town", model.Town),
					new MySqlParameter("@town_id", model.TownId),
					new MySqlParameter("@tracking_number", model.TrackingNumber),
					new MySqlParameter("@updated_at", model.UpdatedAt),
					new MySqlParameter("@fulfillment_sn", model.FulfillmentSn)
                    };
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters);
        }
        /// <summary>
        /// Membership is read once before the loop, so an sn that appears twice in the list and is
        /// not yet stored gets two INSERT statements.
        /// </summary>
        public void Adds(List<FulfillmentInfo> fulfillmentInfos)
        {
            String tids = "";

            // Each sn is wrapped in single quotes with backslashes and quotes doubled, which
            // BuildInList undoes: the sn a'b is added as 'a''b' and parses back to a'b. A null sn
            // becomes an empty string. Items are prepended, so the list ends up reversed, which
            // does not affect the IN test.
            fulfillmentInfos.ForEach(x => { tids = "'" + (x.FulfillmentSn ?? "").Replace("\\", "\\\\").Replace("'", "''") + "' " + tids; });
            // The separating spaces become commas, so 'B' 'A' turns into 'B','A'.
            tids = tids.Trim().Replace(" ", ",");
            List<String> sns = GetSns(tids);
            // Maps each queued statement to its parameter array. Each key is a fresh
            // StringBuilder, which Hashtable compares by reference, so many rows sharing identical
            // SQL text never collide as duplicate keys.
            Hashtable ht = new Hashtable();
            try
            {
                foreach (var model in fulfillmentInfos)
                {
                    // Plain string equality against the sn values the database returned for this
                    // batch.
                    if (sns.Contains(model.FulfillmentSn))
                    {
                        StringBuilder strSql = new StringBuilder();
                        strSql.AppendLine("UPDATE pdd_fulfillment_order_list SET city=@city,city_id=@city_id,confirm_time=@confirm_time,fulfillment_status=@fulfillment_status,goods_count=@goods_count,goods_id=@goods_id,goods_img=@goods_img,goods_name=@goods_name,goods_price=@goods_price,logistics_id=@logistics_id,out_goods_sn=@out_goods_sn,out_sku_sn=@out_sku_sn,promise_delivery_time=@promise_delivery_time,province=@province,province_id=@province_id,receiver_address=@receiver_address,receiver_name=@receiver_name,receiver_phone=@receiver_phone,shipping_time=@shipping_time,sku_id=@sku_id,spec=@spec,town=@town,town_id=@town_id,tracking_number=@tracking_number,updated_at=@updated_at WHERE (fulfillment_sn=@fulfillment_sn)");

                        // Same column set as Update, except that a null LogisticsId is sent as an
                        // empty string and any other value as its ToString text.
                        MySqlParameter[] parameters ={
					new MySqlParameter("@city", model.City),
					new MySqlParameter("@city_id", model.CityId),
					new MySqlParameter("@confirm_time", model.ConfirmTime),
					new MySqlParameter("@fulfillment_status", model.FulfillmentStatus),
					new MySqlParameter("@goods_count", model.GoodsCount),
					new MySqlParameter("@goods_id", model.GoodsId),
					new MySqlParameter("@goods_img", model.GoodsImg),
					new MySqlParameter("@goods_name", model.GoodsName),
					new MySqlParameter("@goods_price", model.GoodsPrice),
					new MySqlParameter("@logistics_id", model.LogisticsId==null?"":model.LogisticsId.ToString()),
					new MySqlParameter("@out_goods_sn", model.OutGoodsSn),
					new MySqlParameter("@out_sku_sn", model.OutSkuSn),
					new MySqlParameter("@promise_delivery_time", model.PromiseDeliveryTime),
					new MySqlParameter("@province", model.Province),
					new MySqlParameter("@province_id", model.ProvinceId),
					new MySqlParameter("@receiver_address", model.ReceiverAddress),
					new MySqlParameter("@receiver_name", model.ReceiverName),
					new MySqlParameter("@receiver_phone", model.ReceiverPhone),
					new MySqlParameter("@shipping_time", model.ShippingTime),
					new MySqlParameter("@sku_id", model.SkuId),
					new MySqlParameter("@spec", model.Spec),
					new MySqlParameter("@town", model.Town),
					new MySqlParameter("@town_id", model.TownId),
					new MySqlParameter("@tracking_number", model.TrackingNumber),
					new MySqlParameter("@updated_at", model.UpdatedAt),
					new MySqlParameter("@fulfillment_sn", model.FulfillmentSn)
                    };
                        // Only queued here; nothing reaches the database until ExecuteSqlTran
                        // below.
                        ht.Add(strSql, parameters);
                    }
                    else
                    {

                        StringBuilder strSql = new StringBuilder();
                        strSql.AppendLine(@"INSERT INTO pdd_fulfillment_order_list
                (city,city_id,confirm_time,fulfillment_sn,fulfillment_status,goods_count,goods_id,goods_img,goods_name,goods_price,logistics_id,out_goods_sn,out_sku_sn,promise_delivery_time,province,province_id,receiver_address,receiver_name,receiver_phone,shipping_time,sku_id,spec,town,town_id,tracking_number,updated_at) VALUES 
                (@city,@city_id,@confirm_time,@fulfillment_sn,@fulfillment_status,@goods_count,@goods_id,@goods_img,@goods_name,@goods_price,@logistics_id,@out_goods_sn,@out_sku_sn,@promise_delivery_time,@province,@province_id,@receiver_address,@receiver_name,@receiver_phone,@shipping_time,@sku_id,@spec,@town,@town_id,@tracking_number,@updated_at)");

                        // Columns match Add, with the same LogisticsId handling as the UPDATE
                        // branch.
                        MySqlParameter[] parameters = {
					new MySqlParameter("@city", model.City),
					new MySqlParameter("@city_id", model.CityId),
					new MySqlParameter("@confirm_time", model.ConfirmTime),
					new MySqlParameter("@fulfillment_sn", model.FulfillmentSn),
					new MySqlParameter("@fulfillment_status", model.FulfillmentStatus),
					new MySqlParameter("@goods_count", model.GoodsCount),
					new MySqlParameter("@goods_id", model.GoodsId),
					new MySqlParameter("@goods_img", model.GoodsImg),
					new MySqlParameter("@goods_name", model.GoodsName),
					new MySqlParameter("@goods_price", model.GoodsPrice),
					new MySqlParameter("@logistics_id", model.LogisticsId==null?"":model.LogisticsId.ToString()),
					new MySqlParameter("@out_goods_sn", model.OutGoodsSn),
					new MySqlParameter("@out_sku_sn", model.OutSkuSn),
					new MySqlParameter("@promise_delivery_time", model.PromiseDeliveryTime),
					new MySqlParameter("@province", model.Province),
					new MySqlParameter("@province_id", model.ProvinceId),
					new MySqlParameter("@receiver_address", model.ReceiverAddress),
					new MySqlParameter("@receiver_name", model.ReceiverName),
					new MySqlParameter("@receiver_phone", model.ReceiverPhone),
					new MySqlParameter("@shipping_time", model.ShippingTime),
					new MySqlParameter("@sku_id", model.SkuId),
					new MySqlParameter("@spec", model.Spec),
					new MySqlParameter("@town", model.Town),
					new MySqlParameter("@town_id", model.TownId),
					new MySqlParameter("@tracking_number", model.TrackingNumber),
					new MySqlParameter("@updated_at", model.UpdatedAt)
                    };
                        ht.Add(strSql, parameters);

                    }

                }
                // Every queued statement goes over in one Hashtable, whose enumeration order is
                // not the order the entries were added.
                MySqlHelper.ExecuteSqlTran(ht);
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Returns the subset of the given sns that already have a row; sns without one are simply
        /// absent. The input is parsed by BuildInList, so quoted ('a','b') and bare (a,b) lists
        /// both work. An empty list comes back when the DataSet is null or does not hold exactly
        /// one table.
        /// </summary>
        public List<String> GetSns(string fulfillment_sns)
        {
            List<String> sns = new List<string>();
            MySqlParameter[] parameters;
            string inList = BuildInList(fulfillment_sns, out parameters);
            string strSql = @"SELECT fulfillment_sn FROM pdd_fulfillment_order_list WHERE fulfillment_sn in (" + inList + ")";
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, strSql, parameters);
            if (ds != null && ds.Tables.Count == 1)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    sns.Add(dr["fulfillment_sn"].ToString());
                }
            }
            return sns;
        }

        private static string BuildInList(string list, out MySqlParameter[] parameters)
        {
            List<string> values = new List<string>();
            // A null list is treated as empty, giving zero parameters and an empty return string.
            string s = list ?? "";
            int i = 0;
            StringBuilder sb = new StringBuilder();
            while (i < s.Length)
            {
                while (i < s.Length && char.IsWhiteSpace(s[i])) i++;
                if (i >= s.Length) break;
                if (s[i] == '\'' || s[i] == '"')
                {
                    char q = s[i++];
                    sb.Clear();
                    // An unterminated quote keeps reading to the end of the input.
                    while (i < s.Length)
                    {
                        char c = s[i];
                        // A backslash that is the last character fails the length test and is kept
                        // as an ordinary character.
                        if (c == '\\' && i + 1 < s.Length) { sb.Append(s[i + 1]); i += 2; continue; }
                        if (c == q)
                        {
                            if (i + 1 < s.Length && s[i + 1] == q) { sb.Append(q); i += 2; continue; }
                            i++;
                            break;
                        }
                        sb.Append(c);
                        i++;
                    }
                    values.Add(sb.ToString());
                    while (i < s.Length && s[i] != ',') i++;
                    // Steps past the comma, or past the end, which ends the outer loop.
                    i++;
                }
                else
                {
                    int start = i;
                    while (i < s.Length && s[i] != ',') i++;
                    values.Add(s.Substring(start, i - start).Trim());
                    i++;
                }
            }
            parameters = new MySqlParameter[values.Count];
            string[] names = new string[values.Count];
            for (int k = 0; k < values.Count; k++)
            {
                // Placeholder names depend only on position, so value text never enters the SQL
                // string.
                names[k] = "@sn" + k;
                parameters[k] = new MySqlParameter(names[k], values[k]);
            }
            return string.Join(",", names);
        }

        public bool Exists(string fulfillment_sn)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select id from pdd_fulfillment_order_list where fulfillment_sn = @fulfillment_sn");
            MySqlParameter[] parameters = { 
				new MySqlParameter("@fulfillment_sn",fulfillment_sn)
			};
            // ExecuteScalar yields the first matching id; a missing row gives null, which
            // Convert.ToInt32 turns into 0 and so false.
            object o = MySqlHelper.ExecuteScalar(CommandType.Text, strSql.ToString(), parameters);
            return Convert.ToInt32(o) > 0;
        }

        public DataTable GetPrintTable1_Pdd_Fulfillment(string tids)
        {
            StringBuilder strSql = new StringBuilder();
            MySqlParameter[] parameters;
            string inList = BuildInList(tids, out parameters);
            // Many columns come back under Chinese display aliases and row_id comes back as id, so
            // readers must index the table by these alias names. confirm_time appears twice, once
            // raw and once under an alias.
            strSql.AppendFormat(@"SELECT row_id AS id,confirm_time,receiver_name AS 收件人姓名,city AS 收件人市,city_id,confirm_time AS 下单时间,fulfillment_sn AS 订单号,fulfillment_status,goods_count AS 数量,goods_id AS 产品ID,goods_img AS 产品图片,goods_name AS 产品名称,goods_price AS 单价,logistics_id,out_goods_sn AS 产品货号,out_sku_sn,promise_delivery_time,province AS 收件人省,province_id,receiver_address AS 收件人地址,receiver_phone  AS 收件人手机,shipping_time,sku_id,spec AS 销售属性,town  AS 收件人区县,town_id,tracking_number,updated_at,printExpress,printExpressDate,printOrder,printOrderdate,express AS 快递公司,expressNO AS 快递单号,printCount FROM pdd_fulfillment_order_list WHERE fulfillment_sn IN({0});", inList);
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString(), parameters);
            if (ds != null && ds.Tables.Count == 1)
            {

                // Null is returned below when the DataSet is null or does not hold exactly one
                // table.
                return ds.Tables[0];
            }
            return null;
        }

        /// <summary>
        /// 获取拼多多发货单最后更新订单时间
        /// </summary>
        public string GetLastModifyTime()
        {
            // MAX over timestamp(updated_at) gives the newest update as one value; on an empty
            // table MAX yields SQL NULL.
            string strSql = @"SELECT max(timestamp(pdd_fulfillment_order_list.updated_at)) AS updated_at FROM pdd_fulfillment_order_list";
            object o = MySqlHelper.ExecuteScalar(CommandType.Text, strSql, new MySqlParameter[0]);
            // A null result and DBNull both end as an empty string, since DBNull.ToString returns
            // empty; any other value is its ToString text.
            return o == null ? "" : o.ToString();
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataTable GetDataSet(string strWhere)
        {
            string strSql = @"SELECT * FROM pdd_fulfillment_order_list ";
            // A null, empty or all-whitespace filter selects the whole table. Any other text is
            // appended after WHERE exactly as given, so it must be a complete SQL condition.
            if (!string.IsNullOrEmpty(strWhere) && !string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql = strSql + " WHERE " + strWhere;
            }
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString(), new MySqlParameter[0]);
            if (ds != null && ds.Tables.Count == 1)
            {
                return ds.Tables[0];
            }
            return null;
        }
    }
}
