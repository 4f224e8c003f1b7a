/*
 * Forwards sku record operations to a sqlite or a mysql data-access object, chosen on each call by
 * whether CurrentUser.DbType equals "mysql" exactly, with every other value going to sqlite. The
 * two-argument constructor rebuilds only the sqlite object from page type and user name, so the
 * mysql object stays the parameterless one. Each method makes one DAL call with its arguments
 * unchanged and returns that call's result, or nothing for the void methods; no method here calls
 * another. Several operations come in sku-id and offer-id forms, such as ModifySupplierPrice and
 * ModifyAllSupplierPrice, or ModifyMin and ModifyMinByOfferId.
 */
using fenlanix.Commons;
using System.Collections.Generic;
using System.Data;
using drabedex;
namespace dallelor
{
    public class Fenteren_product_sku_BLL
    {
        /// <summary>
        /// Replaced by the two-argument constructor when DbType is not "mysql"; field
        /// initialisation alone yields the parameterless DAL.
        /// </summary>
        Fenteren_product_sku_DAL dal_sqlite = new Fenteren_product_sku_DAL();
        readonly drabedex.Mysql.Fenteren_product_sku_DAL dal_mysql = new drabedex.Mysql.Fenteren_product_sku_DAL();
        public Fenteren_product_sku_BLL()
        { }

        /// <summary>
        /// 根据客户端指定的页面类型初始化DAL层
        /// </summary>
        /// <param name="pttype"></param>
        /// <param name="username"></param>
        public Fenteren_product_sku_BLL(string pttype, string username)
        {
            if (CurrentUser.DbType == "mysql")
            {
            }
            else
            {
                dal_sqlite = new Fenteren_product_sku_DAL(pttype, username);
            }
        }
        public void UpDateByWeb(List<ProductInfo> model)
        {
            // Takes ProductInfo values rather than fenteren_product_sku models and returns no
            // result.
            if (CurrentUser.DbType == "mysql") dal_mysql.UpDateByWeb(model);
            else dal_sqlite.UpDateByWeb(model);
        }
        /// <summary>
        /// 根据skuID修改供货价
        /// </summary>
        /// <param name="skuID"></param>
        /// <param name="supplierprice"></param>
        /// <returns></returns>
        public bool ModifySupplierPrice(string skuID,decimal supplierprice)
        {
            // The price is a decimal here, whereas Fenteren_product_BLL.ModifySupplierPrice passes
            // a string for its price.
            if (CurrentUser.DbType == "mysql") return dal_mysql.ModifySupplierPrice(skuID, supplierprice);
            return dal_sqlite.ModifySupplierPrice(skuID, supplierprice);
        }
        /// <summary>
        /// 根据skuID修改库存
        /// </summary>
        /// <param name="skuID"></param>
        /// <param name="inventory"></param>
        /// <returns></returns>
        public bool ModifyInventory(string skuID, int inventory)
        {
            // The stock value is an int; the DAL receives it and the sku id unchanged.
            if (CurrentUser.DbType == "mysql") return dal_mysql.ModifyInventory(skuID, inventory);
            return dal_sqlite.ModifyInventory(skuID, inventory);
        }
        /// <summary>
        /// 根据offerid修改同个offer下的所有sku的供货价
        /// </summary>
        /// <param name="offerId"></param>
        /// <param name="supplierprice"></param>
        /// <returns></returns>
        public bool ModifyAllSupplierPrice(string offerId, decimal supplierprice)
        {
            // Keyed by offer id rather than sku id, unlike ModifySupplierPrice, and given one
            // price to pass on.
            if (CurrentUser.DbType == "mysql") return dal_mysql.ModifyAllSupplierPrice(offerId, supplierprice);
            return dal_sqlite.ModifyAllSupplierPrice(offerId, supplierprice);
        }
        /// <summary>
        /// 根据skuId修改起批量
        /// </summary>
        /// <param name="skuID"></param>
        /// <param name="min"></param>
        /// <returns></returns>
        public bool ModifyMin(string skuID, int min)
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.ModifyMin(skuID, min);
            return dal_sqlite.ModifyMin(skuID, min);
        }
        /// <summary>
        /// 根据offerid修改同个offer下的所有sku的起批量
        /// </summary>
        /// <param name="offerId"></param>
        /// <param name="min"></param>
        /// <returns></returns>
        public bool ModifyMinByOfferId(string offerId, int min)
        {
            // The offer-id counterpart of ModifyMin, passing the same single min value.
            if (CurrentUser.DbType == "mysql") return dal_mysql.ModifyMinByOfferId(offerId, min);
            return dal_sqlite.ModifyMinByOfferId(offerId, min);
        }
        /// <summary>
        /// 根据offerid修改同个offer下的所有sku的修改状态
        /// </summary>
        /// <param name="offerIds"></param>
        /// <param name="inChange"></param>
        /// <returns></returns>
        public bool ModifyIsChangeByOfferId(string offerIds, int inChange)
        {
            // offerIds and inChange go to the DAL unchanged; the flag is an int, not a bool.
            if (CurrentUser.DbType == "mysql") return dal_mysql.ModifyIsChangeByOfferId(offerIds, inChange);
            return dal_sqlite.ModifyIsChangeByOfferId(offerIds, inChange);
        }
        /// <summary>
        /// 根据skuid修改同个Sku的修改状态
        /// </summary>
        /// <param name="skuIDs"></param>
        /// <param name="inChange"></param>
        /// <returns></returns>
        public bool ModifyIsChangeBySkuId(string skuIDs, int inChange)
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.ModifyIsChangeBySkuId(skuIDs, inChange);
            return dal_sqlite.ModifyIsChangeBySkuId(skuIDs, inChange);
        }
        /// <summary>
        /// 根据skuId修改是否是彩码
        /// </summary>
        /// <param name="skuIDs"></param>
        /// <param name="isShowColor"></param>
        /// <param name="color"></param>
        /// <returns></returns>
        public bool ModifyIsColor(string skuIDs, int isShowColor,string color)
        {
            // Takes isShowColor as an int, while GetColors takes it as a string; both reach their
            // DAL calls unchanged.
            if (CurrentUser.DbType == "mysql") return dal_mysql.ModifyIsColor(skuIDs, isShowColor, color);
            return dal_sqlite.ModifyIsColor(skuIDs, isShowColor, color);
        }
        /// <summary>
        /// 全选修改否是彩码
        /// </summary>
        /// <returns></returns>
        public bool ModifyIsALLColor()
        {
            // Takes no arguments, so the DAL decides which rows it touches.
            if (CurrentUser.DbType == "mysql") return dal_mysql.ModifyIsALLColor();
            return dal_sqlite.ModifyIsALLColor();
        }
        /// <summary>
        /// 根据skuId查找所有颜色
        /// </summary>
        /// <param name="isShowColor"></param>
        /// <param name="str"></param>
        /// <returns></returns>
        public DataTable GetColors(string isShowColor, string str)
        {
            // Returns a DataTable, unlike the DataSet returned by GetDataSet in this class.
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetColors(isShowColor, str);
            return dal_sqlite.GetColors(isShowColor, str);
        }

        /// <summary>
        /// 根据skuId查询颜色和Id
        /// </summary>
        /// <returns></returns>
        public List<TidAndColor> GetColorLists()
        {
            // Returns the TidAndColor items built by the selected DAL.
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetColorLists();
            return dal_sqlite.GetColorLists();
        }
        /// <summary>
        /// 根据订单集合查询所有的sku编号
        /// </summary>
        /// <returns></returns>
        public List<string> GetSkuIDDic()
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetSkuIDDic();
            return dal_sqlite.GetSkuIDDic();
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
        /// 订单批量入数据库
        /// </summary>
        /// <param name="models"></param>
        public void Adds(List<fenteren_product_sku> models)
        {
            // The list goes to the DAL in one call, and no count or status comes back.
            if (CurrentUser.DbType == "mysql") dal_mysql.Adds(models);
            else dal_sqlite.Adds(models);
        }

        /// <summary>
        /// 根据offerid查询订单详细信息
        /// </summary>
        /// <param name="offerid"></param>
        /// <returns></returns>
        public DataSet GetDataSet(string offerid)
        {
            // Keyed by offer id, so it is not a per-sku lookup like Exists and GetModelBySkuID.
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetDataSet(offerid);
            return dal_sqlite.GetDataSet(offerid);
        }


        /// <summary>
        /// 查询是否已存在该sku
        /// </summary>
        /// <param name="skuID"></param>
        /// <returns></returns>
        public bool Exists(string skuID)
        {
            // Shares its skuID key with GetModelBySkuID and the single-sku Modify methods.
            if (CurrentUser.DbType == "mysql") return dal_mysql.Exists(skuID);
            return dal_sqlite.Exists(skuID);
        }
        
        /// <summary>
        /// 根据skuID查询Model
        /// </summary>
        /// <param name="skuID"></param>
        /// <returns></returns>
        public fenteren_product_sku GetModelBySkuID(string skuID)
        {
            if (CurrentUser.DbType == "mysql") return dal_mysql.GetModelBySkuID(skuID);
            return dal_sqlite.GetModelBySkuID(skuID);
        }
    }
}
