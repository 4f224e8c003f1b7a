/*
 * Reads and writes product rows of the MySQL table fenteren_product, plus the matching rows in
 * fenteren_product_sku and fenteren_order_list, all through the static MySqlHelper. The readers
 * return offerId lists, offerId-keyed dictionaries, DataSets or fenteren_product objects, and some
 * of them filter by CurrentUser.UserInfo.MemberId. Batch writers build one
 * StringBuilder-to-parameters entry per row in a Hashtable and hand the whole table to
 * MySqlHelper.ExecuteSqlTran in one call. Single-row setters run ExecuteNonQuery and report
 * whether any row changed. Adds first calls GetOfferIdList to split the incoming products into
 * inserts and updates.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using MySql.Data.MySqlClient;
using System.Text;
using System.Data;
using fenlanix.Commons;
using System.Reflection;

namespace drabedex.Mysql
{
    /// <summary>
    /// 阿里淘金商品
    /// </summary>
    public class Fenteren_product_DAL
    {
        /// <summary>
        /// The class has no fields, so every method does its own separate round trip through
        /// MySqlHelper and no call depends on an earlier one.
        /// </summary>
        public Fenteren_product_DAL()
        {

        }

        /// <summary>
        /// 获取产品Tid字典
        /// </summary>
        /// <returns></returns>
        public List<string> GetTidDic()
        {
            List<string> models = new List<string>();
            // Returns every offerId in the table, with no memberId filter, in whatever order the
            // server yields them.
            string strSql = "SELECT offerId FROM fenteren_product";
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString());
            if (ds.Tables != null)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    models.Add(dr["offerId"].ToString());
                }
            }
            return models;
        }


        /// <summary>
        /// 获取已下架的ID
        /// </summary>
        /// <returns></returns>
        public List<string> GetOffLineIds()
        {
            List<string> models = new List<string>();
            // Every status other than the exact text '已上架' counts as off-line here; this is the
            // same test DeleteOffLine uses, so the ids returned here are the ones that method
            // would remove.
            string strSql = "SELECT offerId FROM fenteren_product  WHERE status<>'已上架'";
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString());
            if (ds.Tables != null)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    models.Add(dr["offerId"].ToString());
                }
            }
            return models;
        }

        /// <summary>
        /// 获取shortname字典【tid+shortname】
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, string> GetShortNameDic()
        {
            Dictionary<string, string> models = new Dictionary<string, string>();
            // Grouping on both columns collapses exact duplicate pairs only. If one offerId holds
            // two different short names, two rows come back and ToDictionary throws
            // ArgumentException on the repeated key.
            string strSql = "SELECT offerId,goodsShortName FROM fenteren_product group by offerId,goodsShortName ";
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString());
            if (ds.Tables != null)
            {
                // Column 0 is offerId and column 1 is goodsShortName, matching the SELECT order;
                // both are turned into strings, so a NULL short name becomes an empty string.
                models = ds.Tables[0].Rows.Cast<DataRow>().ToDictionary(x => x[0].ToString(), x => x[1].ToString());
            }
            return models;
        }

        /// <summary>
        /// 获取images字典【tid+images】
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, string> GetImagesDic()
        {
            Dictionary<string, string> models = new Dictionary<string, string>();
            // The rows are grouped by offerId and goodsShortName, while the selected value is
            // productImg, so each key's image comes from whichever row the server returns for that
            // group.
            string strSql = "SELECT offerId,productImg FROM fenteren_product group by offerId,goodsShortName ";
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString());
            if (ds.Tables != null)
            {
                // A repeated offerId in the result makes ToDictionary throw rather than keep
                // either value.
                models = ds.Tables[0].Rows.Cast<DataRow>().ToDictionary(x => x[0].ToString(), x => x[1].ToString());
            }
            return models;
        }
        /// <summary>
        /// 获取货位字典【tid+goodsLocation】
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, string> GetgoodsLocationDic()
        {
            Dictionary<string, string> models = new Dictionary<string, string>();
            // One dictionary entry per offerId; a second distinct goodsLocation for the same
            // offerId makes ToDictionary below throw.
            string strSql = "SELECT offerId,goodsLocation FROM fenteren_product group by offerId,goodsLocation";
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString());
            if (ds.Tables != null)
            {
                models = ds.Tables[0].Rows.Cast<DataRow>().ToDictionary(x => x[0].ToString(), x => x[1].ToString());
            }
            return models;
        }
        /// <summary>
        /// 添加
        /// </summary>
        /// <returns></returns>
        public int Add(fenteren_product model,string memberId)
        {
            StringBuilder strSql = new StringBuilder();
            // Unlike Adds, this insert also writes productSupplier and supplierHuohao, and
            // memberId comes from the argument rather than from the model.
            strSql.AppendLine("insert into fenteren_product(offerId,goodsName,goodsShortName,goodsHuohao,productImg,productUnitWeight,memberId,status,productSupplier,supplierHuohao,groupOfferId) values (@offerId,@goodsName,@goodsShortName,@goodsHuohao,@productImg,@productUnitWeight,@memberId,@status,@productSupplier,@supplierHuohao,@groupOfferId)");
            MySqlParameter[] parameters ={
					new MySqlParameter("@offerId",model.offerId),
                    new MySqlParameter("@goodsName",model.goodsName),
					new MySqlParameter("@goodsShortName",model.goodsShortName),
                    new MySqlParameter("@goodsHuohao",model.goodsHuohao),
					new MySqlParameter("@productImg",model.productImg),
                    new MySqlParameter("@productUnitWeight",model.productUnitWeight),
					new MySqlParameter("@memberId",memberId),
                    new MySqlParameter("@status",model.status),
                    new MySqlParameter("@productSupplier",model.productSupplier),
                    new MySqlParameter("@supplierHuohao",model.supplierHuohao),
                    new MySqlParameter("@groupOfferId", model.groupOfferId ?? "")
                                            };
            // Returns the affected-row count reported by MySqlHelper.ExecuteNonQuery, so a
            // successful single insert gives 1.
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters);
        }

        /// <summary>
        /// 获取已添加的产品
        /// </summary>
        /// <returns></returns>
        public List<string> GetOfferIdList(List<fenteren_product> models)
        {
            // Builds one numbered placeholder per model so the ids are bound as parameters rather
            // than pasted into the SQL.
            string offerids = "";
            List<MySqlParameter> parameters = new List<MySqlParameter>();
            foreach (fenteren_product model in models)
            {
                // The name is numbered by how many parameters exist so far, so the placeholders
                // come out as @offerId0, @offerId1, @offerId2 and so on in model order.
                string name = "@offerId" + parameters.Count;
                // For two models this yields "@offerId0,@offerId1", with a comma added only before
                // the second and later names.
                offerids += (offerids.Length > 0 ? "," : "") + name;
                parameters.Add(new MySqlParameter(name, model.offerId));
            }
            // An empty model list would leave "IN ()", which MySQL rejects, so the list becomes IN
            // ('') and the query returns the ids whose value is the empty string.
            if (offerids.Length == 0)
            {
                offerids = "''";
            }
            List<string> ids = new List<string>();
            string strsql = "";
            strsql = "SELECT fenteren_product.offerId FROM fenteren_product " +
                " WHERE offerId IN (" + offerids + ")";
            // The returned list holds only the ids that already exist in the table; Adds uses it
            // to choose between insert and update.
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, strsql.ToString(), parameters.ToArray());
            if (ds.Tables != null)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ids.Add(dr["offerId"].ToString());
                }
            }
            return ids;
        }

        /// <summary>
        /// 事物添加
        /// </summary>
        /// <returns></returns>
        public void Adds(List<fenteren_product> models, string memberId)
        {
            Hashtable ht = new Hashtable();
            // The existing ids are fetched once for the whole batch before any statement is
            // queued, so each model is classified against the table as it stood before this call.
            List<string> ids = GetOfferIdList(models);
            foreach (fenteren_product model in models)
            {
                StringBuilder strSql = new StringBuilder();
                // Example: with the ids "A" and "B" in the table and models A and C, A gets an
                // UPDATE and C gets an INSERT.
                if (!ids.Contains(model.offerId))
                {
                    // Inserts write memberId from the argument and default a null goodsShortName
                    // or groupOfferId to an empty string.
                    strSql.AppendLine("insert into fenteren_product(offerId,goodsName,goodsHuohao,goodsShortName,productImg,productUnitWeight,memberId,status,groupOfferId) values (@offerId,@goodsName,@goodsHuohao,@goodsShortName,@productImg,@productUnitWeight,@memberId,@status,@groupOfferId)");
                    MySqlParameter[] parameters ={
					new MySqlParameter("@offerId",model.offerId),
                    new MySqlParameter("@goodsName",model.goodsName),
                    new MySqlParameter("@goodsHuohao",model.goodsHuohao),
                    new MySqlParameter("@goodsShortName",model.goodsShortName?? ""),
					new MySqlParameter("@productImg",model.productImg),
                    new MySqlParameter("@productUnitWeight",model.productUnitWeight),
					new MySqlParameter("@memberId",memberId),
                    new MySqlParameter("@status",model.status),
                      new MySqlParameter("@groupOfferId", model.groupOfferId ?? "")

                            };
                    // Each key is a new StringBuilder instance, and StringBuilder compares by
                    // reference, so two models with identical SQL text still become separate
                    // Hashtable entries.
                    ht.Add(strSql, parameters);
                }
                else
                {
                    // The update leaves goodsShortName, memberId, supplier fields and
                    // goodsLocation as they are, so values set through the single-field Modify
                    // methods survive a later Adds.
                    strSql.AppendLine("update fenteren_product set goodsName=@goodsName,goodsHuohao=@goodsHuohao,productImg=@productImg,productUnitWeight=@productUnitWeight,status=@status,groupOfferId=@groupOfferId");
                    strSql.AppendLine(" where offerId=@offerId");
                    MySqlParameter[] parameters ={
                    new MySqlParameter("@goodsName",model.goodsName),
                    new MySqlParameter("@goodsHuohao",model.goodsHuohao),
                    new MySqlParameter("@productImg",model.productImg),
                    new MySqlParameter("@productUnitWeight",model.productUnitWeight),
                    new MySqlParameter("@status",model.status),
                      new MySqlParameter("@groupOfferId",model.groupOfferId?? ""),
                    new MySqlParameter("@offerId",model.offerId)

                            };
                    ht.Add(strSql, parameters);
                }
            }

            //执行事务
            MySqlHelper.ExecuteSqlTran(ht);
        }


        /// <summary>
        /// 产品批量删除
        /// </summary>
        /// <returns></returns>
        public bool Delete(List<string> offerIds)
        {
            // Each offerId gets one entry holding two statements, removing the product row and its
            // SKU rows under the same parameter.
            Hashtable ht = new Hashtable();
            try
            {
                foreach (string offerId in offerIds)
                {
                    StringBuilder strSql = new StringBuilder();
                    strSql.AppendLine("delete from fenteren_product where offerId = @offerId;");
                    strSql.AppendLine("delete from fenteren_product_sku where offerId = @offerId;");
                    MySqlParameter[] parameters ={
					new MySqlParameter("@offerId",offerId)};
                    ht.Add(strSql, parameters);
                }
                // Any exception from building or running the batch is caught below and reported
                // only as false; the error itself is not kept.
                MySqlHelper.ExecuteSqlTran(ht);
                return true;
            }
            catch
            {

                return false;
            }
        }
        /// <summary>
        /// 删除已下架
        /// </summary>
        /// <returns></returns>
        public int  DeleteOffLine()
        {
            // SKU rows are deleted first because their subquery selects offerIds from
            // fenteren_product; deleting the products first would leave that subquery nothing to
            // match.
            string sql = "DELETE FROM fenteren_product_sku WHERE fenteren_product_sku.offerid IN"+
                            "(SELECT offerid from fenteren_product WHERE status<> '已上架');"+
                            "DELETE from fenteren_product WHERE status<>'已上架';";
            // Both statements go in one command text, and the returned number is whatever
            // MySqlHelper.ExecuteNonQuery reports for that multi-statement command.
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, sql);
        }
        /// <summary>
        /// 更改供应商信息
        /// </summary>
        /// <returns></returns>
        public bool ModifySpplier(string productSupplier, List<string> offerIds)
        {
            // Sets the same productSupplier on each listed offerId, one parameterised UPDATE per
            // id, all run in one ExecuteSqlTran call.
            Hashtable ht = new Hashtable();
            try
            {
                foreach (string offerId in offerIds)
                {
                    StringBuilder strSql = new StringBuilder();
                    strSql.AppendLine("UPDATE fenteren_product set productSupplier=@productSupplier WHERE offerId=@offerId;");
                    MySqlParameter[] parameters ={
					new MySqlParameter("@productSupplier",productSupplier),new MySqlParameter("@offerId",offerId)
                                             };
                   
                    ht.Add(strSql, parameters);
                }
                MySqlHelper.ExecuteSqlTran(ht);
                return true;
            }
            catch (Exception ex)
            {
                // Failures are written to the console and turned into false, so callers see only
                // the boolean.
                Console.WriteLine(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 更改产品信息
        /// </summary>
        /// <returns></returns>
        public bool UpdateFromCloud(List<Product> products)
        {
            // Copies fields from Product objects onto existing rows; no rows are inserted, so a
            // productID missing from the table changes nothing.
            Hashtable ht = new Hashtable();
            try
            {
                foreach (Product product in products)
                {
                    StringBuilder strSql = new StringBuilder();
                    // Product.shortName is stored as goodsShortName and Product.productID is
                    // matched against offerId; fenteren_order_list is not touched here, unlike in
                    // ModifyShortName and ModifyGooLocation.
                    strSql.AppendLine("UPDATE fenteren_product set goodsLocation=@goodsLocation,goodsShortName=@goodsShortName,supplierHuohao=@supplierHuohao,productSupplier=@productSupplier,supplierPrice=@supplierPrice,packingnum=@packingnum WHERE offerId=@offerId;");
                    MySqlParameter[] parameters ={
					new MySqlParameter("@goodsLocation",product.goodsLocation),new MySqlParameter("@goodsShortName",product.shortName),
new MySqlParameter("@supplierHuohao",product.supplierHuohao),new MySqlParameter("@productSupplier",product.productSupplier),
new MySqlParameter("@supplierPrice",product.supplierPrice),
new MySqlParameter("@packingnum",product.packingnum),
new MySqlParameter("@offerId",product.productID)
                                             };

                    ht.Add(strSql, parameters);
                }

                // All queued updates are sent in one call, and any exception is turned into false
                // below.
                MySqlHelper.ExecuteSqlTran(ht);
                return true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }
        }


        /// <summary>
        /// 删除一条数据
        /// </summary>
        /// <returns></returns>
        public bool Delete()
        {
            // Despite the summary, this empties both fenteren_product and fenteren_product_sku
            // completely, with no WHERE clause and no memberId filter.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("delete from fenteren_product ; delete from fenteren_product_sku ");
            // Returns true only when the count reported for the command is above zero, so running
            // it on already empty tables gives false.
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString()) > 0;
        }

        /// <summary>
        /// 更新
        /// </summary>
        /// <returns></returns>
        public bool UpDate(fenteren_product model)
        {
            StringBuilder strSql = new StringBuilder();
            // Writes every editable column, including supplierPrice and goodsLocation, but leaves
            // memberId and packingnum unchanged.
            strSql.AppendLine("update fenteren_product set goodsName=@goodsName,goodsShortName=@goodsShortName,goodsHuohao=@goodsHuohao,supplierHuohao=@supplierHuohao,productSupplier=@productSupplier,productImg=@productImg,productUnitWeight=@productUnitWeight,supplierPrice=@supplierPrice,goodsLocation=@goodsLocation,status=@status,groupOfferId=@groupOfferId");
            strSql.AppendLine(" where offerId=@offerId");
            MySqlParameter[] parameters ={
                    new MySqlParameter("@goodsName",model.goodsName),
                    new MySqlParameter("@goodsShortName",model.goodsShortName),
                    new MySqlParameter("@goodsHuohao",model.goodsHuohao),
                    new MySqlParameter("@supplierHuohao",model.supplierHuohao),
                     new MySqlParameter("@productSupplier",model.productSupplier),
                    new MySqlParameter("@productImg",model.productImg),
                    new MySqlParameter("@productUnitWeight",model.productUnitWeight),
                    new MySqlParameter("@supplierPrice",model.supplierPrice),
                    new MySqlParameter("@goodsLocation",model.goodsLocation),
                    new MySqlParameter("@status",model.status),
                    new MySqlParameter("@groupOfferId",model.groupOfferId ?? ""),
                    new MySqlParameter("@offerId",model.offerId)
                                             };


            // Returns false when no row has this offerId, because the affected count is then 0.
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
        }

        /// <summary>
        /// 更改商品简称
        /// </summary>
        /// <returns></returns>
        public bool ModifyShortName(string offerId, string goodsShortName)
        {
            StringBuilder strSql = new StringBuilder();
            // The new short name is written to the product and also to every fenteren_order_list
            // row with the same offerId, keeping order lines in step with the product.
            strSql.AppendLine("UPDATE fenteren_product SET goodsShortName=@goodsShortName WHERE (offerId=@offerId);");
            strSql.AppendLine("UPDATE fenteren_order_list SET goodsShortName=@goodsShortName WHERE (offerId=@offerId);");
            MySqlParameter[] parameters ={
                    new MySqlParameter("@goodsShortName",goodsShortName),new MySqlParameter("@offerId",offerId)
                                             };

            // The result is true if either table reported changed rows, as the count covers the
            // whole two-statement command.
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
        }

        /// <summary>
        /// 更改历史商品简称
        /// </summary>
        /// <returns></returns>
        public bool ModifyHisShortName(string offerId, string hisShortName)
        {
            StringBuilder strSql = new StringBuilder();
            // Only fenteren_product.hisshortname changes here; no order rows are updated.
            strSql.AppendLine("UPDATE fenteren_product SET hisshortname=@hisShortName WHERE (offerId=@offerId);");
            MySqlParameter[] parameters ={
					new MySqlParameter("@hisShortName",hisShortName),new MySqlParameter("@offerId",offerId)
                                             };

            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
        }


        /// <summary>
        /// 更改产品位置
        /// </summary>
        /// <returns></returns>
        public bool ModifyGooLocation(string offerId, string goodsLocation)
        {
            StringBuilder strSql = new StringBuilder();
            // Like ModifyShortName, the location is copied onto the matching fenteren_order_list
            // rows as well.
            strSql.AppendLine("UPDATE fenteren_product SET goodsLocation=@goodsLocation WHERE (offerId=@offerId);");
            strSql.AppendLine("UPDATE fenteren_order_list SET goodsLocation=@goodsLocation WHERE (offerId=@offerId);");
            MySqlParameter[] parameters ={
                    new MySqlParameter("@goodsLocation",goodsLocation),new MySqlParameter("@offerId",offerId)
                                             };

            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
        }

        /// <summary>
        /// 更改装箱数
        /// </summary>
        /// <returns></returns>
        public bool ModifyPacking(string offerId, string packingnum)
        {
            StringBuilder strSql = new StringBuilder();
            // packingnum is passed as a string and bound as a parameter, so any conversion to the
            // column type is left to MySQL.
            strSql.AppendLine("UPDATE fenteren_product SET packingnum=@packingnum WHERE (offerId=@offerId);");
            MySqlParameter[] parameters ={
                    new MySqlParameter("@packingnum",packingnum),new MySqlParameter("@offerId",offerId)
                                             };

            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
        }

        /// <summary>
        /// 更改产品重量
        /// </summary>
        /// <returns></returns>
        public bool ModifyproductUnitWeight(string offerId, string productUnitWeight)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("UPDATE fenteren_product SET productUnitWeight=@productUnitWeight WHERE (offerId=@offerId);");
            // In fenteren_order_list the same value goes into the column named weight, not
            // productUnitWeight.
            strSql.AppendLine("UPDATE fenteren_order_list SET weight=@productUnitWeight WHERE (offerId=@offerId);");
            MySqlParameter[] parameters ={
                    new MySqlParameter("@productUnitWeight",productUnitWeight),new MySqlParameter("@offerId",offerId)
                                             };

            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
        }


        /// <summary>
        /// 更改供应商价格
        /// </summary>
        /// <returns></returns>
        public bool ModifySupplierPrice(string offerId, string supplierprice)
        {
            StringBuilder strSql = new StringBuilder();
            // The price arrives as a string and is bound unchanged, with no parsing or range check
            // in this method.
            strSql.AppendLine("UPDATE fenteren_product SET supplierprice=@supplierprice WHERE (offerId=@offerId);");
            MySqlParameter[] parameters ={
                    new MySqlParameter("@supplierprice",supplierprice),new MySqlParameter("@offerId",offerId)
                                             };

            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
        }

        /// <summary>
        /// 更改供应商货号
        /// </summary>
        /// <returns></returns>
        public  bool  ModifySupplierHuoHao(string offerId,string supplierHuohao)
        {
            StringBuilder strSql = new StringBuilder();
            // Changes only the supplier item number on fenteren_product; order rows keep their old
            // value.
            strSql.AppendLine("UPDATE fenteren_product SET supplierHuohao=@supplierHuohao WHERE (offerId=@offerId);");
            MySqlParameter[] parameters ={
                    new MySqlParameter("@supplierHuohao",supplierHuohao),new MySqlParameter("@offerId",offerId)
                                             };

            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
        }
        /// <summary>
        /// 发货修改库存
        /// </summary>
        /// <returns></returns>
        public void SendModifyInventory(SendResponse sendResponse)
        {
            // One UPDATE is queued per shipped SKU, and all of them run together in one
            // ExecuteSqlTran call at the end.
            Hashtable ht = new Hashtable();
            //只修改启用库存的产品库存
            foreach (SendSku sendsku in sendResponse.SendSkus)
            {
                // Sent SKUs without a SkuId are skipped, since no row could be matched for them.
                if (sendsku.SkuId!=null)
                {
                    StringBuilder strSql = new StringBuilder();
                    // Stock is reduced only on rows with isChange=1; other SKUs keep their
                    // inventory. Example: inventory 10 and Quantity 3 leave 7. Nothing here stops
                    // the value from going below zero.
                    strSql.AppendLine("UPDATE fenteren_product_sku SET inventory=inventory-@inventory WHERE (skuID=@skuID AND isChange=1);");
                  
                    MySqlParameter[] parameters ={
                    new MySqlParameter("@inventory",sendsku.Quantity),new MySqlParameter("@skuID",sendsku.SkuId)
                    };
                    ht.Add(strSql, parameters);
                }
            }

            // The method returns nothing and does not catch errors, so any exception from the
            // batch reaches the caller.
            MySqlHelper.ExecuteSqlTran(ht);
        }

        /// <summary>
        /// 获取数据
        /// </summary>
        /// <returns></returns>
        public fenteren_product Row2Model(string offerId)
        {
            // Reads one product by offerId with an explicit column list and fills the model by
            // column name, instead of using the reflection-based overload below.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select id,offerId,goodsName,goodsHuohao,goodsShortName,supplierHuohao,productSupplier,productImg,productUnitWeight,memberId,supplierPrice,goodsLocation,status,hisshortname ");
            strSql.AppendLine(" FROM fenteren_product ");
            strSql.AppendLine("where offerId = @offerId ");
            MySqlParameter[] parameters = {
					new MySqlParameter("@offerId", offerId)			};
            fenteren_product model = new fenteren_product();
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString(), parameters);
            // If several rows share the offerId, only the first one returned is mapped; with no
            // rows the method returns null.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // id is turned into a string and then parsed with Convert.ToInt64, so a NULL id
                // gives an empty string and Convert throws FormatException.
                model.id = Convert.ToInt64(ds.Tables[0].Rows[0]["id"].ToString());
                model.offerId = ds.Tables[0].Rows[0]["offerId"].ToString();
                model.goodsName = ds.Tables[0].Rows[0]["goodsName"].ToString();
                model.goodsHuohao= ds.Tables[0].Rows[0]["goodsHuohao"].ToString();
                model.goodsShortName = ds.Tables[0].Rows[0]["goodsShortName"].ToString();
                model.supplierHuohao= ds.Tables[0].Rows[0]["supplierHuohao"].ToString();
                model.productSupplier= ds.Tables[0].Rows[0]["productSupplier"].ToString();
                model.productImg= ds.Tables[0].Rows[0]["productImg"].ToString();
                model.productUnitWeight = ds.Tables[0].Rows[0]["productUnitWeight"].ToString();
                model.memberId = ds.Tables[0].Rows[0]["memberId"].ToString();
                model.supplierPrice= ds.Tables[0].Rows[0]["supplierPrice"].ToString();
                model.goodsLocation= ds.Tables[0].Rows[0]["goodsLocation"].ToString();
                model.status= ds.Tables[0].Rows[0]["status"].ToString();
                return model;
            }
            else
                return null;
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public DataSet GetDataSet(int top, string strWhere, string order)
        {
            // Returns a raw DataSet, leaving the mapping of rows to objects to the caller.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select ");
            strSql.AppendLine("id,offerId,goodsName,goodsHuohao,goodsShortName,supplierHuohao,productSupplier,productImg,productUnitWeight,memberId,supplierPrice,goodsLocation,status,packingnum,hisshortname");
            strSql.AppendLine(" FROM fenteren_product");
            // The memberId filter is added only together with a caller condition, so an empty
            // strWhere returns the rows of every member.
            if (!string.IsNullOrEmpty(strWhere) && !string.IsNullOrEmpty(strWhere.Trim()))
            {
                // strWhere is appended as SQL text after AND, so it must be a complete boolean
                // expression.
                strSql.AppendLine(" where memberId=@memberId AND " + strWhere);
            }
            if (!string.IsNullOrEmpty(order) && !string.IsNullOrEmpty(order.Trim()))
            {
                strSql.AppendLine(" order by " + order);
            }
            // Zero or a negative top means no limit; top = 20 adds " limit 20".
            if (top > 0)
            {
                strSql.AppendLine(" limit " + top.ToString());
            }
            // The @memberId parameter is always supplied, even when the SQL has no placeholder for
            // it.
            MySqlParameter[] parameters ={
					new MySqlParameter("@memberId",CurrentUser.UserInfo.MemberId)};
            return MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString(), parameters);
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public List<fenteren_product> GetModelsList(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            // Unlike GetDataSet, the memberId filter is always applied here, whether or not
            // strWhere is given.
            strSql.Append("select * FROM fenteren_product where memberId=@memberId ");
            if (!string.IsNullOrEmpty(strWhere) && !string.IsNullOrEmpty(strWhere.Trim()))
            {
                // The caller's text is joined with AND after "memberId=@memberId " with its
                // trailing space, so strWhere must be a full condition.
                strSql.Append("AND " + strWhere);
            }
            MySqlParameter[] parameters ={
					new MySqlParameter("@memberId",CurrentUser.UserInfo.MemberId)};
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString(), parameters);
            List<fenteren_product> models = new List<fenteren_product>();
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // Each row goes through the static reflection-based Row2Model, so every public
                // property of fenteren_product must exist as a column in the select * result.
                models.Add(Row2Model(dr));
            }

            return models;
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        /// <param name="offerId"></param>
        /// <returns></returns>
        public fenteren_product GetModel(string offerId)
        {

            // Uses select * so the reflection-based mapper below finds a column for every
            // property.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * FROM fenteren_product where offerId=@offerId");
            MySqlParameter[] parameters ={
					new MySqlParameter("@offerId",offerId)};
            DataSet ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString(), parameters);
            // Exactly one row is required; both zero rows and several rows with the same offerId
            // give null.
            if (ds.Tables[0].Rows.Count == 1)
                return Row2Model(ds.Tables[0].Rows[0]);
            else
                return null;
        }
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        /// <returns></returns>
        public bool Exists(string offerId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select count(offerId) from fenteren_product ");
            strSql.AppendLine("where offerId = @offerId ");
            MySqlParameter[] parameters ={
					new MySqlParameter("@offerId",offerId)};
            // count(offerId) always returns one row, so Convert.ToInt32 gets a number and any
            // match gives true.
            object obj = MySqlHelper.ExecuteScalar(CommandType.Text, strSql.ToString(), parameters);
            return Convert.ToInt32(obj) > 0;
        }

        /// <summary>
        /// 获得满足条件的数据数量
        /// </summary>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public int GetRecordCount(string strWhere)
        {
            // No memberId filter is applied here, so counts cover all members unless strWhere
            // restricts them.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("select count(offerId) FROM fenteren_product ");
            if (!string.IsNullOrEmpty(strWhere) && !string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.AppendLine(" where " + strWhere);
            }
            Object obj = MySqlHelper.ExecuteScalar(CommandType.Text, strSql.ToString());
            // A null scalar, meaning no row came back, is reported as 0 instead of being passed to
            // Convert.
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
        /// <returns></returns>
        public DataSet GetListByPage(string strWhere, string orderby, int startIndex, int endIndex)
        {
            // Numbers the filtered rows with ROW_NUMBER and keeps those between startIndex and
            // endIndex; BETWEEN includes both ends, so 11 and 20 return rows 11 through 20.
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("SELECT * FROM ( ");
            strSql.AppendLine(" SELECT ROW_NUMBER() OVER (");
            // orderby and strWhere are trimmed without a null check, so both must be non-null;
            // pass an empty string to get the default order or no filter.
            if (!string.IsNullOrEmpty(orderby.Trim()))
            {
                // The text is prefixed with "T.", so orderby should start with a column name, for
                // example "goodsName asc" gives "order by T.goodsName asc".
                strSql.AppendLine("order by T." + orderby);
            }
            else
            {
                // With no ordering given, the newest ids come first.
                strSql.AppendLine("order by T.id desc");
            }
            strSql.AppendLine(")AS Row, T.*  from fenteren_product T ");
            if (!string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.AppendLine(" WHERE " + strWhere);
            }
            strSql.AppendLine(" ) TT");
            // Both bounds are formatted straight into the SQL as integers; no parameters are used
            // in this query.
            strSql.AppendLine(string.Format(" WHERE TT.Row between {0} and {1}", startIndex, endIndex));
            return MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString());
        }

        /// <summary>
        /// Maps a row onto a new fenteren_product by matching each public property name to a column
        /// name. A property with no matching column makes dr[...] throw, and a DBNull value leaves
        /// that property at its default.
        /// </summary>
        public static fenteren_product Row2Model(System.Data.DataRow dr)
        {
            fenteren_product model = new fenteren_product();

            PropertyInfo[] props = typeof(fenteren_product).GetProperties();
            foreach (PropertyInfo prop in props)
            {
                // The value is assigned as the reader produced it, with no conversion, so each
                // column's .NET type must be assignable to its property, otherwise SetValue
                // throws.
                if (dr[prop.Name] != System.DBNull.Value)
                    prop.SetValue(model, dr[prop.Name], null);
            }

            return model;
        }
    }
}
