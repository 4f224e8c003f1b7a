/*
 * Routes product and offer operations to a sqlite or a mysql data-access object, picking on each
 * call by whether CurrentUser.DbType equals "mysql" exactly, with every other value going to
 * sqlite. The two-argument constructor rebuilds only the sqlite object from page type and user
 * name. Nearly every method is a single forward. ModifyShortName is the exception: it reads the
 * product through GetModel, rewrites its short-name history, saves that through ModifyHisShortName
 * and only then stores the new short name. Each of those three calls makes its own DbType check.
 */
using drabedex;
using fenlanix.Commons;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
namespace dallelor
{
    public class Fenteren_product_BLL
    {
        /// <summary>
        /// Swapped by the two-argument constructor for a DAL scoped by pttype and username when
        /// DbType is not "mysql"; the mysql field always keeps its parameterless instance.
        /// </summary>
        Fenteren_product_DAL dal_sqlite = new Fenteren_product_DAL();
        readonly drabedex.Mysql.Fenteren_product_DAL dal_mysql = new drabedex.Mysql.Fenteren_product_DAL();
        public Fenteren_product_BLL()
        { }
        /// <summary>
        /// 根据客户端指定的页面类型初始化DAL层
        /// </summary>
        /// <param name="pttype"></param>
        /// <param name="username"></param>
        public Fenteren_product_BLL(string pttype, string username)
        {
            if (CurrentUser.DbType == "mysql")
            {
            }
            else
            {
                dal_sqlite = new Fenteren_product_DAL(pttype, username);
            }
        }
        /// <summary>
        /// 获取现有所有订单集合
        /// </summary>
        /// <returns></returns>
        public List<string> GetTidDic()
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetTidDic();
            return dal_sqlite.GetTidDic();
        }
        /// <summary>
        /// 获取所有离线订单
        /// </summary>
        /// <returns></returns>
        public List<string> GetOffLineIds()
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetOffLineIds();
            return dal_sqlite.GetOffLineIds();
        }
        /// <summary>
        /// 根据订单集合查询所有的商品简称
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, string> GetShortNameDic()
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetShortNameDic();
            return dal_sqlite.GetShortNameDic();
        }
        /// <summary>
        /// 根据订单集合查询所有的商品图片
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, string> GetImagesDic()
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetImagesDic();
            return dal_sqlite.GetImagesDic();
        }
        /// <summary>
        /// 根据订单集合查询所有的订单编号和货位号
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, string> GetgoodsLocationDic()
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetgoodsLocationDic();
            return dal_sqlite.GetgoodsLocationDic();
        }
        /// <summary>
        /// Sets one supplier value on every listed offer id in a single DAL call.
        /// </summary>
        public bool ModifySpplier(string spplier, List<string> offerIds)
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.ModifySpplier(spplier, offerIds);
            return dal_sqlite.ModifySpplier(spplier, offerIds);
        }

        public bool ModifyShortName(string offerId, string goodsShortName)
        {
            // Fetched through the routed GetModel, so the history is read from the same backend
            // the later writes target, as long as DbType does not change in between.
            var model = GetModel(offerId);
            if (model != null)
            {
                // A null or empty history skips the cleanup and starts a new history holding only
                // today's entry, the same value written when no product is found.
                if (!string.IsNullOrEmpty(model.hisshortname))
                {
                    // Entries are separated by the full-width semicolon and each one ends with it,
                    // so the last element after Split is an empty string; it has no colon, and the
                    // count check below skips it.
                    var arr = model.hisshortname.Split(new char[] { '；' }).ToList();
                    int num = arr.Count;
                    // Walks backwards down to the first entry (index 0).
                    for (int i = num - 1; i >= 0; i--)
                    {
                        // An entry has the form "month-day:name". An entry whose name contains
                        // another colon splits into more than two parts and is left in the history
                        // untouched.
                        var qwe = arr[i].Split(new char[] { ':' }).ToList();
                        if (qwe.Count==2)
                        {
                            try
                            {
                                // Prefixes the current year to the stored month-day before
                                // parsing, and the check below compares only the month number. A
                                // text that fails to parse throws into the empty catch, and its
                                // entry is kept.
                                var date = Convert.ToDateTime(DateTime.Now.Year.ToString() + "-" + qwe[0].Replace("；", ""));
                                // Drops an entry whose month is more than two away from the
                                // current month, or that equals today's entry for this same name.
                                // Example on 3-15 with name X: "12-5:Y" gives 3 - 12 = -9 and is
                                // dropped, "1-20:Z" gives 2 and stays, and "3-15:X" is dropped so
                                // the append below leaves one copy at the end.
                                if (!(DateTime.Now.Month - date.Month <= 2 && DateTime.Now.Month - date.Month >= -2) || arr[i] == DateTime.Now.ToString("M-d:") + goodsShortName)
                                {
                                    // Removes the matched text from the history string, not from
                                    // arr, so the loop indices stay valid; Replace removes every
                                    // occurrence of that text.
                                    model.hisshortname = model.hisshortname.Replace(qwe[0] + ":" + qwe[1] + "；", "");
                                }
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                    // Appends today's entry in "M-d:name；" form, such as "3-15:X；", after the
                    // surviving entries. The boolean from ModifyHisShortName is not used, so the
                    // method's result comes only from the short-name write below.
                    ModifyHisShortName(offerId, model.hisshortname + DateTime.Now.ToString("M-d:") + goodsShortName + "；");
                }
                else
                    ModifyHisShortName(offerId, DateTime.Now.ToString("M-d:") + goodsShortName + "；");
            }
            else
                ModifyHisShortName(offerId, DateTime.Now.ToString("M-d:") + goodsShortName + "；");

            // Runs after the history write whichever branch was taken, so the history is updated
            // even when no product was found for offerId.
            if (CurrentUser.DbType == "mysql") return dal_mysql.ModifyShortName(offerId, goodsShortName);
            return dal_sqlite.ModifyShortName(offerId, goodsShortName);
        }

        public bool ModifyHisShortName(string offerId, string hisShortName)
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.ModifyHisShortName(offerId, hisShortName);
            return dal_sqlite.ModifyHisShortName(offerId, hisShortName);
        }
        public bool ModifyGooLocation(string offerId, string goodsLocation)
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.ModifyGooLocation(offerId, goodsLocation);
            return dal_sqlite.ModifyGooLocation(offerId, goodsLocation);
        }
        public bool ModifyPacking(string offerId, string packingnum)
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.ModifyPacking(offerId, packingnum);
            return dal_sqlite.ModifyPacking(offerId, packingnum);
        }
        /// <summary>
        /// 修改商品重量
        /// </summary>
        /// <param name="offerId"></param>
        /// <param name="productUnitWeight"></param>
        /// <returns></returns>
        public bool ModifyproductUnitWeight(string offerId, string productUnitWeight)
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.ModifyproductUnitWeight(offerId, productUnitWeight);
            return dal_sqlite.ModifyproductUnitWeight(offerId, productUnitWeight);
        }
        /// <summary>
        /// 订单批量入数据库
        /// </summary>
        /// <param name="models"></param>
        /// <param name="memberId"></param>
        public void Adds(List<fenteren_product> models,string memberId)
        {
            // Returns nothing; the single memberId is handed to the DAL together with the whole
            // list.
            if (CurrentUser.DbType == "mysql") dal_mysql.Adds(models, memberId);
            else dal_sqlite.Adds(models, memberId);
        }
        /// <summary>
        /// 订单入单个入数据库
        /// </summary>
        /// <param name="model"></param>
        /// <param name="memberId"></param>
        /// <returns></returns>
        public int Add(fenteren_product model, string memberId)
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.Add(model, memberId);
            return dal_sqlite.Add(model, memberId);
        }
        /// <summary>
        /// 批量删除指定订单
        /// </summary>
        /// <param name="offerIds"></param>
        /// <returns></returns>
        public bool Delete(List<string> offerIds)
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.Delete(offerIds);
            return dal_sqlite.Delete(offerIds);
        }

        /// <summary>
        /// Returns the DAL's int unchanged, unlike the boolean Delete overloads.
        /// </summary>
        public int DeleteOffLine()
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.DeleteOffLine();
            return dal_sqlite.DeleteOffLine();
        }
        /// <summary>
        /// 批量删除所有订单
        /// </summary>
        /// <returns></returns>
        public bool Delete()
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.Delete();
            return dal_sqlite.Delete();
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public bool UpDate(fenteren_product model)
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.UpDate(model);
            return dal_sqlite.UpDate(model);
        }
        /// <summary>
        /// 更新订单
        /// </summary>
        /// <param name="products"></param>
        public void UpdateFromCloud(List<Product> products)
        {
            // Hands the list of Product values straight to the DAL; Product is a different type
            // from the fenteren_product models used by Add and UpDate.
            if (CurrentUser.DbType == "mysql") dal_mysql.UpdateFromCloud(products);
            else dal_sqlite.UpdateFromCloud(products);
        }
        /// <summary>
        /// 带条件的查询
        /// </summary>
        /// <param name="top"></param>
        /// <param name="strWhere"></param>
        /// <param name="order"></param>
        /// <returns></returns>
        public DataSet GetDataSet(int top, string strWhere, string order)
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetDataSet(top, strWhere, order);
            return dal_sqlite.GetDataSet(top, strWhere, order);
        }
        /// <summary>
        /// 获取所有商品
        /// </summary>
        /// <returns></returns>
        public DataSet GetDataSet()
        {
            // Makes the same DAL call as the three-argument overload, with top 0 and empty filter
            // and order strings.
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetDataSet(0, "", "");
            return dal_sqlite.GetDataSet(0, "", "");
        }


        /// <summary>
        /// 根据自定的条件查询数据并返回list
        /// </summary>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public List<fenteren_product> GetModelsList(string strWhere)
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetModelsList(strWhere);
            return dal_sqlite.GetModelsList(strWhere);
        }

        /// <summary>
        /// 根据offerId查询订单
        /// </summary>
        /// <param name="offerId"></param>
        /// <returns></returns>
        public fenteren_product GetModel(string offerId)
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetModel(offerId);
            return dal_sqlite.GetModel(offerId);
        }
        /// <summary>
        /// 根据offerId修改供货价
        /// </summary>
        /// <param name="offerId"></param>
        /// <param name="supplierprice"></param>
        /// <returns></returns>
        public bool ModifySupplierPrice(string offerId, string supplierprice)
        {
            // The price travels as a string here, while the sku class passes a decimal for its
            // supplier price.
            if (CurrentUser.DbType == "mysql") return dal_mysql.ModifySupplierPrice(offerId, supplierprice);
            return dal_sqlite.ModifySupplierPrice(offerId, supplierprice);
        }
        /// <summary>
        /// 根据offerId修改货号
        /// </summary>
        /// <param name="offerId"></param>
        /// <param name="supplierHuohao"></param>
        /// <returns></returns>
        public bool ModifySupplierHuoHao(string offerId, string supplierHuohao)
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.ModifySupplierHuoHao(offerId, supplierHuohao);
            return dal_sqlite.ModifySupplierHuoHao(offerId, supplierHuohao);
        }

        public void SendModifyInventory(SendResponse sendResponse)
        {
            // Forwards the SendResponse to the selected DAL and returns nothing to the caller.
            if (CurrentUser.DbType == "mysql") dal_mysql.SendModifyInventory(sendResponse);
            else dal_sqlite.SendModifyInventory(sendResponse);
        }


        /// <summary>
        /// 是否已存在该订单
        /// </summary>
        /// <param name="offerId"></param>
        /// <returns></returns>
        public bool Exists(string offerId)
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.Exists(offerId);
            return dal_sqlite.Exists(offerId);
        }
    }
}
