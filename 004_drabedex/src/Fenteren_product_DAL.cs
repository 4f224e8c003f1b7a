/*
 * A data-access layer for the local SQLite product table fenteren_product, with its SKU table
 * fenteren_product_sku and the order table fenteren_order_list. Every method builds SQL text and
 * hands it to the shared SQLiteHelper instance held in sqlHelper. Reads come back as a DataSet, a
 * scalar or an affected-row count. Multi-statement batches are gathered into a Hashtable that maps
 * a StringBuilder to its parameter array and are passed to ExecuteSqlTran. Rows become
 * fenteren_product objects in one of two ways: hand-mapped by column name, or filled by reflection
 * over the type's public properties.
 */
using System.Data;
using System.Data.SQLite;
using System.Reflection;
using System.Text;

namespace drabedex
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    using fenlanix.Commons;

    public class Fenteren_product_DAL
    {
        /// <summary>
        /// Every method in the class goes through this one helper instance. The two-argument
        /// constructor replaces it, so the pttype and username choice covers all later calls on the
        /// object.
        /// </summary>
        SQLiteHelper sqlHelper = new SQLiteHelper();

        public Fenteren_product_DAL()
        {
        }

        /// <summary>
        /// Swaps the default helper created by the field initialiser for one built from pttype and
        /// username.
        /// </summary>
        public Fenteren_product_DAL(string pttype, string username)
        {
            this.sqlHelper = new SQLiteHelper(pttype, username);
        }

        /// <summary>
        /// 获取Tid列表
        /// </summary>
        public List<string> GetTidDic()
        {
            var tidDic = new List<string>();
            // Returns one entry per row, so an offerId stored twice is listed twice. No ordering
            // is requested.
            string strSql = "SELECT offerId FROM fenteren_product";
            DataSet ds = sqlHelper.ExecuteDataSet(strSql.ToString());
            // Only the Tables collection is checked for null. Tables[0] is then read directly, so
            // the helper must return at least one table.
            if (ds.Tables != null)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    tidDic.Add((row["offerId"]).ToString());
                }
            }
            return tidDic;
        }
        /// <summary>
        /// 已经下架的产品
        /// </summary>
        /// <returns></returns>
        public List<string> GetOffLineIds()
        {
            var tidDic = new List<string>();
            // Under SQL's comparison rules a row whose status is NULL fails the <> test, so it is
            // not counted as taken down. Only rows with a non-null status other than this value
            // are returned.
            string strSql = "SELECT offerId FROM fenteren_product  WHERE status<>'已上架'";
            DataSet ds = sqlHelper.ExecuteDataSet(strSql.ToString());
            if (ds.Tables != null)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    tidDic.Add((row["offerId"]).ToString());
                }
            }
            return tidDic;
        }
        /// <summary>
        /// 获取货品简称字典
        /// </summary>
        public Dictionary<string, string> GetShortNameDic()
        {
            var shortNamedic = new Dictionary<string, string>();
            // GROUP BY yields one row per distinct (offerId, goodsShortName) pair. An offerId
            // stored with two different short names therefore produces two rows.
            string strSql = "SELECT offerId,goodsShortName FROM fenteren_product group by offerId,goodsShortName ";
            DataSet ds = sqlHelper.ExecuteDataSet(strSql.ToString());
            if (ds.Tables != null)
            {
                // ToDictionary throws ArgumentException on a repeated key. An offerId that comes
                // back twice (see the grouping above) makes the whole call fail rather than pick
                // one value. A NULL column turns into an empty string, because DBNull.ToString()
                // returns "".
                shortNamedic = ds.Tables[0].Rows.Cast<DataRow>().ToDictionary(x => x[0].ToString(), x => x[1].ToString());
            }
            return shortNamedic;
        }

        /// <summary>
        /// 获取图片地址字典
        /// </summary>
        public Dictionary<string, string> GetImagesDic()
        {
            var imagesDic = new Dictionary<string, string>();
            // Grouping is by offerId and goodsShortName while productImg is the value read. An
            // offerId yields one row per distinct short name, and the image is whichever row
            // SQLite returns for that group.
            string strSql = "SELECT offerId,productImg FROM fenteren_product group by offerId,goodsShortName ";
            DataSet ds = sqlHelper.ExecuteDataSet(strSql.ToString());
            if (ds.Tables != null)
            {
                // Column 0 is offerId and column 1 is productImg. A repeated offerId throws
                // ArgumentException here, just as in the short-name dictionary.
                imagesDic = ds.Tables[0].Rows.Cast<DataRow>().ToDictionary(x => x[0].ToString(), x => x[1].ToString());
            }
            return imagesDic;
        }

        /// <summary>
        /// 获取商品货位字典
        /// </summary>
        public Dictionary<string, string> GetgoodsLocationDic()
        {
            var goodsLocationDic = new Dictionary<string, string>();
            // One row per distinct (offerId, goodsLocation) pair. An offerId with two locations
            // therefore gives a duplicate key in the ToDictionary below, which throws.
            string strSql = "SELECT offerId,goodsLocation FROM fenteren_product group by offerId,goodsLocation";
            DataSet ds = sqlHelper.ExecuteDataSet(strSql.ToString());
            if (ds.Tables != null)
            {
                goodsLocationDic = ds.Tables[0].Rows.Cast<DataRow>().ToDictionary(x => x[0].ToString(), x => x[1].ToString());
            }
            return goodsLocationDic;
        }

        #region 基本方法

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public int Add(fenteren_product model,string memberId)
        {
            // Single-row insert. Unlike the batch path in Adds, it also writes productSupplier and
            // supplierHuohao. memberId comes from the argument, not from the model.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("insert into fenteren_product(offerId,goodsName,goodsShortName,goodsHuohao,productImg,productUnitWeight,memberId,status,productSupplier,supplierHuohao,groupOfferId) values (@offerId,@goodsName,@goodsShortName,@goodsHuohao,@productImg,@productUnitWeight,@memberId,@status,@productSupplier,@supplierHuohao,@groupOfferId)");
            // Every value is bound as a parameter, so quotes in model text reach the table
            // unchanged. Only groupOfferId is coalesced: null becomes "", and the other fields are
            // passed as given.
            SQLiteParameter[] parameters =
                    {
					new SQLiteParameter("@offerId", model.offerId),
					new SQLiteParameter("@goodsName", model.goodsName),
					new SQLiteParameter("@goodsShortName", model.goodsShortName),
					new SQLiteParameter("@goodsHuohao", model.goodsHuohao),
					new SQLiteParameter("@productImg", model.productImg),
					new SQLiteParameter("@productUnitWeight", model.productUnitWeight),
					new SQLiteParameter("@memberId", memberId),
                    new SQLiteParameter("@status", model.status),
					new SQLiteParameter("@productSupplier", model.productSupplier),
					new SQLiteParameter("@supplierHuohao", model.supplierHuohao),
					new SQLiteParameter("@groupOfferId", model.groupOfferId??"")
					};
            return this.sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters);
        }

        /// <summary>
        ///获取已有的OfferId
        /// </summary>
        /// <param name="models"></param>
        /// <returns></returns>
        public List<string> GetOfferIdList(List<fenteren_product> models)
        {
            // Builds the IN list by hand. Each id has its single quotes doubled, the ids are
            // joined with spaces, and each space is then turned into a quoted separator.
            string ids = "";
            foreach (fenteren_product model in models)
            {
                // Example: ids A1 and B'2 give " A1 B''2" at the end of this loop. A null offerId
                // adds only a space.
                ids = ids + " " + (model.offerId ?? "").Replace("'", "''");
            }
            // Continuing the example, the trimmed "A1 B''2" becomes 'A1','B''2'. An empty list
            // gives '', which matches only an empty offerId. Because the join character is a
            // space, an id that itself contains a space is split into two entries.
            ids = "'" + ids.Trim().Replace(" ", "','") + "'";

            List<string> ls = new List<string>();
            string sqlstr = "";

            // Returns only the offerIds from the batch that already exist in the table. Adds uses
            // this list to choose between insert and update.
            sqlstr = "SELECT fenteren_product.offerId FROM fenteren_product WHERE offerId IN (" + ids + ")";
            DataSet ds = this.sqlHelper.ExecuteDataSet(sqlstr.ToString());
            if (ds.Tables != null)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    ls.Add((row[0]).ToString());
                }
            }
            return ls;
        }

        /// <summary>
        /// 批量增加宝贝
        /// </summary>
        /// <param name="models"></param>
        public void Adds(List<fenteren_product> models,string memberId)
        {
            // Each key is a new StringBuilder. StringBuilder does not override Object.Equals, so
            // Hashtable compares keys by reference and Add never hits a duplicate key even when
            // two SQL texts are identical.
            Hashtable ht = new Hashtable();
            // Existence is checked once, before the loop. Two models with the same new offerId are
            // both sent down the insert branch.
            List<string> ls = GetOfferIdList(models);
            foreach (fenteren_product model in models)
            {
                StringBuilder strSql = new StringBuilder();
                // A List.Contains lookup against the ids already in the table. The match is exact
                // and case-sensitive.
                if (!ls.Contains(model.offerId))
                {
                    // Batch insert. Unlike Add, it does not write productSupplier or
                    // supplierHuohao, and a null goodsShortName is stored as "".
                    strSql.AppendLine("insert into fenteren_product(offerId,goodsName,goodsHuohao,goodsShortName,productImg,productUnitWeight,memberId,status,groupOfferId) values (@offerId,@goodsName,@goodsHuohao,@goodsShortName,@productImg,@productUnitWeight,@memberId,@status,@groupOfferId)");
                    SQLiteParameter[] parameters =
                    {
					new SQLiteParameter("@offerId", model.offerId),
					new SQLiteParameter("@goodsName", model.goodsName),
					new SQLiteParameter("@goodsHuohao", model.goodsHuohao),
					new SQLiteParameter("@goodsShortName", model.goodsShortName??""),
					new SQLiteParameter("@productImg", model.productImg),
					new SQLiteParameter("@productUnitWeight", model.productUnitWeight),
					new SQLiteParameter("@memberId", memberId),
                    new SQLiteParameter("@status", model.status),
					new SQLiteParameter("@groupOfferId", model.groupOfferId??"")
					};
                    ht.Add(strSql, parameters);
                }
                else
                {
                    // The update branch leaves goodsShortName, memberId, productSupplier and
                    // supplierHuohao untouched, so values edited locally or filled from the cloud
                    // survive a re-import.
                    strSql.AppendLine("update fenteren_product set goodsName=@goodsName,goodsHuohao=@goodsHuohao,productImg=@productImg,productUnitWeight=@productUnitWeight,status=@status,groupOfferId=@groupOfferId");
                    strSql.AppendLine(" where offerId=@offerId");
                    SQLiteParameter[] parameters =
                            {
					new SQLiteParameter("@goodsName", model.goodsName),
					new SQLiteParameter("@goodsHuohao", model.goodsHuohao),
					new SQLiteParameter("@productImg", model.productImg),
					new SQLiteParameter("@productUnitWeight", model.productUnitWeight),
                    new SQLiteParameter("@status", model.status),
					new SQLiteParameter("@groupOfferId", model.groupOfferId??""),
					new SQLiteParameter("@offerId", model.offerId)
					};
                    ht.Add(strSql, parameters);
                }
            }
            // All collected inserts and updates go to the helper together in one call. Nothing is
            // written before every model has been processed.
            this.sqlHelper.ExecuteSqlTran(ht);
        }
        /// <summary>
        /// 批量删除宝贝
        /// </summary>
        /// <param name="offerIds"></param>
        public bool Delete(List<string> offerIds)
        {
            // Each offerId gets one command that removes both the product row and its SKU rows.
            // The shared @offerId parameter serves both statements.
            Hashtable ht = new Hashtable();
            try
            {
                foreach (string offerId in offerIds)
                {
                    StringBuilder strSql = new StringBuilder();
                    strSql.AppendLine("delete from fenteren_product where offerId = @offerId;");
                    strSql.AppendLine("delete from fenteren_product_sku where offerId = @offerId;");
                    SQLiteParameter[] parameters =
                    {
                    new SQLiteParameter("@offerId",offerId)};
                    ht.Add(strSql, parameters);
                }
                this.sqlHelper.ExecuteSqlTran(ht);
                return true;
            }
            catch
            {
                // Any exception thrown while building or running the batch is swallowed and
                // reported only as false.
                return false;
            }
        }

        /// <summary>
        /// 删除已经下架的产品
        /// </summary>
        /// <returns></returns>
        public int DeleteOffLine()
        {
            // SKU rows are removed first because their subquery reads product statuses. If the
            // products went first, the subquery would find nothing and the SKU rows would remain.
            // Rows with NULL status are kept, as in GetOffLineIds.
            string strSql = "DELETE FROM fenteren_product_sku WHERE fenteren_product_sku.offerid IN(SELECT offerid from fenteren_product WHERE status<> '已上架');DELETE from fenteren_product WHERE status<>'已上架';";
            return this.sqlHelper.ExecuteNonQuery(strSql);
        }
        /// <summary>
        /// 批量修改供应商
        /// </summary>
        /// <param name="offerIds"></param>
        public bool ModifySpplier(string productSupplier, List<string> offerIds)
        {
            Hashtable ht = new Hashtable();
            try
            {
                foreach (string offerId in offerIds)
                {
                    StringBuilder strSql = new StringBuilder();
                    // One update per offerId, all setting the same supplier value. An offerId with
                    // no product row changes nothing and raises no error.
                    strSql.AppendLine("UPDATE fenteren_product set productSupplier=@productSupplier WHERE offerId=@offerId;");
                    SQLiteParameter[] parameters =
                    {
                    new SQLiteParameter("@productSupplier",productSupplier),
					new SQLiteParameter("@offerId",offerId)};
                    ht.Add(strSql, parameters);
                }
                this.sqlHelper.ExecuteSqlTran(ht);
                return true;
            }
            catch (Exception ex)
            {
                // The failure is only written to the console. Callers see false with no detail.
                Console.WriteLine(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 云端宝贝数据丰富到本地数据表
        /// </summary>
        /// <param name="products"></param>
        public bool UpdateFromCloud(List<Product> products)
        {
            Hashtable ht = new Hashtable();
            try
            {

            foreach (Product product in products)
            {
                StringBuilder strSql = new StringBuilder();
                // Product.productID is matched against offerId, and Product.shortName is stored in
                // goodsShortName. Products not yet in the local table update no rows.
                strSql.AppendLine("UPDATE fenteren_product set goodsLocation=@goodsLocation,goodsShortName=@goodsShortName,supplierHuohao=@supplierHuohao,productSupplier=@productSupplier,supplierPrice=@supplierPrice,packingnum=@packingnum WHERE offerId=@offerId;");
                SQLiteParameter[] parameters ={
                                          new SQLiteParameter("@goodsLocation", product.goodsLocation),
                                          new SQLiteParameter("@goodsShortName", product.shortName),
				                          new SQLiteParameter("@supplierHuohao", product.supplierHuohao),
					                      new SQLiteParameter("@productSupplier", product.productSupplier),
					                      new SQLiteParameter("@supplierPrice", product.supplierPrice),
					                      new SQLiteParameter("@packingnum", product.packingnum),
                                          new SQLiteParameter("@offerId",product.productID)};
                ht.Add(strSql, parameters);

                StringBuilder strSql1 = new StringBuilder();
                // The location and short name are copied into the order table as well, so existing
                // order rows for the product show the new values.
                strSql1.AppendLine("UPDATE fenteren_order_list SET goodsLocation=@goodsLocation,goodsShortName=@goodsShortName WHERE (offerId=@offerId);");
                SQLiteParameter[] parameters1 ={
                                          new SQLiteParameter("@goodsLocation", product.goodsLocation),
                                          new SQLiteParameter("@goodsShortName", product.shortName),
                                          new SQLiteParameter("@offerId",product.productID)};
                ht.Add(strSql1, parameters1);
            }
            // Both statements for every product are submitted in one batch after the loop.
            this.sqlHelper.ExecuteSqlTran(ht);
                return true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 删除本地数据库的产品数据
        /// </summary>
        /// <returns></returns>
        public bool Delete()
        {
            StringBuilder strSql = new StringBuilder();
            // Empties both the product and SKU tables in one command. There is no WHERE clause, so
            // every member's rows go.
            strSql.AppendLine("delete from fenteren_product ; delete from fenteren_product_sku");
            // True only when the helper reports a count above zero. Tables that are already empty
            // give false.
            return this.sqlHelper.ExecuteNonQuery(strSql.ToString()) > 0;
        }
        /// <summary>
        /// 更新数据
        /// </summary>
        public bool UpDate(fenteren_product model)
        {
            StringBuilder strSql = new StringBuilder();
            // A full overwrite of all editable columns keyed by offerId. Null model fields are
            // bound as given, except groupOfferId, which becomes "".
            strSql.AppendLine("update fenteren_product set goodsName=@goodsName,goodsShortName=@goodsShortName,goodsHuohao=@goodsHuohao,supplierHuohao=@supplierHuohao,productSupplier=@productSupplier,productImg=@productImg,productUnitWeight=@productUnitWeight,supplierPrice=@supplierPrice,goodsLocation=@goodsLocation,status=@status,groupOfferId=@groupOfferId");
            strSql.AppendLine(" where offerId=@offerId");
            SQLiteParameter[] parameters =
                    {
					new SQLiteParameter("@goodsName", model.goodsName),
					new SQLiteParameter("@goodsShortName", model.goodsShortName),
					new SQLiteParameter("@goodsHuohao", model.goodsHuohao),
					new SQLiteParameter("@supplierHuohao", model.supplierHuohao),
					new SQLiteParameter("@productSupplier", model.productSupplier),
					new SQLiteParameter("@productImg", model.productImg),
					new SQLiteParameter("@productUnitWeight", model.productUnitWeight),
					new SQLiteParameter("@supplierPrice", model.supplierPrice),
					new SQLiteParameter("@goodsLocation", model.goodsLocation),
                    new SQLiteParameter("@status", model.status),
					new SQLiteParameter("@groupOfferId", model.groupOfferId??""),
					new SQLiteParameter("@offerId", model.offerId)
					};
            // False when no row has the given offerId.
            return this.sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters) > 0;
        }
        /// <summary>
        /// 更改商品简称
        /// </summary>
        public bool ModifyShortName(string offerId, string goodsShortName)
        {
            StringBuilder strSql = new StringBuilder();
            // Two statements share one parameter array. The order table is updated as well, so
            // past order rows take the new short name.
            strSql.AppendLine("UPDATE fenteren_product SET goodsShortName=@goodsShortName WHERE (offerId=@offerId);");
            strSql.AppendLine("UPDATE fenteren_order_list SET goodsShortName=@goodsShortName WHERE (offerId=@offerId);");
            SQLiteParameter[] parameters =
                {
					new SQLiteParameter("@goodsShortName", goodsShortName),
					new SQLiteParameter("@offerId", offerId)
					};
            return this.sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters) > 0;
        }
        /// <summary>
        /// 更改商品简称
        /// </summary>
        public bool ModifyHisShortName(string offerId, string hisShortName)
        {
            StringBuilder strSql = new StringBuilder();
            // Touches only the product table. The order table keeps whatever short name it already
            // had.
            strSql.AppendLine("UPDATE fenteren_product SET hisshortname=@hisShortName WHERE (offerId=@offerId);");
            SQLiteParameter[] parameters =
                {
					new SQLiteParameter("@hisShortName", hisShortName),
					new SQLiteParameter("@offerId", offerId)
					};
            return this.sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters) > 0;
        }
        /// <summary>
        /// 更改商品货位
        /// </summary>
        public bool ModifyGooLocation(string offerId, string goodsLocation)
        {
            StringBuilder strSql = new StringBuilder();
            // As with the short name, the new location is written to both the product row and
            // every order row for the offerId.
            strSql.AppendLine("UPDATE fenteren_product SET goodsLocation=@goodsLocation WHERE (offerId=@offerId);");
            strSql.AppendLine("UPDATE fenteren_order_list SET goodsLocation=@goodsLocation WHERE (offerId=@offerId);");
            SQLiteParameter[] parameters =
                {
					new SQLiteParameter("@goodsLocation", goodsLocation),
					new SQLiteParameter("@offerId", offerId)
					};
            return this.sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters) > 0;
        }
        /// <summary>
        /// 修改包装尺寸
        /// </summary>
        public bool ModifyPacking(string offerId, string packingnum)
        {
            StringBuilder strSql = new StringBuilder();
            // The value is bound as a string, whatever the column's declared type.
            strSql.AppendLine("UPDATE fenteren_product SET packingnum=@packingnum WHERE (offerId=@offerId);");
            SQLiteParameter[] parameters =
                {
					new SQLiteParameter("@packingnum", packingnum),
					new SQLiteParameter("@offerId", offerId)
					};
            return this.sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters) > 0;
        }
        /// <summary>
        /// 修改商品重量
        /// </summary>
        public bool ModifyproductUnitWeight(string offerId, string productUnitWeight)
        {
            StringBuilder strSql = new StringBuilder();
            // The order table stores the same value under the column name weight, so both columns
            // stay in step.
            strSql.AppendLine("UPDATE fenteren_product SET productUnitWeight=@productUnitWeight WHERE (offerId=@offerId);");
            strSql.AppendLine("UPDATE fenteren_order_list SET weight=@productUnitWeight WHERE (offerId=@offerId);");
            SQLiteParameter[] parameters =
                {
					new SQLiteParameter("@productUnitWeight", productUnitWeight),
					new SQLiteParameter("@offerId", offerId)
					};
            return this.sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters) > 0;
        }

        /// <summary>
        /// 修改供应商最低价
        /// </summary>
        public bool ModifySupplierPrice(string offerId, string supplierprice)
        {
            StringBuilder strSql = new StringBuilder();
            // Only the product table holds the supplier price. No order rows are changed.
            strSql.AppendLine("UPDATE fenteren_product SET supplierprice=@supplierprice WHERE (offerId=@offerId);");
            SQLiteParameter[] parameters =
                {
					new SQLiteParameter("@supplierprice", supplierprice),
					new SQLiteParameter("@offerId", offerId)
					};
            return this.sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters) > 0;
        }
        /// <summary>
        /// 修改供应商货号
        /// </summary>
        public bool ModifySupplierHuoHao(string offerId, string supplierHuohao)
        {
            StringBuilder strSql = new StringBuilder();
            // Updates the product table alone. The result is false when no row has the offerId.
            strSql.AppendLine("UPDATE fenteren_product SET supplierHuohao=@supplierHuohao WHERE (offerId=@offerId);");
            SQLiteParameter[] parameters =
                {
					new SQLiteParameter("@supplierHuohao", supplierHuohao),
					new SQLiteParameter("@offerId", offerId)
					};
            return this.sqlHelper.ExecuteNonQuery(strSql.ToString(), parameters) > 0;
        }

        /// <summary>
        /// 修改发货后的记录
        /// </summary>
        public void SendModifyInventory(SendResponse sendResponse)
        {
            Hashtable ht = new Hashtable();

            foreach (SendSku sendSku in sendResponse.SendSkus)
            {
                // The cast to object makes this a plain reference check, so entries with a null
                // SkuId are skipped and never reach the SQL.
                if ((object)sendSku.SkuId != null)
                {
                    StringBuilder strSql = new StringBuilder();
                    // Subtracts the shipped quantity in place, for example inventory 10 with
                    // Quantity 3 leaves 7. Only SKU rows flagged isChange=1 are adjusted; others
                    // keep their stock. Nothing stops the result going below zero.
                    strSql.AppendLine("UPDATE fenteren_product_sku SET inventory=inventory-@inventory WHERE (skuID=@skuID AND isChange=1);");
                    SQLiteParameter[] parameters =
                    {
                    new SQLiteParameter("@inventory", sendSku.Quantity),
					new SQLiteParameter("@skuID", sendSku.SkuId)
					};
                    ht.Add(strSql, parameters);
                }
            }

            // The batch is submitted even when no SKU qualified, in which case the Hashtable is
            // empty.
            this.sqlHelper.ExecuteSqlTran(ht);
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public fenteren_product Row2Model(string offerId)
        {
            // An explicit column list with hand mapping. Unlike the reflection-based Row2Model
            // overload, it does not need every property of fenteren_product to exist as a column.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select id,offerId,goodsName,goodsHuohao,goodsShortName,supplierHuohao,productSupplier,productImg,productUnitWeight,memberId,supplierPrice,goodsLocation,status,hisshortname ");
            strSql.AppendLine("from fenteren_product where offerId = @offerId ");
            SQLiteParameter[] parameters = {
					new SQLiteParameter("@offerId", offerId)			};

            fenteren_product model = new fenteren_product();
            DataSet ds = this.sqlHelper.ExecuteDataSet(strSql.ToString(), parameters);
            // Only the first row is mapped when several share the offerId. No rows gives null.
            if (ds.Tables[0].Rows.Count > 0)
            {

                // The id is converted through its string form, so a NULL id (empty string) would
                // throw FormatException.
                model.id = Convert.ToInt64(ds.Tables[0].Rows[0]["id"].ToString());
                model.offerId = ds.Tables[0].Rows[0]["offerId"].ToString();
                model.goodsName = ds.Tables[0].Rows[0]["goodsName"].ToString();
                model.goodsHuohao = ds.Tables[0].Rows[0]["goodsHuohao"].ToString();
                model.goodsShortName = ds.Tables[0].Rows[0]["goodsShortName"].ToString();
                model.supplierHuohao = ds.Tables[0].Rows[0]["supplierHuohao"].ToString();
                model.productSupplier = ds.Tables[0].Rows[0]["productSupplier"].ToString();
                model.productImg = ds.Tables[0].Rows[0]["productImg"].ToString();
                model.productUnitWeight = ds.Tables[0].Rows[0]["productUnitWeight"].ToString();
                model.memberId = ds.Tables[0].Rows[0]["memberId"].ToString();
                model.supplierPrice = ds.Tables[0].Rows[0]["supplierPrice"].ToString();
                model.goodsLocation = ds.Tables[0].Rows[0]["goodsLocation"].ToString();
                model.status = ds.Tables[0].Rows[0]["status"].ToString();
                return model;
            }
            else
            {
                // Callers must handle null for an unknown offerId.
                return null;
            }
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetDataSet(int top, string strWhere, string order)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select ");
            strSql.AppendLine("id,offerId,goodsName,goodsHuohao,goodsShortName,supplierHuohao,productSupplier,productImg,productUnitWeight,memberId,supplierPrice,goodsLocation,status,packingnum,hisshortname");
            strSql.AppendLine(" FROM fenteren_product");
            // strWhere is inserted as raw SQL text. Null, empty or whitespace-only values add no
            // WHERE clause.
            if (!string.IsNullOrEmpty(strWhere) && !string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.AppendLine(" where " + strWhere);
            }
            if (!string.IsNullOrEmpty(order) && !string.IsNullOrEmpty(order.Trim()))
            {
                strSql.AppendLine(" order by " + order);
            }
            // top 0 or below means no LIMIT, so every matching row is returned. For example, top
            // 20 appends limit 20.
            if (top > 0)
            {
                strSql.AppendLine(" limit " + top.ToString());
            }
            return this.sqlHelper.ExecuteDataSet(strSql.ToString());
        }

        /// <summary>
        /// 根据给定的条件，获取商品列表。
        /// </summary>
        /// <returns></returns>
        public List<fenteren_product> GetModelsList(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            // select * feeds the reflection mapper, which needs a column for every public property
            // of fenteren_product.
            strSql.Append("select * FROM fenteren_product");
            if (!string.IsNullOrEmpty(strWhere) && !string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.Append(" where " + strWhere);
            }
            DataSet ds = this.sqlHelper.ExecuteDataSet(strSql.ToString());
            List<fenteren_product> ls = new List<fenteren_product>();
            // Each row goes through the static Row2Model(DataRow). Properties whose column is NULL
            // keep their default values.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                ls.Add(Row2Model(dr));
            }
            return ls;
        }

        /// <summary>
        /// 获取指定ID的数据模型
        /// </summary>
        /// <returns></returns>
        public fenteren_product GetModel(string offerId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * FROM fenteren_product where offerId=@offerId");
            SQLiteParameter[] param = { new SQLiteParameter("@offerId", offerId) };
            DataSet ds = this.sqlHelper.ExecuteDataSet(strSql.ToString(), param);
            List<fenteren_product> ls = new List<fenteren_product>();
            // Exactly one row is required. Zero rows or a duplicated offerId both give null.
            if (ds.Tables[0].Rows.Count == 1)
                return Row2Model(ds.Tables[0].Rows[0]);
            else
                return null;
        }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool Exists(string offerId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select count(offerId) from fenteren_product ");
            strSql.AppendLine("where offerId = @offerId ");
            SQLiteParameter[] parameters = {
					new SQLiteParameter("@offerId", offerId)			};

            object obj = this.sqlHelper.ExecuteScalar(strSql.ToString(), parameters);
            // A count above zero means the offerId exists, whatever the number of copies.
            return Convert.ToInt32(obj) > 0;
        }

        /// <summary>
        /// 根据给定的条件，获取数据条数。
        /// </summary>
        /// <returns></returns>
        public int GetRecordCount(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select count(offerId) FROM fenteren_product ");
            if (!string.IsNullOrEmpty(strWhere) && !string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.AppendLine(" where " + strWhere);
            }

            object obj = this.sqlHelper.ExecuteScalar(strSql.ToString());
            // A null scalar is treated as zero. count() otherwise always returns a number.
            if (obj == null)
            {
                return 0;
            }
            else
            {
                return Convert.ToInt32(obj);
            }
        }

        /// <summary>
        /// 分页获取数据列表
        /// </summary>
        public DataSet GetListByPage(string strWhere, string orderby, int startIndex, int endIndex)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("SELECT * FROM ( ");
            strSql.AppendLine(" SELECT ROW_NUMBER() OVER (");
            // Both orderby and strWhere must be non-null, because Trim is called on them directly.
            // Pass an empty string to get the defaults.
            if (!string.IsNullOrEmpty(orderby.Trim()))
            {
                // The text is prefixed with "T.", so it must start with a column of the table; for
                // example, "offerId asc" becomes order by T.offerId asc. With no ordering given,
                // rows are numbered by id descending.
                strSql.AppendLine("order by T." + orderby);
            }
            else
            {
                strSql.AppendLine("order by T.id desc");
            }
            strSql.AppendLine(")AS Row, T.*  from fenteren_product T ");
            if (!string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.AppendLine(" WHERE " + strWhere);
            }
            strSql.AppendLine(" ) TT");
            // ROW_NUMBER starts at 1 and BETWEEN is inclusive at both ends, so startIndex 1 and
            // endIndex 20 return the first 20 rows and 21 to 40 the next page.
            strSql.AppendLine(string.Format(" WHERE TT.Row between {0} and {1}", startIndex, endIndex));
            return this.sqlHelper.ExecuteDataSet(strSql.ToString());
        }

        public static fenteren_product Row2Model(DataRow dr)
        {
            fenteren_product model = new fenteren_product();
            // Every public property of fenteren_product must have a column of the same name in the
            // row, or the indexer throws ArgumentException.
            foreach (PropertyInfo prop in typeof(fenteren_product).GetProperties())
            {
                // NULL columns are skipped, leaving the property at its default. SetValue does no
                // type conversion, so the column's runtime type must be assignable to the property
                // type or an ArgumentException is thrown.
                if (dr[prop.Name] != DBNull.Value) prop.SetValue(model, dr[prop.Name], null);
            }
            return model;
        }

        #endregion  基本方法
    }
}
