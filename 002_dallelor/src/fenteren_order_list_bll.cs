/*
 * Forwards order-line operations to either a MySQL or a SQLite data-access object. The choice is
 * made on each call by comparing CurrentUser.DbType with the exact string "mysql"; any other
 * value, null included, picks SQLite. Both objects are created along with the instance. The
 * two-argument constructor swaps in a SQLite object built from pttype and username, but only when
 * DbType is not "mysql" at that moment. Arguments and results pass through unchanged, except that
 * one GetDataSet overload supplies fixed arguments.
 */
using System.Collections.Generic;
using System.Data;
using drabedex;
using fenlanix.Commons;

namespace dallelor
{
    public class Fenteren_order_list_BLL
    {
        /// <summary>
        /// Replaced by the two-argument constructor when DbType is not "mysql". Otherwise this
        /// parameterless instance serves SQLite calls.
        /// </summary>
        Fenteren_order_list_DAL dal_sqlite = new Fenteren_order_list_DAL();
        /// <summary>
        /// Never reassigned, so pttype and username are never used on the MySQL side.
        /// </summary>
        drabedex.Mysql.Fenteren_order_list_DAL dal_mysql = new drabedex.Mysql.Fenteren_order_list_DAL();
        public Fenteren_order_list_BLL()
        {

        }
        public Fenteren_order_list_BLL(string pttype, string username)
        {
            // This branch is empty: the constructor arguments are ignored under MySQL.
            if (CurrentUser.DbType == "mysql")
            {

            }
            else
            {
                dal_sqlite = new Fenteren_order_list_DAL(pttype, username);
            }
        }
        public int Add(Fenteren_order_list model)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.Add(model);
            }
            else
            {
                return dal_sqlite.Add(model);
            }
        }
        /// <summary>
        /// Nothing checks for a null or empty list here. The list goes to the data layer as is.
        /// </summary>
        public void Adds(List<Fenteren_order_list> models)
        {
            if (CurrentUser.DbType == "mysql")
            {
                dal_mysql.Adds(models);
            }
            else
            {
                dal_sqlite.Adds(models);
            }
        }
        /// <summary>
        /// Deletes by a tid string, whereas Fenteren_order_BLL.Delete takes a day count.
        /// </summary>
        public bool Delete(string tid)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.Delete(tid);
            }
            else
            {
                return dal_sqlite.Delete(tid);
            }
        }
        public bool UpDate(Fenteren_order_list model)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.UpDate(model);
            }
            else
            {
                return dal_sqlite.UpDate(model);
            }
        }
        /// <summary>
        /// 未发货
        /// </summary>
        public Dictionary<string, string> GetOidDic(string LoginId, int membertype)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetOidDic(LoginId, membertype);
            }
            else
            {
                return dal_sqlite.GetOidDic(LoginId, membertype);
            }
        }

        /// <summary>
        /// Takes full models and returns strings built by the data layer, in the same way as
        /// GetTidList on orders.
        /// </summary>
        public List<string> GetOidList(List<Fenteren_order_list> models)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetOidList(models);
            }
            else
            {
                return dal_sqlite.GetOidList(models);
            }
        }

        /// <summary>
        /// Parameterless overload. The other GetOidDic takes LoginId and membertype.
        /// </summary>
        public Dictionary<string, string> GetOidDic()
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetOidDic();
            }
            else
            {
                return dal_sqlite.GetOidDic();
            }
        }

        /// <summary>
        /// 未发货某个订单
        /// </summary>
        public Dictionary<string, string> GetOneOidDic(string tid)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetOneOidDic(tid);
            }
            else
            {
                return dal_sqlite.GetOneOidDic(tid);
            }
        }

        public DataSet GetDataSet(int top, string strWhere, string order)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetDataSet(top, strWhere, order);
            }
            else
            {
                return dal_sqlite.GetDataSet(top, strWhere, order);
            }
        }
        /// <summary>
        /// Passes top 0 with empty strWhere and order. This gives exactly what the three-argument
        /// overload returns for those values.
        /// </summary>
        public DataSet GetDataSet()
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetDataSet(0, "", "");
            }
            else
            {
                return dal_sqlite.GetDataSet(0, "", "");
            }
        }
        public List<GOODS> GetGoods()
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetGoods();
            }
            else
            {
                return dal_sqlite.GetGoods();
            }
        }

        /// <summary>
        /// color, size, offerId and tids are four strings in a fixed order. Swapping any two still
        /// compiles.
        /// </summary>
        public int UpdateNaStatus(string color, string size, string offerId, string tids)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.UpdateNaStatus(color, size, offerId, tids);
            }
            else
            {
                return dal_sqlite.UpdateNaStatus(color, size, offerId, tids);
            }
        }

        /// <summary>
        /// Same parameter order and pass-through as UpdateNaStatus.
        /// </summary>
        public int UpdateBiaoStatus(string color, string size, string offerId, string tids)
        {

            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.UpdateBiaoStatus(color, size, offerId, tids);
            }
            else
            {
                return dal_sqlite.UpdateBiaoStatus(color, size, offerId, tids);
            }
        }

        /// <summary>
        /// 设置换货的子订单状态
        /// </summary>
        public bool ModifyIsChangeBySkuId(List<string> oids, int isChange)
        {
            // isChange is an int, so any value reaches the data layer unchecked.
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.ModifyIsChangeBySkuId(oids, isChange);
            }
            else
            {
                return dal_sqlite.ModifyIsChangeBySkuId(oids, isChange);
            }
        }
        /// <summary>
        /// Despite the OfferId in its name, this method takes a tids list and forwards it
        /// unchanged.
        /// </summary>
        public bool ModifyIsChangeByOfferId(List<string> tids, int isChange)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.ModifyIsChangeByOfferId(tids, isChange);
            }
            else
            {
                return dal_sqlite.ModifyIsChangeByOfferId(tids, isChange);
            }
        }

        /// <summary>
        /// Returns typed models for one offerid rather than a DataSet.
        /// </summary>
        public List<Fenteren_order_list> GetProductList(string offerid)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetProductList(offerid);
            }
            else
            {
                return dal_sqlite.GetProductList(offerid);
            }
        }

        /// <summary>
        /// 修改子订单可以发货
        /// </summary>
        public int ModifyCanSend(string oid)
        {
            // Acts on a single oid string and forwards the int result.
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.ModifyCanSend(oid);
            }
            else
            {
                return dal_sqlite.ModifyCanSend(oid);
            }
        }
    }
}
