/*
 * Reads and writes SKU rows of the fenteren_product_sku SQLite table through one SQLiteHelper
 * instance, which each DAL object creates at construction and then keeps using. Single-row changes
 * go straight to ExecuteNonQuery, while Adds and UpDateByWeb gather one statement per model into a
 * Hashtable and hand the batch to ExecuteSqlTran. Adds first calls GetSkuIdList to learn which
 * SKUs already exist, so it can choose between insert and update for each model. The batch flag
 * methods split a comma-separated id string through BuildInParameters into numbered parameters.
 * GetModelsList turns each result row into a model through Row2Model, which matches columns to
 * properties by name.
 */
using System;
using System.Collections;
using System.Text;
using System.Data;
using System.Data.SQLite;
using System.Collections.Generic;
using System.Reflection;
using System.Linq;

using fenlanix.Commons;

namespace drabedex
{
    /// <summary>
    /// 具体的数据库操作
    /// </summary>
    public class Fenteren_product_sku_DAL
    {
        /// <summary>
        /// Built with no arguments by default; the two-argument constructor replaces it, so every
        /// query of an instance runs through the helper chosen at construction.
        /// </summary>
        private SQLiteHelper sqlHelper = new SQLiteHelper();
        /// <summary>
        /// Keeps the default helper created by the field initializer.
        /// </summary>
        public Fenteren_product_sku_DAL()
        {
        }

        public Fenteren_product_sku_DAL(string pttype, string username)
        {
            // The helper built from pttype and username overwrites the default one before any
            // query can run.
            sqlHelper = new SQLiteHelper(pttype, username);
        }

        /// <summary>
        /// 获取所有SKU编码列表
        /// </summary>
        /// <returns></returns>
        public List<string> GetSkuIDDic()
        {
            // Returns every skuID in table order, one entry per row, so duplicate skuIDs in the
            // table show up as duplicates here; an empty table gives an empty list.
            List<string> relationDDLETTERDic = new List<string>();
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT skuID FROM fenteren_product_sku");
            DataSet ds = sqlHelper.ExecuteDataSet(strSql.ToString());
            if (ds.Tables != null)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    relationDDLETTERDic.Add(dr["skuID"].ToString());
                }
            }

            return relationDDLETTERDic;
        }

        /// <summary>
        /// 获取SKU货位对照表：键：SKU编码，值：货位
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, string> GetgoodsLocationDic()
        {
            // Builds a map from skuID (column 0) to goodsLocation (column 1); a NULL location
            // becomes an empty string through DBNull.ToString.
            Dictionary<string, string> relationDDLETTERDic = new Dictionary<string, string>();
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT skuID,goodsLocation FROM fenteren_product_sku");
            DataSet ds = sqlHelper.ExecuteDataSet(strSql.ToString());
            if (ds.Tables != null)
            {
                // ToDictionary throws ArgumentException if two rows share the same skuID, so the
                // map relies on skuID being unique in the table.
                relationDDLETTERDic = ds.Tables[0].Rows.Cast<DataRow>().ToDictionary(x => x[0].ToString(), x => x[1].ToString());
            }

            return relationDDLETTERDic;
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(fenteren_product_sku model)
        {
            // Inserts a single row without price, so that column gets its table default; the
            // return value is the helper's ExecuteNonQuery result.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("insert into fenteren_product_sku(offerId,goodsDanpinhuohao,specid,skuID,img,avalue,bvalue) values (@offerId,@goodsDanpinhuohao,@specid,@skuID,@img,@avalue,@bvalue)");
            SQLiteParameter[] parameters = {
					new SQLiteParameter("@offerId", model.offerId),
					new SQLiteParameter("@goodsDanpinhuohao", model.goodsDanpinhuohao),
			new SQLiteParameter("@specid",model.specid),
					new SQLiteParameter("@skuID", model.skuID),
					new SQLiteParameter("@img", model.img),
					new SQLiteParameter("@avalue", model.avalue),
					new SQLiteParameter("@bvalue", model.bvalue)
					};
            return sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters);
        }

        public List<string> GetSkuIdList(List<fenteren_product_sku> models)
        {
            // Asks which of the given models' skuIDs already have a row; models with a null, empty
            // or whitespace-only skuID are skipped and never looked up.
            List<string> names = new List<string>();
            List<SQLiteParameter> parameters = new List<SQLiteParameter>();
            foreach (var model in models)
            {
                if (string.IsNullOrEmpty(model.skuID) || string.IsNullOrEmpty(model.skuID.Trim()))
                {
                    continue;
                }
                // Each kept skuID gets its own numbered parameter, e.g. three valid models give
                // @skuID0,@skuID1,@skuID2, so every value stays bound rather than written into the
                // SQL.
                string name = "@skuID" + parameters.Count;
                names.Add(name);
                parameters.Add(new SQLiteParameter(name, model.skuID));
            }

            // With no usable skuID the IN list becomes an empty-string literal, so the statement
            // stays valid SQL and no parameters are bound.
            string str = names.Count > 0 ? string.Join(",", names.ToArray()) : "''";

            List<string> list = new List<string>();
            string strSql = "";
            strSql = "SELECT fenteren_product_sku.skuID FROM fenteren_product_sku WHERE skuID IN (" + str + ")";
            DataSet ds = sqlHelper.ExecuteDataSet(strSql.ToString(), parameters.ToArray());
            if (ds.Tables != null)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Column 0 is the only selected column, skuID.
                    list.Add(dr[0].ToString());
                }
            }

            return list;
        }

        /// <summary>
        /// 批量增加或更新数据
        /// </summary>
        public void Adds(List<fenteren_product_sku> models)
        {
            // The keys are separate StringBuilder instances, which compare by reference, so Add
            // never hits a duplicate key even when two models produce the same SQL text.
            var hash = new Hashtable();

            // Existing skuIDs are fetched once before the loop; the insert-or-update choice below
            // depends only on this snapshot.
            var list = GetSkuIdList(models);

            foreach (fenteren_product_sku model in models)
            {
                // A model whose skuID was skipped by GetSkuIdList (blank) is never in the list, so
                // it always takes the insert branch; two models with the same new skuID both
                // become inserts.
                if (!list.Contains(model.skuID))
                {
                    StringBuilder strSql = new StringBuilder();
                    strSql.AppendLine("insert into fenteren_product_sku(");
                    strSql.AppendLine("offerId,goodsDanpinhuohao,specid,skuID,img,avalue,bvalue,price)");
                    strSql.AppendLine(" values (");
                    strSql.AppendLine("@offerId,@goodsDanpinhuohao,@specid,@skuID,@img,@avalue,@bvalue,@price)");
                    SQLiteParameter[] parameters = {
					new SQLiteParameter("@offerId", model.offerId),
					new SQLiteParameter("@goodsDanpinhuohao", model.goodsDanpinhuohao),
                    new SQLiteParameter("@specid",model.specid),
					new SQLiteParameter("@skuID", model.skuID),
					new SQLiteParameter("@img", model.img),
					new SQLiteParameter("@avalue", model.avalue),
					new SQLiteParameter("@bvalue", model.bvalue),
                    new SQLiteParameter("@price",model.price)
                    };
                    hash.Add(strSql, parameters);
                }
                else
                {
                    // For an existing SKU only goodsDanpinhuohao, img and price are overwritten;
                    // offerId, specid, avalue and bvalue keep their stored values.
                    StringBuilder strSql = new StringBuilder();
                    strSql.AppendLine("update fenteren_product_sku set ");
                    strSql.AppendLine("goodsDanpinhuohao=@goodsDanpinhuohao,img=@img,price=@price");
                    strSql.AppendLine(" where skuID=@skuID");
                    SQLiteParameter[] parameters = {
					new SQLiteParameter("@goodsDanpinhuohao", model.goodsDanpinhuohao),
                    new SQLiteParameter("@img", model.img),
                    new SQLiteParameter("@price", model.price),
                    new SQLiteParameter("@skuID", model.skuID)
                    };
                    hash.Add(strSql, parameters);
                }
            }

            // Every insert and update built above is passed as one batch to the helper's
            // transaction method; nothing runs until this call.
            sqlHelper.ExecuteSqlTran(hash);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(string offerId)
        {
            // Deletes by offerId, so every SKU row of that offer goes; returns true when at least
            // one row was removed.
            StringBuilder strSql = new StringBuilder();

            strSql.AppendLine("delete from fenteren_product_sku where offerId =@offerId");
            SQLiteParameter[] parameters = {
					new SQLiteParameter("@offerId", offerId)
					};
            return sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters) > 0;
        }

        public void UpDateByWeb(List<ProductInfo> models)
        {
            // Builds one UPDATE per ProductInfo keyed by SkuId and runs them together through
            // ExecuteSqlTran; a SkuId with no stored row simply updates nothing.
            var hash = new Hashtable();
            foreach (ProductInfo model in models)
            {
                StringBuilder strSql = new StringBuilder();
                strSql.AppendLine("UPDATE fenteren_product_sku SET supplierprice=@supplierprice, salecount=@salecount, inventory=@inventory, goodslocation=@goodslocation,isChange=@isChange,canbookcount=@canbookcount,isShowColor=@isShowColor,skuColor=@skuColor");
                strSql.AppendLine(" WHERE skuId=@skuId");
                // Web fields map to differently named columns: BuyPrice to supplierprice,
                // BookedCount to salecount, AmountOnSale to inventory and StockMin to
                // canbookcount.
                SQLiteParameter[] parameters = {
                    new SQLiteParameter("@supplierprice",model.BuyPrice),
                    new SQLiteParameter("@salecount",model.BookedCount),
                    new SQLiteParameter("@inventory",model.AmountOnSale),
                    new SQLiteParameter("@goodslocation",model.GoodsLocation),
                    new SQLiteParameter("@isChange",model.IsChange),
                    new SQLiteParameter("@canbookcount",model.StockMin),
                    new SQLiteParameter("@isShowColor",model.IsShowColor),
                    new SQLiteParameter("@skuColor",model.SkuColor),
                    new SQLiteParameter("@skuId",model.SkuId)
                };
                hash.Add(strSql, parameters);
            }
            sqlHelper.ExecuteSqlTran(hash);
        }

        /// <summary>
        /// 修改供应价
        /// </summary>
        /// <param name="skuID"></param>
        /// <param name="supplierprice"></param>
        /// <returns></returns>
        public bool ModifySupplierPrice(string skuID, decimal supplierprice)
        {
            // Updates the one SKU row matching skuID; returns false when no row has that skuID.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("UPDATE fenteren_product_sku SET supplierprice=@supplierprice WHERE (skuID=@skuID);");
            SQLiteParameter[] pa = new SQLiteParameter[] {
                new SQLiteParameter("@supplierprice",supplierprice),
                new SQLiteParameter("@skuID",skuID)
            };
            return sqlHelper.ExecuteNonQuery(sb.ToString(), pa) > 0;
        }

        /// <summary>
        /// 修改库存
        /// </summary>
        /// <param name="skuID"></param>
        /// <param name="inventory"></param>
        /// <returns></returns>
        public bool ModifyInventory(string skuID, int inventory)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("UPDATE fenteren_product_sku SET inventory=@inventory WHERE (skuID=@skuID);");
            SQLiteParameter[] pa = new SQLiteParameter[] {
                new SQLiteParameter("@inventory",inventory),
                new SQLiteParameter("@skuID",skuID)
            };
            return sqlHelper.ExecuteNonQuery(sb.ToString(), pa) > 0;
        }

        /// <summary>
        /// 批量修改供应价
        /// </summary>
        /// <param name="offerId"></param>
        /// <param name="supplierprice"></param>
        /// <returns></returns>
        public bool ModifyAllSupplierPrice(string offerId, decimal supplierprice)
        {
            // Filters on offerId, so every SKU of the offer gets the same supplier price; true if
            // at least one row changed.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("UPDATE fenteren_product_sku SET supplierprice=@supplierprice WHERE (offerId=@offerId);");
            SQLiteParameter[] pa = new SQLiteParameter[] {
                new SQLiteParameter("@supplierprice",supplierprice),
                new SQLiteParameter("@offerId",offerId)
            };
            return sqlHelper.ExecuteNonQuery(sb.ToString(), pa) > 0;
        }

        /// <summary>
        /// 修改SKU起订量
        /// </summary>
        /// <param name="skuID"></param>
        /// <param name="min"></param>
        /// <returns></returns>
        public bool ModifyMin(string skuID, int min)
        {
            // The minimum order quantity is stored in the canbookcount column, the same column
            // UpDateByWeb fills from StockMin.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("UPDATE fenteren_product_sku SET canbookcount=@canbookcount WHERE (skuID=@skuID);");
            SQLiteParameter[] pa = new SQLiteParameter[] {
                new SQLiteParameter("@canbookcount",min),
                new SQLiteParameter("@skuID",skuID)
            };
            return sqlHelper.ExecuteNonQuery(sb.ToString(), pa) > 0;
        }

        /// <summary>
        /// 批量修改SKU起订量
        /// </summary>
        /// <param name="offerId"></param>
        /// <param name="min"></param>
        /// <returns></returns>
        public bool ModifyMinByOfferId(string offerId, int min)
        {
            // Sets canbookcount for every SKU row of the offer; false when the offer has no rows.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("UPDATE fenteren_product_sku SET canbookcount=@canbookcount WHERE (offerId=@offerId);");
            SQLiteParameter[] pa = new SQLiteParameter[] {
                new SQLiteParameter("@canbookcount",min),
                new SQLiteParameter("@offerId",offerId)
            };
            return sqlHelper.ExecuteNonQuery(sb.ToString(), pa) > 0;
        }

        /// <summary>
        /// 修改变化标识
        /// </summary>
        /// <param name="offerIds"></param>
        /// <param name="isChange"></param>
        /// <returns></returns>
        public bool ModifyIsChangeByOfferId(string offerIds, int isChange)
        {
            // @isChange is added before the IN parameters, which are named @inId0, @inId1 and so
            // on by BuildInParameters, so the two kinds never collide.
            StringBuilder sb = new StringBuilder();
            List<SQLiteParameter> pa = new List<SQLiteParameter>();
            pa.Add(new SQLiteParameter("@isChange", isChange));
            string inList = BuildInParameters(offerIds, "@inId", pa);
            sb.AppendLine("UPDATE fenteren_product_sku SET isChange=@isChange WHERE (offerId IN (" + inList + "));");
            return sqlHelper.ExecuteNonQuery(sb.ToString(), pa.ToArray()) > 0;
        }

        /// <summary>
        /// 修改变化标识
        /// </summary>
        /// <param name="skuIDs"></param>
        /// <param name="isChange"></param>
        /// <returns></returns>
        public bool ModifyIsChangeBySkuId(string skuIDs, int isChange)
        {
            StringBuilder sb = new StringBuilder();
            List<SQLiteParameter> pa = new List<SQLiteParameter>();
            pa.Add(new SQLiteParameter("@isChange", isChange));
            // With an empty or all-blank skuIDs string the IN list is NULL, no row matches and the
            // method returns false.
            string inList = BuildInParameters(skuIDs, "@inId", pa);
            sb.AppendLine("UPDATE fenteren_product_sku SET isChange=@isChange WHERE skuID IN (" + inList + ");");
            return sqlHelper.ExecuteNonQuery(sb.ToString(), pa.ToArray()) > 0;
        }

        /// <summary>
        /// 修改颜色预览
        /// </summary>
        /// <param name="skuIDs"></param>
        /// <param name="isShowColor"></param>
        /// <param name="skuColor"></param>
        /// <returns></returns>
        public bool ModifyIsColor(string skuIDs, int isShowColor, string skuColor)
        {
            // The same isShowColor and skuColor values are written to every SKU in the list.
            StringBuilder sb = new StringBuilder();
            List<SQLiteParameter> pa = new List<SQLiteParameter>();
            pa.Add(new SQLiteParameter("@isShowColor", isShowColor));
            pa.Add(new SQLiteParameter("@skuColor", skuColor));
            string inList = BuildInParameters(skuIDs, "@inId", pa);
            sb.AppendLine("UPDATE fenteren_product_sku SET isShowColor=@isShowColor, skuColor=@skuColor  WHERE skuID IN (" + inList + ");");
            return sqlHelper.ExecuteNonQuery(sb.ToString(), pa.ToArray()) > 0;
        }

        private static string BuildInParameters(string values, string prefix, List<SQLiteParameter> parameters)
        {
            // Splits on commas, trims each part, drops empty parts and binds each remaining value
            // as prefix plus its position, appending the parameters to the caller's list.
            List<string> names = new List<string>();
            foreach (string part in (values ?? "").Split(','))
            {
                string value = part.Trim();
                if (value.Length == 0)
                {
                    continue;
                }
                // A value wrapped in single quotes is unwrapped and doubled quotes collapsed, e.g.
                // 'O''Neil' becomes O'Neil; double-quoted values are handled the same way with
                // double quotes.
                if (value.Length >= 2 && value[0] == '\'' && value[value.Length - 1] == '\'')
                {
                    value = value.Substring(1, value.Length - 2).Replace("''", "'");
                }
                else if (value.Length >= 2 && value[0] == '"' && value[value.Length - 1] == '"')
                {
                    value = value.Substring(1, value.Length - 2).Replace("\"\"", "\"");
                }
                // Numbering follows the kept values only, e.g. input "a,,'b', c" yields @inId0=a,
                // @inId1=b, @inId2=c and returns "@inId0,@inId1,@inId2".
                string name = prefix + names.Count;
                names.Add(name);
                parameters.Add(new SQLiteParameter(name, value));
            }
            // Returning NULL keeps the IN clause valid SQL when no values remain, and IN (NULL)
            // matches no row.
            return names.Count > 0 ? string.Join(",", names.ToArray()) : "NULL";
        }

        /// <summary>
        /// 取消所有的颜色预览
        /// </summary>
        /// <returns></returns>
        public bool ModifyIsALLColor()
        {
            // Has no WHERE clause, so every SKU row is reset to isShowColor 0 and an empty
            // skuColor; true whenever the table has any rows.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("UPDATE fenteren_product_sku SET isShowColor=@isShowColor,skuColor=@skuColor;");
            SQLiteParameter[] pa = new SQLiteParameter[] {
                new SQLiteParameter("@isShowColor","0"),
                new SQLiteParameter("@skuColor",""),
            };
            return sqlHelper.ExecuteNonQuery(sb.ToString(), pa) > 0;
        }

        /// <summary>
        /// 获取颜色预览清单
        /// </summary>
        /// <param name="isShowColor"></param>
        /// <param name="str"></param>
        /// <returns></returns>
        public DataTable GetColors(string isShowColor, string str)
        {
            // Returns products joined to their SKUs filtered by isShowColor; because the WHERE
            // tests a SKU column, products without any SKU row drop out.
            var sb = new StringBuilder();

            sb.AppendLine("SELECT fenteren_product.offerId,fenteren_product_sku.skuID,fenteren_product.goodsName,fenteren_product.goodsHuohao,fenteren_product.goodsShortName,fenteren_product_sku.goodsDanpinhuohao,fenteren_product_sku.img AS productImg,fenteren_product_sku.avalue AS specInfoModelA,fenteren_product_sku.bvalue AS specInfoModelB,fenteren_product_sku.isShowColor,fenteren_product_sku.skuColor FROM fenteren_product LEFT JOIN fenteren_product_sku ON fenteren_product_sku.offerid = fenteren_product.offerId WHERE fenteren_product_sku.isShowColor=@isShowColor");

            // A non-empty str adds an OR search: an exact offerId match or a LIKE match on name,
            // item number, SKU item number or spec values; results are ordered by offerId only
            // when str is empty.
            if (str != "")
            {
                sb.AppendLine(" ");
                sb.AppendLine(" AND (fenteren_product.offerId=@offerId OR fenteren_product.goodsName like @str OR fenteren_product.goodsHuohao like @str OR fenteren_product_sku.goodsDanpinhuohao like @str OR fenteren_product_sku.avalue like @str OR fenteren_product_sku.bvalue like @str);");
            }
            else
            {
                sb.AppendLine(" Order BY fenteren_product.offerId;");
            }
            // All three parameters are always bound even when the search clause is absent, e.g.
            // str "red" binds @offerId "red" and @str "%red%".
            SQLiteParameter[] pa = new SQLiteParameter[]{
                new SQLiteParameter("@isShowColor",isShowColor),
                new SQLiteParameter("@offerId",str),
                new SQLiteParameter("@str","%"+str+"%")
            };
            DataSet ds = sqlHelper.ExecuteDataSet(sb.ToString(), pa);
            return ds.Tables[0];
        }

        /// <summary>
        /// 获取待发货订单的颜色预览清单
        /// </summary>
        /// <returns></returns>
        public List<TidAndColor> GetColorLists()
        {
            var sb = new StringBuilder();

            // Pairs each order tid in the 等待卖家发货 state with a colour from a SKU that has colour
            // preview on; GROUP BY tid gives one row per tid, and SQLite then takes skuColor from
            // one of that group's rows.
            sb.AppendLine("SELECT fenteren_order_list.tid,fenteren_product_sku.skuColor FROM fenteren_order_list INNER JOIN fenteren_product_sku ON fenteren_product_sku.skuID = fenteren_order_list.skuID WHERE fenteren_product_sku.isShowColor = 1 AND fenteren_order_list.entryStatus = '等待卖家发货' GROUP BY fenteren_order_list.tid;");
            DataSet ds = sqlHelper.ExecuteDataSet(sb.ToString());

            List<TidAndColor> list = new List<TidAndColor>();

            // An empty result gives an empty list, never null.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    list.Add(new TidAndColor() { Tid = dr["tid"].ToString(), SkuColor = dr["skuColor"].ToString() });
                }
            }

            return list;
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public fenteren_product_sku GetModelBySkuID(string skuID)
        {
            // Fills a model from the first row matching skuID, or returns null when there is none.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select * FROM fenteren_product_sku where skuID = @skuID");
            SQLiteParameter[] parameters = {
					new SQLiteParameter("@skuID", skuID)
					};
            fenteren_product_sku model = new fenteren_product_sku();
            DataSet ds = sqlHelper.ExecuteDataSet(strSql.ToString(), parameters);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // id is read back through its string form; a NULL id would make Convert.ToInt64
                // throw on the empty string.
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
        /// Returns every SKU of one offer as a raw DataSet, sorted by the two spec values, and,
        /// unlike GetModelsList, includes isChange.
        /// </summary>
        public DataSet GetDataSet(string offerid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select ");
            strSql.AppendLine("id,offerId,goodsDanpinhuohao,specid,img,avalue,bvalue,supplierprice,price,salecount,canbookcount,inventory,goodsLocation,skuid,isChange");
            strSql.AppendLine(" FROM fenteren_product_sku");
            strSql.AppendLine(" where offerid=@offerid order by avalue,bvalue");

            SQLiteParameter[] parameters = {
					new SQLiteParameter("@offerid", offerid)
					};
            return sqlHelper.ExecuteDataSet(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<fenteren_product_sku> GetModelsList(int top, string strWhere, string order)
        {
            // strWhere and order are appended as raw SQL text, so callers must pass valid clauses;
            // blank values are left out.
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
            // top of zero or less means no LIMIT, so all matching rows are returned.
            if (top > 0)
            {
                strSql.Append(" limit " + top.ToString());
            }
            DataSet ds = sqlHelper.ExecuteDataSet(strSql.ToString());
            List<fenteren_product_sku> models = new List<fenteren_product_sku>();
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // Only columns present in the select list reach the model; isChange and other
                // unselected columns keep their defaults.
                models.Add(Row2Model(dr));
            }
            return models;
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool Exists(string skuID)
        {
            // True when at least one row has this skuID; duplicates still give true.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select count(skuID) from fenteren_product_sku where skuID = @skuID");
            SQLiteParameter[] parameters = {
					new SQLiteParameter("@skuID", skuID)
					};
            object obj = sqlHelper.ExecuteScalar(strSql.ToString(), parameters);
            return Convert.ToInt32(obj) > 0 ? true : false;
        }

        /// <summary>
        /// 分页获取数据列表
        /// </summary>
        public DataSet GetListByPage(string strWhere, string orderby, int startIndex, int endIndex)
        {
            // Numbers rows with ROW_NUMBER in the chosen order and keeps Row values from
            // startIndex to endIndex inclusive, counting from 1, e.g. 11 and 20 return the second
            // page of ten.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("SELECT * FROM ( ");
            strSql.AppendLine(" SELECT ROW_NUMBER() OVER (");
            // orderby and strWhere must not be null, since Trim is called on them; orderby is
            // prefixed with "T.", so it must name a column of the table, with an optional
            // direction.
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
            strSql.AppendLine(string.Format(" WHERE TT.Row between {0} and {1}", startIndex, endIndex));
            return sqlHelper.ExecuteDataSet(strSql.ToString());
        }

        /// <summary>
        /// 将dr实体化
        /// </summary>
        /// <param name="dr">数据源行</param>
        /// <returns>模型对象</returns>
        public static fenteren_product_sku Row2Model(DataRow dr)
        {
            // Copies every column whose name matches a public property;
            // DataColumnCollection.Contains ignores case, and NULL columns leave the property at
            // its default.
            fenteren_product_sku model = new fenteren_product_sku();
            PropertyInfo[] propertyInfos = typeof(fenteren_product_sku).GetProperties();
            foreach (PropertyInfo info in propertyInfos)
            {
                // The value is assigned without conversion, so the column's runtime type must be
                // assignable to the property type or SetValue throws.
                if (dr.Table.Columns.Contains(info.Name) && !(dr[info.Name] is DBNull))
                    info.SetValue(model, dr[info.Name], null);
            }
            return model;
        }
    }
}
