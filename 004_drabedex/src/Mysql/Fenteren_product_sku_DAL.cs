/*
 * Reads and writes rows of the fenteren_product_sku table, one row per SKU tied to an offerId,
 * always through the static MySqlHelper methods. Lookups return plain lists, dictionaries,
 * DataSets or model objects, and Row2Model maps any row onto a fenteren_product_sku by matching
 * property names to column names. The bulk writers Adds and UpDateByWeb build one statement per
 * item into a Hashtable, keyed by its StringBuilder with the parameter array as value, and pass
 * the whole table to ExecuteSqlTran in a single call. Adds first calls GetSkuIdList to choose, per
 * model, between an insert and an update. The methods that update several IDs at once take
 * comma-separated strings, which BuildInList turns into numbered parameters.
 */
using MySql.Data.MySqlClient;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Reflection;
using System.Data;
using fenlanix.Commons;

namespace drabedex.Mysql
{
    /// <summary>
    /// The class holds no fields, so every method builds and runs its own statement and keeps no
    /// state between calls.
    /// </summary>
    public class Fenteren_product_sku_DAL
    {
        public Fenteren_product_sku_DAL()
        { }

        /// <summary>
        /// 商品编号字典
        /// </summary>
        /// <returns></returns>
        public List<string> GetSkuIDDic()
        {
            // Collects every skuID in the table as text, in the order the server returns the rows;
            // a table with no rows gives an empty list.
            List<string> list = new List<string>();
            string sql = "SELECT skuID FROM fenteren_product_sku";
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, sql.ToString());
            // Only the first table of the returned DataSet is read.
            if (ds.Tables != null)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    list.Add(row["skuID"].ToString());
                }
            }
            return list;
        }

        /// <summary>
        /// 商品货位字典
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, string> GetgoodsLocationDic()
        {
            // Maps each skuID to its goodsLocation, both converted to strings.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            string sql = "SELECT skuID,goodsLocation FROM fenteren_product_sku";
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, sql.ToString());
            if (ds.Tables != null)
            {
                // Columns are read by position, 0 for skuID and 1 for goodsLocation, matching the
                // SELECT order, so reordering the column list changes the mapping. ToDictionary
                // throws if two rows share a skuID.
                dic = ds.Tables[0].Rows.Cast<System.Data.DataRow>().ToDictionary(x => x[0].ToString(), x => x[1].ToString());
            }
            return dic;
        }

        #region  BasicMethod

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(fenlanix.Commons.fenteren_product_sku model)
        {
            // Inserts one SKU row without a price column; Adds is the path that also writes price.
            // Returns the affected-row count from ExecuteNonQuery.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("insert into fenteren_product_sku(offerId,goodsDanpinhuohao,specid,skuID,img,avalue,bvalue) values (@offerId,@goodsDanpinhuohao,@specid,@skuID,@img,@avalue,@bvalue)");

            MySqlParameter[] parameters = {
					new MySqlParameter("@offerId", model.offerId),
					new MySqlParameter("@goodsDanpinhuohao", model.goodsDanpinhuohao),
					new MySqlParameter("@specid", model.specid),
					new MySqlParameter("@skuID", model.skuID),
					new MySqlParameter("@img", model.img),
					new MySqlParameter("@avalue",model.avalue),
					new MySqlParameter("@bvalue",model.bvalue)};
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters);
        }


        /// <summary>
        /// Returns the skuIDs from models that already have a row in the table, which Adds uses to
        /// choose between insert and update.
        /// </summary>
        public List<string> GetSkuIdList(List<fenlanix.Commons.fenteren_product_sku> models)
        {
            // The IDs are joined with spaces and split again, so each element of ids is one
            // space-free token. An empty models list leaves ids as a single empty string, giving
            // one parameter with the value "".
            string str = "";
            foreach (fenteren_product_sku m in models)
            {
                str += " " + m.skuID;
            }
            string[] ids = str.Trim().Split(' ');
            List<string> names = new List<string>();
            List<MySqlParameter> paramList = new List<MySqlParameter>();
            for (int i = 0; i < ids.Length; i++)
            {
                // Each ID gets its own numbered parameter; three IDs give
                // "@skuID0,@skuID1,@skuID2" inside the IN list, so no value is written into the
                // SQL text.
                names.Add("@skuID" + i);
                paramList.Add(new MySqlParameter("@skuID" + i, ids[i]));
            }
            List<string> list = new List<string>();
            string sql = "";
            sql = "SELECT fenteren_product_sku.skuID FROM fenteren_product_sku WHERE skuID IN (" + string.Join(",", names) + ")";
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, sql.ToString(), paramList.ToArray());
            if (ds.Tables != null)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    // Read by position because the SELECT names a single column.
                    list.Add(row[0].ToString());
                }
            }
            return list;
        }

        /// <summary>
        /// 多增加一条数据
        /// </summary>
        public void Adds(List<fenlanix.Commons.fenteren_product_sku> models)
        {
            // Keys are StringBuilder instances, which compare by reference, so two statements with
            // identical text never clash as keys.
            Hashtable ht = new Hashtable();
            // One query fetches all matching stored IDs up front; every later choice checks this
            // snapshot, taken before any statement in the batch runs.
            List<string> list = GetSkuIdList(models);
            foreach (fenlanix.Commons.fenteren_product_sku model in models)
            {
                // IDs not yet stored get a full insert that includes price.
                if (!list.Contains(model.skuID))
                {
                    StringBuilder strSql = new StringBuilder();
                    strSql.AppendLine("insert into fenteren_product_sku(");
                    strSql.AppendLine("offerId,goodsDanpinhuohao,specid,skuID,img,avalue,bvalue,price)");
                    strSql.AppendLine(" values (");
                    strSql.AppendLine("@offerId,@goodsDanpinhuohao,@specid,@skuId,@img,@avalue,@bvalue,@price)");

                    MySqlParameter[] parameters = {
					new MySqlParameter("@offerId", model.offerId),
					new MySqlParameter("@goodsDanpinhuohao", model.goodsDanpinhuohao),
					new MySqlParameter("@specid", model.specid),
					new MySqlParameter("@skuID", model.skuID),
					new MySqlParameter("@img", model.img),
					new MySqlParameter("@avalue",model.avalue),
					new MySqlParameter("@bvalue",model.bvalue),
                    new MySqlParameter("@price",model.price)

                                                  };
                    ht.Add(strSql, parameters);
                }
                else
                {
                    // Rows that already exist only have goodsDanpinhuohao, img and price
                    // rewritten; offerId, specid, avalue and bvalue keep their stored values.
                    StringBuilder strSql = new StringBuilder();
                    strSql.AppendLine("update fenteren_product_sku set ");
                    strSql.AppendLine("goodsDanpinhuohao=@goodsDanpinhuohao,img=@img,price=@price");
                    strSql.AppendLine(" where skuID=@skuID");
                    MySqlParameter[] parameters = {
					new MySqlParameter("@goodsDanpinhuohao", model.goodsDanpinhuohao),
					
					new MySqlParameter("@img", model.img),				
                    new MySqlParameter("@price",model.price),
                    new MySqlParameter("@skuID",model.skuID)
                    };
                    ht.Add(strSql, parameters);
                }
            }
            // Nothing is written before this call; all the inserts and updates are handed to
            // ExecuteSqlTran together.
            MySqlHelper.ExecuteSqlTran(ht);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(string offerId)
        {
            // Removes every SKU row of the offer, not a single row; returns true when at least one
            // row was reported deleted.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("delete from fenteren_product_sku where offerId =@offerId");
            MySqlParameter[] parameters = {
					new MySqlParameter("@offerId", offerId)			};
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
        }
        /// <summary>
        /// 多条件更新
        /// </summary>
        /// <param name="models"></param>
        public void UpDateByWeb(List<ProductInfo> models)
        {
            // Builds one UPDATE per ProductInfo, matched on SkuId, and sends them all in one
            // ExecuteSqlTran call.
            Hashtable ht = new Hashtable();
            foreach (ProductInfo p in models)
            {
                StringBuilder strSql = new StringBuilder();
                strSql.AppendLine("UPDATE fenteren_product_sku SET supplierprice=@supplierprice, salecount=@salecount, inventory=@inventory, goodslocation=@goodslocation,isChange=@isChange,canbookcount=@canbookcount,isShowColor=@isShowColor,skuColor=@skuColor");
                strSql.AppendLine(" WHERE skuId=@skuId");
                // Properties map to columns by meaning, not name: BuyPrice to supplierprice,
                // BookedCount to salecount, AmountOnSale to inventory and StockMin to
                // canbookcount.
                MySqlParameter[] paramter ={
                  new MySqlParameter("@supplierprice",p.BuyPrice),
                  new MySqlParameter("@salecount",p.BookedCount),
                  new MySqlParameter("@inventory",p.AmountOnSale),
                  new MySqlParameter("@goodslocation",p.GoodsLocation),
                 new MySqlParameter("@isChange",p.IsChange),
                 new MySqlParameter("@canbookcount",p.StockMin),
                 new MySqlParameter("@isShowColor",p.IsShowColor),
                 new MySqlParameter("@skuColor",p.SkuColor),
                 new MySqlParameter("@skuId",p.SkuId)
               };
                ht.Add(strSql, paramter);
            }
            MySqlHelper.ExecuteSqlTran(ht);
        }


        /// <summary>
        /// 修改供货价格
        /// </summary>
        /// <param name="skuID"></param>
        /// <param name="supplierprice"></param>
        /// <returns></returns>
        public bool ModifySupplierPrice(string skuID, decimal supplierprice)
        {
            // Updates one SKU's supplierprice; the result is true when ExecuteNonQuery reports
            // more than zero rows, the same rule the other Modify methods use.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("UPDATE fenteren_product_sku SET supplierprice=@supplierprice WHERE (skuID=@skuID);");
            MySqlParameter[] parameters = {
					new MySqlParameter("@supplierprice", supplierprice),
            new MySqlParameter("@skuID", skuID)		};
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
        }

        /// <summary>
        /// 修改可用库存
        /// </summary>
        /// <param name="skuID"></param>
        /// <param name="inventory"></param>
        /// <returns></returns>
        public bool ModifyInventory(string skuID, int inventory)
        {
            StringBuilder strSql = new StringBuilder();
            // Writes the given count to the inventory column, which UpDateByWeb fills from
            // AmountOnSale.
            strSql.AppendLine("UPDATE fenteren_product_sku SET inventory=@inventory WHERE (skuID=@skuID);");
            MySqlParameter[] parameters = {
					new MySqlParameter("@inventory", inventory),
            new MySqlParameter("@skuID", skuID)		};
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
        }
        /// <summary>
        /// 批量修改供货价格
        /// </summary>
        /// <param name="offerId"></param>
        /// <param name="supplierprice"></param>
        /// <returns></returns>
        public bool ModifyAllSupplierPrice(string offerId, decimal supplierprice)
        {
            // Same update as ModifySupplierPrice, but every SKU sharing the offerId gets the
            // price.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("UPDATE fenteren_product_sku SET supplierprice=@supplierprice WHERE (offerId=@offerId);");
            MySqlParameter[] parameters = {
					new MySqlParameter("@supplierprice", supplierprice),
            new MySqlParameter("@offerId", offerId)		};
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
        }

        /// <summary>
        /// 修改下限
        /// </summary>
        /// <param name="skuID"></param>
        /// <param name="min"></param>
        /// <returns></returns>
        public bool ModifyMin(string skuID, int min)
        {
            // Writes min into canbookcount, the column UpDateByWeb fills from StockMin.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("UPDATE fenteren_product_sku SET canbookcount=@canbookcount WHERE (skuID=@skuID);");
            MySqlParameter[] parameters = {
					new MySqlParameter("@canbookcount", min),
            new MySqlParameter("@skuID", skuID)	};
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
        }
        /// <summary>
        /// 修改下限
        /// </summary>
        /// <param name="offerId"></param>
        /// <param name="min"></param>
        /// <returns></returns>
        public bool ModifyMinByOfferId(string offerId, int min)
        {
            // Offer-wide form of ModifyMin: every SKU row of the offer gets the same canbookcount.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("UPDATE fenteren_product_sku SET canbookcount=@canbookcount WHERE (offerId=@offerId);");
            MySqlParameter[] parameters = {
					new MySqlParameter("@canbookcount", min),
            new MySqlParameter("@offerId", offerId)	};
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
        }
        /// <summary>
        /// 修改是否上下架
        /// </summary>
        /// <param name="offerIds"></param>
        /// <param name="isChange"></param>
        /// <returns></returns>
        public bool ModifyIsChangeByOfferId(string offerIds, int isChange)
        {
            // @isChange is added before BuildInList runs, so the numbered ID parameters end up in
            // the same list after it.
            List<MySqlParameter> parameters = new List<MySqlParameter>();
            parameters.Add(new MySqlParameter("@isChange", isChange));
            // offerIds is a comma-separated string; "101,102" becomes "@offerId0,@offerId1" with
            // values 101 and 102.
            string inList = BuildInList(offerIds, "offerId", parameters);
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("UPDATE fenteren_product_sku SET isChange=@isChange WHERE (offerId IN (" + inList + "));");
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters.ToArray()) > 0;
        }
        /// <summary>
        /// 修改是否上下架
        /// </summary>
        /// <param name="skuIDs"></param>
        /// <param name="isChange"></param>
        /// <returns></returns>
        public bool ModifyIsChangeBySkuId(string skuIDs, int isChange)
        {
            List<MySqlParameter> parameters = new List<MySqlParameter>();
            parameters.Add(new MySqlParameter("@isChange", isChange));
            // Same pattern as the offer form, with parameters named @skuID0, @skuID1 and so on.
            string inList = BuildInList(skuIDs, "skuID", parameters);
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("UPDATE fenteren_product_sku SET isChange=@isChange WHERE skuID IN (" + inList + ");");
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters.ToArray()) > 0;
        }

        private static string BuildInList(string ids, string prefix, List<MySqlParameter> parameters)
        {
            List<string> names = new List<string>();
            foreach (string item in (ids ?? "").Split(','))
            {
                string value = item.Trim().Trim('\'', '"');
                if (value.Length == 0) continue;
                string name = "@" + prefix + names.Count;
                names.Add(name);
                parameters.Add(new MySqlParameter(name, value));
            }
            return string.Join(",", names);
        }

        /// <summary>
        /// 修改是否显示订单色
        /// </summary>
        /// <param name="skuIDs"></param>
        /// <param name="isShowColor"></param>
        /// <param name="skuColor"></param>
        /// <returns></returns>
        public bool ModifyIsColor(string skuIDs, int isShowColor, string skuColor)
        {
            // Both SET values are shared by every SKU in the list; they are added before the ID
            // parameters.
            List<MySqlParameter> parameters = new List<MySqlParameter>();
            parameters.Add(new MySqlParameter("@isShowColor", isShowColor));
            parameters.Add(new MySqlParameter("@skuColor", skuColor));
            string inList = BuildInList(skuIDs, "skuID", parameters);
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("UPDATE fenteren_product_sku SET isShowColor=@isShowColor, skuColor=@skuColor  WHERE skuID IN (" + inList + ");");
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters.ToArray()) > 0;
        }

        /// <summary>
        /// 批量修改为不显示订单色
        /// </summary>
        /// <returns></returns>
        public bool ModifyIsALLColor()
        {
            // The statement has no WHERE clause, so every row in the table is reset to isShowColor
            // "0" and an empty skuColor.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("UPDATE fenteren_product_sku SET isShowColor=@isShowColor,skuColor=@skuColor;");
            MySqlParameter[] parameters = {
                    new MySqlParameter("@isShowColor","0"),
                    new MySqlParameter("@skuColor","")
            };
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
        }

        /// <summary>
        /// 获取显示订单色的数据
        /// </summary>
        /// <param name="isShowColor"></param>
        /// <param name="str"></param>
        /// <returns></returns>
        public DataTable GetColors(string isShowColor, string str)
        {
            // Joins each product to its SKU rows. Because the WHERE tests
            // fenteren_product_sku.isShowColor, products with no SKU row have NULL there and drop
            // out of the LEFT JOIN result.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("SELECT fenteren_product.offerId,fenteren_product_sku.skuID,fenteren_product.goodsName,fenteren_product.goodsHuohao,fenteren_product.goodsShortName,fenteren_product_sku.goodsDanpinhuohao,");
            strSql.AppendLine("fenteren_product_sku.img AS productImg,fenteren_product_sku.avalue AS specInfoModelA,fenteren_product_sku.bvalue AS specInfoModelB,");
            strSql.AppendLine("fenteren_product_sku.isShowColor,fenteren_product_sku.skuColor FROM fenteren_product LEFT JOIN fenteren_product_sku ON fenteren_product_sku.offerid = fenteren_product.offerId WHERE fenteren_product_sku.isShowColor=@isShowColor");
            // A non-empty str adds a search on offerId by exact match and on five text columns by
            // substring, so "red" is bound as "%red%". Only the branch without a search sorts by
            // offerId. A null str also takes the search branch, with the pattern "%%".
            if (str != "")
            {
                strSql.AppendLine(" ");
                strSql.AppendLine(" AND (fenteren_product.offerId=@offerId OR fenteren_product.goodsName like @str OR fenteren_product.goodsHuohao like @str OR fenteren_product_sku.goodsDanpinhuohao like @str OR fenteren_product_sku.avalue like @str OR fenteren_product_sku.bvalue like @str);");

            }
            else
            {
                strSql.AppendLine(" Order BY fenteren_product.offerId;");
            }

            // All three parameters are always bound, even when the SQL only uses @isShowColor.
            MySqlParameter[] parameters = {

                    new MySqlParameter("@isShowColor",isShowColor),
                      new MySqlParameter("@offerId",str),
                    new MySqlParameter("@str","%"+str+"%")
            };
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString(), parameters);
            // Returns the first result table; no matches give a table with no rows.
            return ds.Tables[0];
        }

        /// <summary>
        /// 获取显示订单色的订单
        /// </summary>
        /// <returns></returns>
        public List<TidAndColor> GetColorLists()
        {
            // Lists orders (tid) whose lines have the fixed entryStatus literal below and include
            // at least one SKU with isShowColor = 1, paired with that SKU's skuColor. GROUP BY tid
            // gives one row per order.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("SELECT fenteren_order_list.tid,fenteren_product_sku.skuColor FROM fenteren_order_list ");
            strSql.AppendLine("INNER JOIN fenteren_product_sku ON fenteren_product_sku.skuID = fenteren_order_list.skuID WHERE fenteren_product_sku.isShowColor = 1 AND fenteren_order_list.entryStatus = '等待卖家发货' GROUP BY fenteren_order_list.tid;");

            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString());

            List<TidAndColor> list = new List<TidAndColor>();
            // An empty result gives an empty list.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    list.Add(new TidAndColor { Tid = r["tid"].ToString(), SkuColor = r["skuColor"].ToString() });
                }
            }
            return list;
        }
        /// <summary>
        /// 根据skuId获取Model
        /// </summary>
        /// <param name="skuID"></param>
        /// <returns></returns>
        public fenteren_product_sku GetModelBySkuID(string skuID)
        {
            // Returns null when no row matches; otherwise only the first matching row is mapped,
            // field by field.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select * FROM fenteren_product_sku where skuID = @skuID");
            MySqlParameter[] parameters ={new MySqlParameter("@skuID",skuID)};
            fenteren_product_sku model = new fenteren_product_sku();
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString(), parameters);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // id is parsed from its string form with Convert.ToInt64; the other columns become
                // strings, with a NULL column turning into "" through DBNull.ToString.
                model.id = Convert.ToInt64(ds.Tables[0].Rows[0]["id"].ToString());
                model.offerId = ds.Tables[0].Rows[0]["offerId"].ToString();
                model.goodsDanpinhuohao = ds.Tables[0].Rows[0]["goodsDanpinhuohao"].ToString();
                model.specid = ds.Tables[0].Rows[0]["specid"].ToString();
                model.img = ds.Tables[0].Rows[0]["img"].ToString();
                model.avalue = ds.Tables[0].Rows[0]["avalue"].ToString();
                model.bvalue = ds.Tables[0].Rows[0]["bvalue"].ToString();
                model.supplierprice = ds.Tables[0].Rows[0]["supplierprice"].ToString();
                model.price = ds.Tables[0].Rows[0]["price"].ToString();
                model.salecount = ds.Tables[0].Rows[0]["salecount"].ToString();
                model.canbookcount = ds.Tables[0].Rows[0]["canbookcount"].ToString();
                model.inventory = ds.Tables[0].Rows[0]["inventory"].ToString();
                model.goodsLocation = ds.Tables[0].Rows[0]["goodsLocation"].ToString();
                return model;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 根据Offerid获得商品sku数据集table
        /// </summary>
        /// <param name="offerid"></param>
        public DataSet GetDataSet(string offerid)
        {
            // Unlike GetModelsList this select also returns isChange, and the rows come sorted by
            // avalue, then bvalue.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select ");
            strSql.AppendLine("id,offerId,goodsDanpinhuohao,specid,img,avalue,bvalue,supplierprice,price,salecount,canbookcount,inventory,goodsLocation,skuid,isChange");
            strSql.AppendLine(" FROM fenteren_product_sku");
            strSql.AppendLine(" where offerid=@offerid order by avalue,bvalue");
            MySqlParameter[] param ={ new MySqlParameter("@offerid", offerid) };
            return MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString(), param);
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<fenteren_product_sku> GetModelsList(int top, string strWhere, string order)
        {
            // strWhere and order are written into the SQL as given, so callers pass SQL text
            // rather than values. Null, empty or whitespace-only arguments are left out.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ");
            strSql.Append("id,offerId,goodsDanpinhuohao,specid,skuID,img,avalue,bvalue,supplierprice,price,salecount,canbookcount,inventory,goodsLocation");
            strSql.Append(" FROM fenteren_product_sku");
            if (!string.IsNullOrEmpty(strWhere) && !string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.Append(" where " + strWhere);
            }
            if (!string.IsNullOrEmpty(order) && !string.IsNullOrEmpty(order.Trim()))
            {
                strSql.Append(" order by " + order);
            }
            // A top of 0 or less adds no limit; a top of 5 appends " limit 5".
            if (top > 0)
            {
                strSql.Append(" limit " + top.ToString());
            }
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString());
            List<fenteren_product_sku> list = new List<fenteren_product_sku>();
            foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
            {
                // Each row goes through Row2Model, so only columns whose names match a model
                // property are set.
                list.Add(Row2Model(dr));
            }
            return list;
        }

        /// <summary>
        /// 判断skuid是否存在  存在返回true
        /// </summary>
        /// <param name="skuID"></param>
        /// <returns></returns>
        public bool Exists(string skuID)
        {
            // ExecuteScalar returns the count; Convert.ToInt32 turns it into an int, and any count
            // above zero means the skuID exists.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select count(skuID) from fenteren_product_sku where skuID = @skuID");
            MySqlParameter[] parameters = {
					new MySqlParameter("@skuID", skuID)			};
            object result = MySqlHelper.ExecuteScalar(CommandType.Text, strSql.ToString(), parameters);
            return Convert.ToInt32(result) > 0;
        }

        /// <summary>
        /// 分页获取数据列表
        /// </summary>
        public DataSet GetListByPage(string strWhere, string orderby, int startIndex, int endIndex)
        {
            // Numbers the rows with ROW_NUMBER over the given order, which defaults to id
            // descending, and the outer filter keeps Row between startIndex and endIndex
            // inclusive, so 11 and 20 return the eleventh to twentieth rows. orderby gets a "T."
            // prefix and strWhere is inserted as given.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("SELECT * FROM ( ");
            strSql.AppendLine(" SELECT ROW_NUMBER() OVER (");
            if (!string.IsNullOrEmpty(orderby.Trim()))
            {
                strSql.AppendLine("order by T." + orderby);
            }
            else
            {
                strSql.AppendLine("order by T.id desc");
            }
            strSql.AppendLine(")AS Row, T.*  from fenteren_product_sku T ");
            if (!string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.AppendLine(" WHERE " + strWhere);
            }
            strSql.AppendLine(" ) TT");
            // The bounds are ints formatted straight into the text, so no parameters are needed.
            strSql.AppendLine(string.Format(" WHERE TT.Row between {0} and {1}", startIndex, endIndex));
            return MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString());
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public static fenlanix.Commons.fenteren_product_sku Row2Model(DataRow dr)
        {
            // For each public property of the model, copies the column of the same name when it
            // exists and is not DBNull. The value is assigned as the DataRow holds it, with no
            // conversion, so the property's type must accept the column's type. Properties with no
            // matching column keep their default values.
            fenlanix.Commons.fenteren_product_sku model = new fenlanix.Commons.fenteren_product_sku();
            Type type = typeof(fenlanix.Commons.fenteren_product_sku);
            foreach (System.Reflection.PropertyInfo p in type.GetProperties())
            {
                if (dr.Table.Columns.Contains(p.Name) && dr[p.Name] != DBNull.Value) p.SetValue(model, dr[p.Name], null);
            }
            return model;
        }

        #endregion  BasicMethod
    }
}
