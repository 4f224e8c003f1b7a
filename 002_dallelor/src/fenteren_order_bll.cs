/*
 * Sends each data operation to one of two data-access objects, a MySQL one or a SQLite one,
 * depending on CurrentUser.DbType. Both objects are created by field initializers whenever the
 * class is instantiated. Every public method reads DbType again on each call, compares it with the
 * exact string "mysql", and hands its arguments to the chosen object. Any other value, null
 * included, selects SQLite. Results come back unchanged, apart from one ExecuteSqlTran overload
 * that rewraps exceptions. The class keeps no state beyond the two data-access instances, so any
 * required order of calls comes from the data layers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using drabedex;
using fenlanix.Commons;

namespace dallelor
{
    public class Fenteren_order_BLL
    {
        /// <summary>
        /// Built for every instance. The two-argument constructor replaces it when DbType is not
        /// "mysql"; otherwise this parameterless instance serves all SQLite calls.
        /// </summary>
        Fenteren_order_DAL dal_sqlite = new Fenteren_order_DAL();
        /// <summary>
        /// No constructor or method reassigns this field, so the MySQL side keeps its parameterless
        /// form and never receives pttype or username.
        /// </summary>
        drabedex.Mysql.Fenteren_order_DAL dal_mysql = new drabedex.Mysql.Fenteren_order_DAL();
        /// <summary>
        /// Leaves both data layers as their field-initialized parameterless instances.
        /// </summary>
        public Fenteren_order_BLL()
        {

        }
        /// <summary>
        /// DbType is read once here to decide whether to rebuild the SQLite layer. Each later call
        /// reads it again, so if DbType changes after construction, routing follows the new value
        /// while the SQLite instance stays whichever one was built here.
        /// </summary>
        public Fenteren_order_BLL(string pttype, string username)
        {
            // This branch is empty: under MySQL, pttype and username are dropped.
            if (CurrentUser.DbType == "mysql")
            {

            }
            else
            {
                // Field initializers have already run by this point, so the parameterless SQLite
                // instance is discarded in favour of one built from pttype and username.
                dal_sqlite = new Fenteren_order_DAL(pttype, username);
            }
        }
        /// <summary>
        /// Returns whatever count the selected backend reports. Nothing is cached here, so two
        /// calls can differ once rows are added or deleted between them.
        /// </summary>
        public int GetRecordCount()
        {
            // String == in C# is an ordinal, case-sensitive comparison, so values such as "MySQL"
            // or "mysql " fall through to the SQLite branch.
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetRecordCount();
            }
            else
            {
                return dal_sqlite.GetRecordCount();
            }
        }
        /// <summary>
        /// Routed by DbType like the other methods: deletes through the MySQL data layer when the
        /// configured database is MySQL, otherwise through the SQLite one.
        /// </summary>
        public bool Delete(int days)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.Delete(days);
            }
            else
            {
                return dal_sqlite.Delete(days);
            }
        }
        /// <summary>
        /// Single-row insert. The int result comes straight from the data layer and is not
        /// interpreted here.
        /// </summary>
        public int Add(Fenteren_order model)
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
        /// Batch insert with no return value. Nothing checks for a null or empty list at this
        /// level, so the data layer's handling of those cases applies.
        /// </summary>
        public void Adds(List<Fenteren_order> models)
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
        /// Takes the models themselves rather than ids. The returned list of strings is produced
        /// entirely by the data layer.
        /// </summary>
        public List<string> GetTidList(List<Fenteren_order> models)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetTidList(models);
            }
            else
            {
                return dal_sqlite.GetTidList(models);
            }
        }
        /// <summary>
        /// Returns the data layer's success flag unchanged. The model is not validated at this
        /// level.
        /// </summary>
        public bool UpDate(Fenteren_order model)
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
        /// Calls a different data-layer method from UpDate, although it takes the same full model.
        /// </summary>
        public bool UpDateArea(Fenteren_order model)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.UpDateArea(model);
            }
            else
            {
                return dal_sqlite.UpDateArea(model);
            }
        }
        /// <summary>
        /// Takes no arguments and returns nothing, so the choice of rows it touches is made
        /// entirely inside the data layer.
        /// </summary>
        public void UpdateJrbt()
        {
            if (CurrentUser.DbType == "mysql")
            {
                dal_mysql.UpdateJrbt();
            }
            else
            {
                dal_sqlite.UpdateJrbt();
            }
        }

        /// <summary>
        /// All five arguments are forwarded untouched. strWhere and order are plain text handed
        /// verbatim to whichever backend is chosen, so what is valid in them depends on that
        /// backend.
        /// </summary>
        public DataSet GetDataSet(int start, int num, string strWhere, string order, bool sou)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetDataSet(start, num, strWhere, order, sou);
            }
            else
            {
                return dal_sqlite.GetDataSet(start, num, strWhere, order, sou);
            }
        }
        /// <summary>
        /// Takes the same strWhere and sou pair as GetDataSet, but without the start and num paging
        /// arguments.
        /// </summary>
        public int GetCount(string strWhere, bool sou)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetCount(strWhere, sou);
            }
            else
            {
                return dal_sqlite.GetCount(strWhere, sou);
            }
        }
        /// <summary>
        /// Results come back as a list of pairs rather than a dictionary, so their order, and any
        /// repeated names, are exactly as the data layer produced them.
        /// </summary>
        public List<KeyValuePair<string, int>> GetAllCount(string strWhere, bool sou)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetAllCount(strWhere, sou);
            }
            else
            {
                return dal_sqlite.GetAllCount(strWhere, sou);
            }
        }

        /// <summary>
        /// tids is a single string, not a list. Its format is whatever the data layer parses.
        /// </summary>
        public DataTable GetTidExpress(string tids)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetTidExpress(tids);
            }
            else
            {
                return dal_sqlite.GetTidExpress(tids);
            }
        }


        /// <summary>
        /// Takes tids in the same single-string form as GetTidExpress and forwards the int result
        /// unchanged.
        /// </summary>
        public int UpdateIsTui(string tids)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.UpdateIsTui(tids);
            }
            else
            {
                return dal_sqlite.UpdateIsTui(tids);
            }
        }
        /// <summary>
        /// One of two GetTidDic overloads. This one takes a string, a bool and an int and returns a
        /// Dictionary. The other takes two strings and an int and returns a List. The argument
        /// types alone decide which one runs.
        /// </summary>
        public Dictionary<string, string> GetTidDic(string LoginId, bool dai, int membertype)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetTidDic(LoginId, dai, membertype);
            }
            else
            {
                return dal_sqlite.GetTidDic(LoginId, dai, membertype);
            }
        }

        /// <summary>
        /// status comes before sellerMemberId here. Both are strings, so swapping them still
        /// compiles and silently queries the wrong way round.
        /// </summary>
        public List<string> GetTidDics(string status, string sellerMemberId)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetTidDics(status, sellerMemberId);
            }
            else
            {
                return dal_sqlite.GetTidDics(status, sellerMemberId);
            }
        }

        /// <summary>
        /// Takes only the seller id. The choice of rows counted as waiting is made in the data
        /// layer.
        /// </summary>
        public List<string> GetTidDicWaitSend(string sellerMemberId)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetTidDicWaitSend(sellerMemberId);
            }
            else
            {
                return dal_sqlite.GetTidDicWaitSend(sellerMemberId);
            }
        }

        /// <summary>
        /// Same single-argument shape as GetTidDicWaitSend, but it reaches a separate data-layer
        /// method.
        /// </summary>
        public List<string> GetTidDicWaitSendPrintEx(string sellerMemberId)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetTidDicWaitSendPrintEx(sellerMemberId);
            }
            else
            {
                return dal_sqlite.GetTidDicWaitSendPrintEx(sellerMemberId);
            }
        }

        /// <summary>
        /// Also keyed by the seller id alone and forwarded unchanged.
        /// </summary>
        public List<string> GetTidDicWaitPay(string sellerMemberId)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetTidDicWaitPay(sellerMemberId);
            }
            else
            {
                return dal_sqlite.GetTidDicWaitPay(sellerMemberId);
            }
        }

        /// <summary>
        /// The parameter order here is sellerMemberId then status, the reverse of GetTidDics. Call
        /// sites mixing the two methods need to check which string goes first.
        /// </summary>
        public List<string> GetTidDic(string sellerMemberId, string status, int membertype)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetTidDic(sellerMemberId, status, membertype);
            }
            else
            {
                return dal_sqlite.GetTidDic(sellerMemberId, status, membertype);
            }
        }

        /// <summary>
        /// Returns a string, not a DateTime. Parsing it, and handling an empty result, are left to
        /// the caller.
        /// </summary>
        public string GetLastModifyTime(string memberId)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetLastModifyTime(memberId);
            }
            else
            {
                return dal_sqlite.GetLastModifyTime(memberId);
            }
        }

        /// <summary>
        /// Same string-typed result as GetLastModifyTime, keyed by the same memberId.
        /// </summary>
        public string GetLastCreateTime(string memberId)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetLastCreateTime(memberId);
            }
            else
            {
                return dal_sqlite.GetLastCreateTime(memberId);
            }
        }

        /// <summary>
        /// Keyed by a type string rather than a member id, unlike the two methods above.
        /// </summary>
        public string GetLastTimeStamp(string type)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetLastTimeStamp(type);
            }
            else
            {
                return dal_sqlite.GetLastTimeStamp(type);
            }
        }

        /// <summary>
        /// Takes a non-generic ArrayList, so the element types are not checked by the compiler or
        /// by this method.
        /// </summary>
        public void ExecuteSqlTran(System.Collections.ArrayList SQLStringList)
        {
            if (CurrentUser.DbType == "mysql")
            {
                try
                {
                    dal_mysql.ExecuteSqlTran(SQLStringList);
                }
                catch (Exception msg)
                {
                    // Only this overload catches exceptions. Any exception from either data layer
                    // is replaced by a new plain Exception carrying just the message. Callers
                    // therefore cannot catch the original exception type, and its inner exception
                    // and stack trace are not kept.
                    throw new Exception(msg.Message);
                }
            }
            else
            {
                try
                {
                    dal_sqlite.ExecuteSqlTran(SQLStringList);
                }
                catch (Exception msg)
                {
                    throw new Exception(msg.Message);
                }
            }

        }
        /// <summary>
        /// Nothing is caught here, so exceptions from the data layer reach the caller with their
        /// original type, unlike the ArrayList overload.
        /// </summary>
        public void ExecuteSqlTran(System.Collections.Hashtable SQLStringList)
        {
            if (CurrentUser.DbType == "mysql")
            {
                dal_mysql.ExecuteSqlTran(SQLStringList);
            }
            else
            {
                dal_sqlite.ExecuteSqlTran(SQLStringList);
            }
        }

        /// <summary>
        /// The SQL text goes unchanged to whichever backend DbType selects, so it has to be written
        /// for that database. Despite the method's name, a DataTable is returned.
        /// </summary>
        public DataTable ExecuteDataSet(string strSql)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.ExecuteDataSet(strSql);
            }
            else
            {
                return dal_sqlite.ExecuteDataSet(strSql);
            }
        }

        /// <summary>
        /// tids is passed as one string. The print-table methods differ only in which data-layer
        /// query they reach.
        /// </summary>
        public DataTable GetPrintTable1(string tids)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetPrintTable1(tids);
            }
            else
            {
                return dal_sqlite.GetPrintTable1(tids);
            }
        }
        public DataTable GetPrintTable1_Pdd_DaiDa(string tids)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetPrintTable1_Pdd_DaiDa(tids);
            }
            else
            {
                return dal_sqlite.GetPrintTable1_Pdd_DaiDa(tids);
            }
        }

        /// <summary>
        /// Uses the same tids string form as GetPrintTable1.
        /// </summary>
        public DataTable GetPrintTable2(string tids)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetPrintTable2(tids);
            }
            else
            {
                return dal_sqlite.GetPrintTable2(tids);
            }
        }

        /// <summary>
        /// Keyed by express numbers rather than tids, again as one string.
        /// </summary>
        public DataTable GetPrintTable3(string expressNOs)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetPrintTable3(expressNOs);
            }
            else
            {
                return dal_sqlite.GetPrintTable3(expressNOs);
            }
        }

        /// <summary>
        /// Takes no parameters, so any filtering happens inside the data layer.
        /// </summary>
        public DataTable GetOnerProcuctOrder()
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetOnerProcuctOrder();
            }
            else
            {
                return dal_sqlite.GetOnerProcuctOrder();
            }
        }

        /// <summary>
        /// Each inner list is one record of strings. Their meaning is positional and is defined by
        /// the data layer.
        /// </summary>
        public void SavePrintRecord(List<List<string>> ss)
        {
            if (CurrentUser.DbType == "mysql")
            {
                dal_mysql.SavePrintRecord(ss);
            }
            else
            {
                dal_sqlite.SavePrintRecord(ss);
            }
        }

        /// <summary>
        /// Takes tids, whereas SaveSendOrder_List takes oids. Both are plain string lists, so
        /// passing the wrong kind still compiles.
        /// </summary>
        public void SaveSendOrder(List<string> tidList)
        {
            if (CurrentUser.DbType == "mysql")
            {
                dal_mysql.SaveSendOrder(tidList);
            }
            else
            {
                dal_sqlite.SaveSendOrder(tidList);
            }
        }
        /// <summary>
        /// The oid counterpart of SaveSendOrder. The list is forwarded without any check.
        /// </summary>
        public void SaveSendOrder_List(List<string> oidList)
        {
            if (CurrentUser.DbType == "mysql")
            {
                dal_mysql.SaveSendOrder_List(oidList);
            }
            else
            {
                dal_sqlite.SaveSendOrder_List(oidList);
            }
        }
        /// <summary>
        /// 订单删除
        /// </summary>
        public void ModifyDel(List<string> tidList, bool isDel)
        {
            // Both the list and the flag are forwarded as given. No empty-list shortcut exists at
            // this level.
            if (CurrentUser.DbType == "mysql")
            {
                dal_mysql.ModifyDel(tidList, isDel);
            }
            else
            {
                dal_sqlite.ModifyDel(tidList, isDel);
            }
        }
        /// <summary>
        /// 快递单已打印
        /// </summary>
        /// <param name="tidList">要修改的单号</param>
        /// <param name="printExpress">是否为true true：修改没有打印的单  false：修改打印的单</param>
        public void ModifPrintExpress(List<string> tidList, bool printExpress)
        {
            if (CurrentUser.DbType == "mysql")
            {
                dal_mysql.ModifPrintExpress(tidList, printExpress);
            }
            else
            {
                dal_sqlite.ModifPrintExpress(tidList, printExpress);
            }
        }
        /// <summary>
        /// 发货单已经打印
        /// </summary>
        public void ModifPrintOrder(List<string> tidList, bool printOrder)
        {
            // printOrder is forwarded unchanged alongside the tid list.
            if (CurrentUser.DbType == "mysql")
            {
                dal_mysql.ModifPrintOrder(tidList, printOrder);
            }
            else
            {
                dal_sqlite.ModifPrintOrder(tidList, printOrder);
            }
        }



        /// <summary>
        /// Overload resolution picks this form when a tid is also passed. How the tid is used is
        /// decided by the data layer.
        /// </summary>
        public bool CancelExpNO(string expressNO, string tid)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.CancelExpNO(expressNO, tid);
            }
            else
            {
                return dal_sqlite.CancelExpNO(expressNO, tid);
            }
        }

        
        /// <summary>
        /// Single-argument form that takes only the express number.
        /// </summary>
        public bool CancelExpNO(string expressNO)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.CancelExpNO(expressNO);
            }
            else
            {
                return dal_sqlite.CancelExpNO(expressNO);
            }
        }


        /// <summary>
        /// The default of true is compiled into each call site, so callers that omit allrate always
        /// pass true.
        /// </summary>
        public List<string> GetRateList(bool allrate = true)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetRateList(allrate);
            }
            else
            {
                return dal_sqlite.GetRateList(allrate);
            }
        }


        /// <summary>
        /// ids is one string, in the same style as the tids arguments elsewhere.
        /// </summary>
        public int UpdateRate(string ids)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.UpdateRate(ids);
            }
            else
            {
                return dal_sqlite.UpdateRate(ids);
            }
        }

        /// <summary>
        /// The list and single-memo overloads call separate data-layer overloads. This class does
        /// not turn one form into the other.
        /// </summary>
        public void UpdateSellerRemark(List<MemoModel> memos)
        {
            if (CurrentUser.DbType == "mysql")
            {
                dal_mysql.UpdateSellerRemark(memos);
            }
            else
            {
                dal_sqlite.UpdateSellerRemark(memos);
            }
        }


        /// <summary>
        /// Single-memo form, routed by DbType in the same way.
        /// </summary>
        public void UpdateSellerRemark(MemoModel memo)
        {
            if (CurrentUser.DbType == "mysql")
            {
                dal_mysql.UpdateSellerRemark(memo);
            }
            else
            {
                dal_sqlite.UpdateSellerRemark(memo);
            }
        }

        /// <summary>
        /// The same pei value is passed for every tid in the list.
        /// </summary>
        public void UpdatePei(List<string> tids, string pei)
        {
            if (CurrentUser.DbType == "mysql")
            {
                dal_mysql.UpdatePei(tids, pei);
            }
            else
            {
                dal_sqlite.UpdatePei(tids, pei);
            }
        }


        /// <summary>
        /// Takes the whole response wrapper, not only its payload. Unpacking it is left to the data
        /// layer.
        /// </summary>
        public void UpdatePrintRecord(fenlanix.ResponseJsonState<fenlanix.Express.RecordReq> responseJsonState)
        {
            if (CurrentUser.DbType == "mysql")
            {
                dal_mysql.UpdatePrintRecord(responseJsonState);
            }
            else
            {
                dal_sqlite.UpdatePrintRecord(responseJsonState);
            }
        }


        /// <summary>
        /// Same wrapper handling as UpdatePrintRecord, but for the RecordFhdReq payload type.
        /// </summary>
        public void UpdatePrintFhdRecord(fenlanix.ResponseJsonState<fenlanix.Express.RecordFhdReq> responseJsonState)
        {
            if (CurrentUser.DbType == "mysql")
            {
                dal_mysql.UpdatePrintFhdRecord(responseJsonState);
            }
            else
            {
                dal_sqlite.UpdatePrintFhdRecord(responseJsonState);
            }
        }

        /// <summary>
        /// print defaults to true at call sites that omit it. The int result is forwarded
        /// unchanged.
        /// </summary>
        public int UpdatPrintRecord(string express, string expressNO, string tid, bool print = true)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.UpdatPrintRecord(express, expressNO, tid, print);
            }
            else
            {
                return dal_sqlite.UpdatPrintRecord(express, expressNO, tid, print);
            }
        }



        /// <summary>
        /// Keyed by one express number string.
        /// </summary>
        public DataTable GetSendTable(string ExNO)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetSendTable(ExNO);
            }
            else
            {
                return dal_sqlite.GetSendTable(ExNO);
            }
        }

        /// <summary>
        /// Works like ExecuteDataSet: the raw SQL must suit the selected backend, and the returned
        /// object is passed back without conversion.
        /// </summary>
        public object ExecuteScalar(string strSql)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.ExecuteScalar(strSql);
            }
            else
            {
                return dal_sqlite.ExecuteScalar(strSql);
            }
        }

        /// <summary>
        /// start and end are strings, not DateTime values, so their format is settled by the data
        /// layer rather than checked here.
        /// </summary>
        public DataSet GetWayDataSet_torsatra(string start, string end)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetWayDataSet_torsatra(start, end);
            }
            else
            {
                return dal_sqlite.GetWayDataSet_torsatra(start, end);
            }
        }

        /// <summary>
        /// ids arrives as one string. The int result comes straight from the data layer.
        /// </summary>
        public int SaveWaybill_torsatra(string ids)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.SaveWaybill_torsatra(ids);
            }
            else
            {
                return dal_sqlite.SaveWaybill_torsatra(ids);
            }
        }

        /// <summary>
        /// Takes no range, unlike GetWayDataSet_torsatra.
        /// </summary>
        public DataSet GetWayDataSet_Pdd()
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetWayDataSet_Pdd();
            }
            else
            {
                return dal_sqlite.GetWayDataSet_Pdd();
            }
        }




        /// <summary>
        /// GetNoPrintTids has two overloads, told apart by argument type: this one takes a status
        /// string, the other a list of tids.
        /// </summary>
        public List<string> GetNoPrintTids(string status)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetNoPrintTids(status);
            }
            else
            {
                return dal_sqlite.GetNoPrintTids(status);
            }
        }
        /// <summary>
        /// Takes a status string like GetNoPrintTids, but reaches a separate data-layer method.
        /// </summary>
        public List<string> GetNoPrintFhdTids(string status)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetNoPrintFhdTids(status);
            }
            else
            {
                return dal_sqlite.GetNoPrintFhdTids(status);
            }
        }


        /// <summary>
        /// Returns a string, like the other last-time lookups, keyed by member id.
        /// </summary>
        public string GetLastPrintTime(string memberId)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetLastPrintTime(memberId);
            }
            else
            {
                return dal_sqlite.GetLastPrintTime(memberId);
            }
        }

        /// <summary>
        /// List overload of GetNoPrintTids. The returned list is built by the data layer.
        /// </summary>
        public List<string> GetNoPrintTids(List<string> tids)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetNoPrintTids(tids);
            }
            else
            {
                return dal_sqlite.GetNoPrintTids(tids);
            }
        }

        /// <summary>
        /// Queries only the backend selected at the moment of the call. A tid stored while DbType
        /// pointed at the other backend is not seen here.
        /// </summary>
        public bool Exists(string tid)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.Exists(tid);
            }
            else
            {
                return dal_sqlite.Exists(tid);
            }
        }

        /// <summary>
        /// Takes no filter and returns the data layer's list as is.
        /// </summary>
        public List<string> GetAllBuyerLoginIds()
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetAllBuyerLoginIds();
            }
            else
            {
                return dal_sqlite.GetAllBuyerLoginIds();
            }
        }

        /// <summary>
        /// Returns the data layer's success flag for the id pair unchanged.
        /// </summary>
        public bool UpdateLoginId(string buyerLoginId, string buyerUserId)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.UpdateLoginId(buyerLoginId, buyerUserId);
            }
            else
            {
                return dal_sqlite.UpdateLoginId(buyerLoginId, buyerUserId);
            }
        }


        /// <summary>
        /// Returns typed TidOaiddAddress objects rather than a DataTable.
        /// </summary>
        public List<TidOaiddAddress> GetTidAddressGroup()
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetTidAddressGroup();
            }
            else
            {
                return dal_sqlite.GetTidAddressGroup();
            }
        }

        /// <summary>
        /// Returns a single DataRow for one tid. For a tid with no row, the caller gets whatever
        /// the data layer returns.
        /// </summary>
        public DataRow GetTidAddress(string tid)
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetTidAddress(tid);
            }
            else
            {
                return dal_sqlite.GetTidAddress(tid);
            }
        }





        /// <summary>
        /// Takes no parameters and returns the data layer's table unchanged.
        /// </summary>
        public DataTable GetTidEncryptOutOrderInfo()
        {
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.GetTidEncryptOutOrderInfo();
            }
            else
            {
                return dal_sqlite.GetTidEncryptOutOrderInfo();
            }
        }

        /// <summary>
        /// 更新下单的那个外部单号 快手
        /// </summary>
        public int UpdateOutPlatformOrderNo(string tid, string outorderNo)
        {
            // Forwards both strings and the int result unchanged.
            if (CurrentUser.DbType == "mysql")
            {
                return dal_mysql.UpdateOutPlatformOrderNo(tid, outorderNo);
            }
            else
            {
                return dal_sqlite.UpdateOutPlatformOrderNo(tid, outorderNo);
            }
        }





    }
}
