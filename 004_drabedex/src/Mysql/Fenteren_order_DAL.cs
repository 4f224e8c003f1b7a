/*
 * Reads and writes the MySQL order table fenteren_order, its line-item table fenteren_order_list
 * and a few neighbouring tables through the static MySqlHelper. A write either runs as one
 * statement at once or is batched. A batch is a Hashtable that maps each SQL StringBuilder to its
 * MySqlParameter array and is then handed to MySqlHelper.ExecuteSqlTran. Adds is the sync path:
 * GetTidList finds which incoming tids already exist, and each order becomes an insert or one of
 * three updates, chosen by its address marker and shipping state. Several queries put caller-built
 * where clauses, order clauses or IN lists into the SQL text exactly as given.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using fenlanix;
using fenlanix.Commons;
using System.Data;
using MySql.Data.MySqlClient;
using System.Text;
using System.Collections;
using System.Data.SQLite;
using fenlanix.Express;
using System.Reflection;

#endregion

namespace drabedex.Mysql
{
	/// <summary>
	/// fenteren_order
	/// </summary>
	public class Fenteren_order_DAL
	{
		#region A. 构造函数

		/// <summary>
		/// 构造函数
		/// </summary>
		public Fenteren_order_DAL()
		{
		}

		#endregion

		#region B. 成员方法

		#region 1.  Add
		/// <summary>
		/// 添加一条数据
		/// </summary>
		public int Add(Fenteren_order model)
		{
			// Builds a single INSERT whose column list and VALUES placeholder list follow the same
			// order. Each @name in VALUES has a matching MySqlParameter below, so adding a column
			// means editing the column list, the placeholder list and the array together.
			var strSql = new StringBuilder();
			strSql.AppendLine("insert into fenteren_order(");
			strSql.AppendLine("tid,b_wt,bizType,buyerUserId,buyerLoginId,buyerFeedback,buyerRateStatus,buyerCompanyName,buyerFlag,carriage,codStatus,closeReason,discount,gmtGoodsSend,gmtConfirmed,gmtPayment,gmtModified,gmtCreate,orderFrom,payStatus,quantity,productName,refundPayment,refundStatus,sellerRateStatus,sumConfirmPaidPayment,sumProductPayment,sumPayment,sellerUserId,sellerFlag,sellerMemberId,sellerLoginId,sellerRemark,status,stepPayAll,toArea,toFullName,toProvince,toCity,toCounty,toDistrict,toAddress,toPhone,toMobile,toPost,tradeType,areaCode,productCount,toAllAddress,isTuan,invoice_status,sumweight,name,name_hash,mobile,mobile_hash,address,address_hash,logisticslist)");
			strSql.AppendLine(" values (");
			strSql.AppendLine("@tid,@b_wt,@bizType,@buyerUserId,@buyerLoginId,@buyerFeedback,@buyerRateStatus,@buyerCompanyName,@buyerFlag,@carriage,@codStatus,@closeReason,@discount,@gmtGoodsSend,@gmtConfirmed,@gmtPayment,@gmtModified,@gmtCreate,@orderFrom,@payStatus,@quantity,@productName,@refundPayment,@refundStatus,@sellerRateStatus,@sumConfirmPaidPayment,@sumProductPayment,@sumPayment,@sellerUserId,@sellerFlag,@sellerMemberId,@sellerLoginId,@sellerRemark,@status,@stepPayAll,@toArea,@toFullName,@toProvince,@toCity,@toCounty,@toDistrict,@toAddress,@toPhone,@toMobile,@toPost,@tradeType,@areaCode,@productCount,@toAllAddress,@isTuan,@invoice_status,@sumweight,@name,@name_hash,@mobile,@mobile_hash,@address,@address_hash,@logisticslist)");


			// Values come from the model with few changes. A null buyerLoginId becomes an empty
			// string, and each gmt* timestamp that is exactly "" is sent as null. toArea is
			// trimmed, so it must be non-null or the call throws before any SQL runs. Columns not
			// named in the INSERT, such as express, expressNO and the print flags, get whatever
			// the table gives them on insert.
			var parameters = new[]{ 
				new MySqlParameter("@tid", model.tid), 
				new MySqlParameter("@b_wt", model.b_wt), 
				new MySqlParameter("@bizType", model.bizType), 
				new MySqlParameter("@buyerUserId", model.buyerUserId), 
				new MySqlParameter("@buyerLoginId", model.buyerLoginId?? ""), 
				new MySqlParameter("@buyerFeedback", model.buyerFeedback), 
				new MySqlParameter("@buyerRateStatus", model.buyerRateStatus), 
				new MySqlParameter("@buyerCompanyName", model.buyerCompanyName), 
				new MySqlParameter("@buyerFlag", model.buyerFlag), 
				new MySqlParameter("@carriage", model.carriage), 
				new MySqlParameter("@codStatus", model.codStatus), 
				new MySqlParameter("@closeReason", model.closeReason), 
				new MySqlParameter("@discount", model.discount), 
                new MySqlParameter("@gmtGoodsSend", model.gmtGoodsSend==""?null:model.gmtGoodsSend),
                new MySqlParameter("@gmtConfirmed", model.gmtConfirmed==""?null:model.gmtConfirmed),
                new MySqlParameter("@gmtPayment", model.gmtPayment==""?null:model.gmtPayment),
                new MySqlParameter("@gmtModified", model.gmtModified==""?null:model.gmtModified),
                new MySqlParameter("@gmtCreate", model.gmtCreate==""?null:model.gmtCreate),
				new MySqlParameter("@orderFrom", model.orderFrom), 
				new MySqlParameter("@payStatus", model.payStatus), 
                new MySqlParameter("@paidCarriage", model.paidCarriage), 
				new MySqlParameter("@quantity", model.quantity), 
				new MySqlParameter("@productName", model.productName), 
				new MySqlParameter("@refundPayment", model.refundPayment), 
				new MySqlParameter("@refundStatus", model.refundStatus), 
				new MySqlParameter("@sellerRateStatus", model.sellerRateStatus), 
				new MySqlParameter("@sumConfirmPaidPayment", model.sumConfirmPaidPayment), 
				new MySqlParameter("@sumProductPayment", model.sumProductPayment), 
				new MySqlParameter("@sumPayment", model.sumPayment), 
				new MySqlParameter("@sellerUserId", model.sellerUserId), 
				new MySqlParameter("@sellerFlag", model.sellerFlag), 
				new MySqlParameter("@sellerMemberId", model.sellerMemberId), 
				new MySqlParameter("@sellerLoginId", model.sellerLoginId), 
				new MySqlParameter("@sellerRemark", model.sellerRemark), 
				new MySqlParameter("@status", model.status), 
				new MySqlParameter("@stepPayAll", model.stepPayAll), 
				new MySqlParameter("@toArea", model.toArea.Trim()), 
				new MySqlParameter("@toFullName", model.toFullName), 
				new MySqlParameter("@toProvince", model.toProvince), 
				new MySqlParameter("@toCity", model.toCity), 
				new MySqlParameter("@toCounty", model.toCounty), 
				new MySqlParameter("@toDistrict", model.toDistrict), 
				new MySqlParameter("@toAddress", model.toAddress), 
				new MySqlParameter("@toPhone", model.toPhone), 
				new MySqlParameter("@toMobile", model.toMobile), 
				new MySqlParameter("@toPost", model.toPost), 
				new MySqlParameter("@tradeType", model.tradeType), 
				new MySqlParameter("@areaCode", model.areaCode), 
				new MySqlParameter("@productCount", model.productCount), 
				new MySqlParameter("@toAllAddress", model.toAllAddress), 
				new MySqlParameter("@isTuan", model.isTuan), 

				new MySqlParameter("@invoice_status", model.invoice_status), 
				new MySqlParameter("@sumweight", model.sumweight), 

				new MySqlParameter("@name",model.Name), 
				new MySqlParameter("@name_hash", model.Name_Hash), 
				new MySqlParameter("@mobile",model.Mobile), 
				new MySqlParameter("@mobile_hash", model.Mobile_Hash), 
				new MySqlParameter("@address", model.Address), 
				new MySqlParameter("@address_hash", model.Address_Hash),
				new MySqlParameter("@logisticslist", model.logisticslist)};

			// Returns whatever MySqlHelper.ExecuteNonQuery reports for the insert. Adds checks
			// GetTidList first to choose between insert and update, but this method inserts
			// without that check.
			return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters);
		}
		/// <summary>
		/// 添加订单
		/// </summary>
		/// <param name="models">订单List</param>
		public void Adds(List<Fenteren_order> models)
		{
			//获取最新Tid列表
			List<string> tidlist = GetTidList(models);
			// Collects the whole batch: each key is the StringBuilder holding one statement and
			// its value is that statement's parameter array. StringBuilder does not override
			// Equals(object) or GetHashCode, so the Hashtable compares keys by reference. Two
			// statements with identical text therefore stay as two entries. tidlist was read just
			// above, outside the try, so a null models list throws there rather than in the catch
			// below.
			Hashtable ht = new Hashtable();
			try
			{
				// An empty list returns here with nothing executed; GetTidList has already
				// returned an empty list for it without touching the database.
				if (models.Count == 0)
				{
					return;
				}
                //重复检查
			    var sellsids = new List<string>();
			    // Each model is classified against tidlist, which is read once before the loop. A
			    // tid absent from the table is queued as an INSERT; a tid already present is
			    // queued as one of three UPDATEs. tidlist is not refreshed during the loop, so two
			    // models in one batch that share a tid new to the table are both queued as
			    // inserts.
			    foreach (var model in models)
			    {
                    // sellsids records every tid in input order, duplicates included, for the
                    // repeat check after the loop.
                    sellsids.Add(model.tid);
			        if (!tidlist.Contains(model.tid))
			        {
			            #region 添加订单
			            // The insert path writes the same columns as Add plus outChannel,
			            // fromEncryptOrder, encryptOutOrderInfo and outPlatformOrderNo, but not
			            // logisticslist. express and expressNO are not written on insert.
			            var strSql = new StringBuilder();
			            strSql.AppendLine("insert into fenteren_order(");
			            strSql.AppendLine(
			                "tid,b_wt,bizType,buyerUserId,buyerLoginId,buyerFeedback,buyerRateStatus,buyerCompanyName,buyerFlag,carriage,codStatus,closeReason,discount,gmtGoodsSend,gmtConfirmed,gmtPayment,gmtModified,gmtCreate,orderFrom,payStatus,quantity,productName,refundPayment,refundStatus,sellerRateStatus,sumConfirmPaidPayment,sumProductPayment,sumPayment,sellerUserId,sellerFlag,sellerMemberId,sellerLoginId,sellerRemark,status,stepPayAll,toArea,toFullName,toProvince,toCity,toCounty,toDistrict,toAddress,toPhone,toMobile,toPost,tradeType,areaCode,productCount,toAllAddress,isTuan,invoice_status,sumweight,name,name_hash,mobile,mobile_hash,address,address_hash,outChannel,fromEncryptOrder,encryptOutOrderInfo,outPlatformOrderNo)");
			            strSql.AppendLine(" values (");
			            strSql.AppendLine(
			                "@tid,@b_wt,@bizType,@buyerUserId,@buyerLoginId,@buyerFeedback,@buyerRateStatus,@buyerCompanyName,@buyerFlag,@carriage,@codStatus,@closeReason,@discount,@gmtGoodsSend,@gmtConfirmed,@gmtPayment,@gmtModified,@gmtCreate,@orderFrom,@payStatus,@quantity,@productName,@refundPayment,@refundStatus,@sellerRateStatus,@sumConfirmPaidPayment,@sumProductPayment,@sumPayment,@sellerUserId,@sellerFlag,@sellerMemberId,@sellerLoginId,@sellerRemark,@status,@stepPayAll,@toArea,@toFullName,@toProvince,@toCity,@toCounty,@toDistrict,@toAddress,@toPhone,@toMobile,@toPost,@tradeType,@areaCode,@productCount,@toAllAddress,@isTuan,@invoice_status,@sumweight,@name,@name_hash,@mobile,@mobile_hash,@address,@address_hash,@outChannel,@fromEncryptOrder,@encryptOutOrderInfo,@outPlatformOrderNo);");
			            // FromEncryptOrder is stored as 1 only when it equals true and as 0
			            // otherwise. The gmt* fields and buyerLoginId get the same empty-to-null
			            // and null-to-empty handling as Add, and toArea is trimmed here too.
			            var parameters = new[]
			            {
			                new MySqlParameter("@tid", model.tid),
			                new MySqlParameter("@b_wt", model.b_wt),
			                new MySqlParameter("@bizType", model.bizType),
			                new MySqlParameter("@buyerUserId", model.buyerUserId),
			                new MySqlParameter("@buyerLoginId", model.buyerLoginId ?? ""),
			                new MySqlParameter("@buyerFeedback", model.buyerFeedback),
			                new MySqlParameter("@buyerRateStatus", model.buyerRateStatus),
			                new MySqlParameter("@buyerCompanyName", model.buyerCompanyName),
			                new MySqlParameter("@buyerFlag", model.buyerFlag),
			                new MySqlParameter("@carriage", model.carriage),
			                new MySqlParameter("@codStatus", model.codStatus),
			                new MySqlParameter("@closeReason", model.closeReason),
			                new MySqlParameter("@discount", model.discount),
			                new MySqlParameter("@gmtGoodsSend", model.gmtGoodsSend == "" ? null : model.gmtGoodsSend),
			                new MySqlParameter("@gmtConfirmed", model.gmtConfirmed == "" ? null : model.gmtConfirmed),
			                new MySqlParameter("@gmtPayment", model.gmtPayment == "" ? null : model.gmtPayment),
			                new MySqlParameter("@gmtModified", model.gmtModified == "" ? null : model.gmtModified),
			                new MySqlParameter("@gmtCreate", model.gmtCreate == "" ? null : model.gmtCreate),
			                new MySqlParameter("@orderFrom", model.orderFrom),
			                new MySqlParameter("@payStatus", model.payStatus),
			                new MySqlParameter("@paidCarriage", model.paidCarriage),
			                new MySqlParameter("@quantity", model.quantity),
			                new MySqlParameter("@productName", model.productName),
			                new MySqlParameter("@refundPayment", model.refundPayment),
			                new MySqlParameter("@refundStatus", model.refundStatus),
			                new MySqlParameter("@sellerRateStatus", model.sellerRateStatus),
			                new MySqlParameter("@sumConfirmPaidPayment", model.sumConfirmPaidPayment),
			                new MySqlParameter("@sumProductPayment", model.sumProductPayment),
			                new MySqlParameter("@sumPayment", model.sumPayment),
			                new MySqlParameter("@sellerUserId", model.sellerUserId),
			                new MySqlParameter("@sellerFlag", model.sellerFlag),
			                new MySqlParameter("@sellerMemberId", model.sellerMemberId),
			                new MySqlParameter("@sellerLoginId", model.sellerLoginId),
			                new MySqlParameter("@sellerRemark", model.sellerRemark),
			                new MySqlParameter("@status", model.status),
			                new MySqlParameter("@stepPayAll", model.stepPayAll),
			                new MySqlParameter("@toArea", model.toArea.Trim()),
			                new MySqlParameter("@toFullName", model.toFullName),
			                new MySqlParameter("@toProvince", model.toProvince),
			                new MySqlParameter("@toCity", model.toCity),
			                new MySqlParameter("@toCounty", model.toCounty),
			                new MySqlParameter("@toDistrict", model.toDistrict),
			                new MySqlParameter("@toAddress", model.toAddress),
			                new MySqlParameter("@toPhone", model.toPhone),
			                new MySqlParameter("@toMobile", model.toMobile),
			                new MySqlParameter("@toPost", model.toPost),
			                new MySqlParameter("@tradeType", model.tradeType),
			                new MySqlParameter("@areaCode", model.areaCode),
			                new MySqlParameter("@productCount", model.productCount),
			                new MySqlParameter("@toAllAddress", model.toAllAddress),
			                new MySqlParameter("@isTuan", model.isTuan),
			                new MySqlParameter("@invoice_status", model.invoice_status),
			                new MySqlParameter("@sumweight", model.sumweight),
			                new MySqlParameter("@name", model.Name),
			                new MySqlParameter("@name_hash", model.Name_Hash),
			                new MySqlParameter("@mobile", model.Mobile),
			                new MySqlParameter("@mobile_hash", model.Mobile_Hash),
			                new MySqlParameter("@address", model.Address),
			                new MySqlParameter("@address_hash", model.Address_Hash),
			                new MySqlParameter("@outChannel",model.OutChannel),
			                new MySqlParameter("@fromEncryptOrder", model.FromEncryptOrder==true?1:0),
			                new MySqlParameter("@encryptOutOrderInfo", model.EncryptOutOrderInfo),
                            new MySqlParameter("@outPlatformOrderNo", model.OutPlatformOrderNo)   
			            };
			            // Queued only; nothing reaches the database until ExecuteSqlTran runs
			            // after the whole list has been classified.
			            ht.Add(strSql, parameters);
			            #endregion
			        }
			        else
			        {
			            //处理隐私订单
			            if (model.toAllAddress == "，，，000000")
			            {
			                #region 更新订单
			                // Branch for an existing order whose toAllAddress equals the fixed
			                // marker text of three full-width commas followed by 000000. The SET
			                // list leaves every recipient column untouched (toArea through toPost,
			                // toAllAddress, name, mobile, address and their hashes), so the stored
			                // address survives the sync. It writes express, expressNO, sumweight,
			                // logisticslist and outPlatformOrderNo, but not outChannel,
			                // fromEncryptOrder or encryptOutOrderInfo.
			                var strSql = new StringBuilder();
			                strSql.AppendLine("update fenteren_order set ");
			                strSql.AppendLine(
			                    "b_wt=@b_wt,bizType=@bizType,buyerFeedback=@buyerFeedback,buyerRateStatus=@buyerRateStatus,buyerCompanyName=@buyerCompanyName,buyerFlag=@buyerFlag,carriage=@carriage,codStatus=@codStatus,closeReason=@closeReason,discount=@discount,gmtGoodsSend=@gmtGoodsSend,gmtConfirmed=@gmtConfirmed,gmtPayment=@gmtPayment,gmtModified=@gmtModified,gmtCreate=@gmtCreate,orderFrom=@orderFrom,payStatus=@payStatus,quantity=@quantity,productName=@productName,refundPayment=@refundPayment,refundStatus=@refundStatus,sellerRateStatus=@sellerRateStatus,sumConfirmPaidPayment=@sumConfirmPaidPayment,sumProductPayment=@sumProductPayment,sumPayment=@sumPayment,sellerUserId=@sellerUserId,sellerFlag=@sellerFlag,sellerMemberId=@sellerMemberId,sellerLoginId=@sellerLoginId,sellerRemark=@sellerRemark,status=@status,stepPayAll=@stepPayAll,tradeType=@tradeType,areaCode=@areaCode,productCount=@productCount,express=@express,expressNO=@expressNO,isTuan=@isTuan,invoice_status=@invoice_status,sumweight=@sumweight,logisticslist=@logisticslist,outPlatformOrderNo=@outPlatformOrderNo");

			                // tid is the only key the update matches on. It is bound last in the
			                // array below; MySqlParameter placeholders are matched by name, so its
			                // position in the array has no effect.
			                strSql.AppendLine(" where tid=@tid;");


			                // Values are copied from the model exactly as in the insert path,
			                // minus all recipient fields. express and expressNO come straight from
			                // the incoming model, so this branch overwrites whatever waybill data
			                // is stored.
			                var parameters = new[]
			                {
			                    new MySqlParameter("@b_wt", model.b_wt),
			                    new MySqlParameter("@bizType", model.bizType),
			                    new MySqlParameter("@buyerFeedback", model.buyerFeedback),
			                    new MySqlParameter("@buyerRateStatus", model.buyerRateStatus),
			                    new MySqlParameter("@buyerCompanyName", model.buyerCompanyName),
			                    new MySqlParameter("@buyerFlag", model.buyerFlag),
			                    new MySqlParameter("@carriage", model.carriage),
			                    new MySqlParameter("@codStatus", model.codStatus),
			                    new MySqlParameter("@closeReason", model.closeReason),
			                    new MySqlParameter("@discount", model.discount),
			                    new MySqlParameter("@gmtGoodsSend", model.gmtGoodsSend == "" ? null : model.gmtGoodsSend),
			                    new MySqlParameter("@gmtConfirmed", model.gmtConfirmed == "" ? null : model.gmtConfirmed),
			                    new MySqlParameter("@gmtPayment", model.gmtPayment == "" ? null : model.gmtPayment),
			                    new MySqlParameter("@gmtModified", model.gmtModified == "" ? null : model.gmtModified),
			                    new MySqlParameter("@gmtCreate", model.gmtCreate == "" ? null : model.gmtCreate),
			                    new MySqlParameter("@orderFrom", model.orderFrom),
			                    new MySqlParameter("@payStatus", model.payStatus),
			                    new MySqlParameter("@quantity", model.quantity),
			                    new MySqlParameter("@productName", model.productName),
			                    new MySqlParameter("@refundPayment", model.refundPayment),
			                    new MySqlParameter("@refundStatus", model.refundStatus),
			                    new MySqlParameter("@sellerRateStatus", model.sellerRateStatus),
			                    new MySqlParameter("@sumConfirmPaidPayment", model.sumConfirmPaidPayment),
			                    new MySqlParameter("@sumProductPayment", model.sumProductPayment),
			                    new MySqlParameter("@sumPayment", model.sumPayment),
			                    new MySqlParameter("@sellerUserId", model.sellerUserId),
			                    new MySqlParameter("@sellerFlag", model.sellerFlag),
			                    new MySqlParameter("@sellerMemberId", model.sellerMemberId),
			                    new MySqlParameter("@sellerLoginId", model.sellerLoginId),
			                    new MySqlParameter("@sellerRemark", model.sellerRemark),
			                    new MySqlParameter("@status", model.status),
			                    new MySqlParameter("@stepPayAll", model.stepPayAll),
			                    new MySqlParameter("@tradeType", model.tradeType),
			                    new MySqlParameter("@areaCode", model.areaCode),
			                    new MySqlParameter("@productCount", model.productCount),
			                    new MySqlParameter("@express", model.express),
			                    new MySqlParameter("@expressNO", model.expressNO),
			                    new MySqlParameter("@isTuan", model.isTuan),
			                    new MySqlParameter("@invoice_status", model.invoice_status),
			                    new MySqlParameter("@sumweight", model.sumweight),
			                    new MySqlParameter("@logisticslist", model.logisticslist),
                                new MySqlParameter("@outPlatformOrderNo", model.OutPlatformOrderNo),
			                    new MySqlParameter("@tid", model.tid)
			                };
			                ht.Add(strSql, parameters);
			                #endregion
			            }
			            else if (model.express != null && model.expressNO != null && (model.status == "交易关闭" || model.status == "交易成功" || model.status == "等待买家收货"))
			            {
			                #region 更新订单
			                // Second branch: the model has non-null express and expressNO, and its
			                // status is 交易关闭 (trade closed), 交易成功 (trade succeeded) or 等待买家收货
			                // (awaiting buyer receipt). Like the first branch it skips every
			                // recipient column, but it also writes outChannel, fromEncryptOrder
			                // and encryptOutOrderInfo. Example: an existing order arriving with
			                // status 交易成功 and express "X" lands here, and its stored address stays
			                // as it is.
			                var strSql = new StringBuilder();
			                strSql.AppendLine("update fenteren_order set ");
			                strSql.AppendLine(
			                    "b_wt=@b_wt,bizType=@bizType,buyerFeedback=@buyerFeedback,buyerRateStatus=@buyerRateStatus,buyerCompanyName=@buyerCompanyName,buyerFlag=@buyerFlag,carriage=@carriage,codStatus=@codStatus,closeReason=@closeReason,discount=@discount,gmtGoodsSend=@gmtGoodsSend,gmtConfirmed=@gmtConfirmed,gmtPayment=@gmtPayment,gmtModified=@gmtModified,gmtCreate=@gmtCreate,orderFrom=@orderFrom,payStatus=@payStatus,quantity=@quantity,productName=@productName,refundPayment=@refundPayment,refundStatus=@refundStatus,sellerRateStatus=@sellerRateStatus,sumConfirmPaidPayment=@sumConfirmPaidPayment,sumProductPayment=@sumProductPayment,sumPayment=@sumPayment,sellerUserId=@sellerUserId,sellerFlag=@sellerFlag,sellerMemberId=@sellerMemberId,sellerLoginId=@sellerLoginId,sellerRemark=@sellerRemark,status=@status,stepPayAll=@stepPayAll,tradeType=@tradeType,areaCode=@areaCode,productCount=@productCount,express=@express,expressNO=@expressNO,isTuan=@isTuan,invoice_status=@invoice_status,sumweight=@sumweight,logisticslist=@logisticslist,outChannel=@outChannel,fromEncryptOrder=@fromEncryptOrder,encryptOutOrderInfo=@encryptOutOrderInfo,outPlatformOrderNo=@outPlatformOrderNo");

			                strSql.AppendLine(" where tid=@tid;");


			                // The parameter order mirrors the SET list, with @tid last for the
			                // WHERE clause. FromEncryptOrder gets the same true-to-1, otherwise-0
			                // mapping as the insert.
			                var parameters = new[]
			                {
			                    new MySqlParameter("@b_wt", model.b_wt),
			                    new MySqlParameter("@bizType", model.bizType),
			                    new MySqlParameter("@buyerFeedback", model.buyerFeedback),
			                    new MySqlParameter("@buyerRateStatus", model.buyerRateStatus),
			                    new MySqlParameter("@buyerCompanyName", model.buyerCompanyName),
			                    new MySqlParameter("@buyerFlag", model.buyerFlag),
			                    new MySqlParameter("@carriage", model.carriage),
			                    new MySqlParameter("@codStatus", model.codStatus),
			                    new MySqlParameter("@closeReason", model.closeReason),
			                    new MySqlParameter("@discount", model.discount),
			                    new MySqlParameter("@gmtGoodsSend", model.gmtGoodsSend == "" ? null : model.gmtGoodsSend),
			                    new MySqlParameter("@gmtConfirmed", model.gmtConfirmed == "" ? null : model.gmtConfirmed),
			                    new MySqlParameter("@gmtPayment", model.gmtPayment == "" ? null : model.gmtPayment),
			                    new MySqlParameter("@gmtModified", model.gmtModified == "" ? null : model.gmtModified),
			                    new MySqlParameter("@gmtCreate", model.gmtCreate == "" ? null : model.gmtCreate),
			                    new MySqlParameter("@orderFrom", model.orderFrom),
			                    new MySqlParameter("@payStatus", model.payStatus),
			                    new MySqlParameter("@quantity", model.quantity),
			                    new MySqlParameter("@productName", model.productName),
			                    new MySqlParameter("@refundPayment", model.refundPayment),
			                    new MySqlParameter("@refundStatus", model.refundStatus),
			                    new MySqlParameter("@sellerRateStatus", model.sellerRateStatus),
			                    new MySqlParameter("@sumConfirmPaidPayment", model.sumConfirmPaidPayment),
			                    new MySqlParameter("@sumProductPayment", model.sumProductPayment),
			                    new MySqlParameter("@sumPayment", model.sumPayment),
			                    new MySqlParameter("@sellerUserId", model.sellerUserId),
			                    new MySqlParameter("@sellerFlag", model.sellerFlag),
			                    new MySqlParameter("@sellerMemberId", model.sellerMemberId),
			                    new MySqlParameter("@sellerLoginId", model.sellerLoginId),
			                    new MySqlParameter("@sellerRemark", model.sellerRemark),
			                    new MySqlParameter("@status", model.status),
			                    new MySqlParameter("@stepPayAll", model.stepPayAll),
			                    new MySqlParameter("@tradeType", model.tradeType),
			                    new MySqlParameter("@areaCode", model.areaCode),
			                    new MySqlParameter("@productCount", model.productCount),
			                    new MySqlParameter("@express", model.express),
			                    new MySqlParameter("@expressNO", model.expressNO),
			                    new MySqlParameter("@isTuan", model.isTuan),
			                    new MySqlParameter("@invoice_status", model.invoice_status),
			                    new MySqlParameter("@sumweight", model.sumweight),
			                    new MySqlParameter("@logisticslist", model.logisticslist),
			                    new MySqlParameter("@outChannel", model.OutChannel),
			                    new MySqlParameter("@fromEncryptOrder", model.FromEncryptOrder==true?1:0),
			                    new MySqlParameter("@encryptOutOrderInfo", model.EncryptOutOrderInfo),
                                new MySqlParameter("@outPlatformOrderNo", model.OutPlatformOrderNo),
			                    new MySqlParameter("@tid", model.tid)
			                };
			                ht.Add(strSql, parameters);
			                #endregion
			            }
			            else
			            {
			                #region 更新订单
			                // Fallback for any other existing order, for example one still 等待卖家发货
			                // (awaiting seller shipment) or one whose express is null. It rewrites
			                // all recipient columns, the hashes and the encrypted-order fields.
			                // express and expressNO are left out of the SET list, so a waybill
			                // number stored earlier is not cleared by a sync that carries none.
			                var strSql = new StringBuilder();
			                strSql.AppendLine("update fenteren_order set ");
			                strSql.AppendLine(
			                    "b_wt=@b_wt,bizType=@bizType,buyerFeedback=@buyerFeedback,buyerRateStatus=@buyerRateStatus,buyerCompanyName=@buyerCompanyName,buyerFlag=@buyerFlag,carriage=@carriage,codStatus=@codStatus,closeReason=@closeReason,discount=@discount,gmtGoodsSend=@gmtGoodsSend,gmtConfirmed=@gmtConfirmed,gmtPayment=@gmtPayment,gmtModified=@gmtModified,gmtCreate=@gmtCreate,orderFrom=@orderFrom,payStatus=@payStatus,quantity=@quantity,productName=@productName,refundPayment=@refundPayment,refundStatus=@refundStatus,sellerRateStatus=@sellerRateStatus,sumConfirmPaidPayment=@sumConfirmPaidPayment,sumProductPayment=@sumProductPayment,sumPayment=@sumPayment,sellerUserId=@sellerUserId,sellerFlag=@sellerFlag,sellerMemberId=@sellerMemberId,sellerLoginId=@sellerLoginId,sellerRemark=@sellerRemark,status=@status,stepPayAll=@stepPayAll,toArea=@toArea,toFullName=@toFullName,toProvince=@toProvince,toCity=@toCity,toCounty=@toCounty,toDistrict=@toDistrict,toAddress=@toAddress,toPhone=@toPhone,toMobile=@toMobile,toPost=@toPost,tradeType=@tradeType,areaCode=@areaCode,productCount=@productCount,toAllAddress=@toAllAddress,isTuan=@isTuan,invoice_status=@invoice_status,sumweight=@sumweight,name=@name,name_hash=@name_hash,mobile=@mobile,mobile_hash=@mobile_hash,address=@address,address_hash=@address_hash,logisticslist=@logisticslist,outChannel=@outChannel,fromEncryptOrder=@fromEncryptOrder,encryptOutOrderInfo=@encryptOutOrderInfo,outPlatformOrderNo=@outPlatformOrderNo");
			                strSql.AppendLine(" where tid=@tid;");

			                // toArea is trimmed here as on insert, so this branch needs a non-null
			                // toArea; the first two branches never read it.
			                var parameters = new[]
			                {
			                    new MySqlParameter("@b_wt", model.b_wt),
			                    new MySqlParameter("@bizType", model.bizType),
			                    new MySqlParameter("@buyerFeedback", model.buyerFeedback),
			                    new MySqlParameter("@buyerRateStatus", model.buyerRateStatus),
			                    new MySqlParameter("@buyerCompanyName", model.buyerCompanyName),
			                    new MySqlParameter("@buyerFlag", model.buyerFlag),
			                    new MySqlParameter("@carriage", model.carriage),
			                    new MySqlParameter("@codStatus", model.codStatus),
			                    new MySqlParameter("@closeReason", model.closeReason),
			                    new MySqlParameter("@discount", model.discount),
			                    new MySqlParameter("@gmtGoodsSend", model.gmtGoodsSend == "" ? null : model.gmtGoodsSend),
			                    new MySqlParameter("@gmtConfirmed", model.gmtConfirmed == "" ? null : model.gmtConfirmed),
			                    new MySqlParameter("@gmtPayment", model.gmtPayment == "" ? null : model.gmtPayment),
			                    new MySqlParameter("@gmtModified", model.gmtModified == "" ? null : model.gmtModified),
			                    new MySqlParameter("@gmtCreate", model.gmtCreate == "" ? null : model.gmtCreate),
			                    new MySqlParameter("@orderFrom", model.orderFrom),
			                    new MySqlParameter("@payStatus", model.payStatus),
			                    new MySqlParameter("@quantity", model.quantity),
			                    new MySqlParameter("@productName", model.productName),
			                    new MySqlParameter("@refundPayment", model.refundPayment),
			                    new MySqlParameter("@refundStatus", model.refundStatus),
			                    new MySqlParameter("@sellerRateStatus", model.sellerRateStatus),
			                    new MySqlParameter("@sumConfirmPaidPayment", model.sumConfirmPaidPayment),
			                    new MySqlParameter("@sumProductPayment", model.sumProductPayment),
			                    new MySqlParameter("@sumPayment", model.sumPayment),
			                    new MySqlParameter("@sellerUserId", model.sellerUserId),
			                    new MySqlParameter("@sellerFlag", model.sellerFlag),
			                    new MySqlParameter("@sellerMemberId", model.sellerMemberId),
			                    new MySqlParameter("@sellerLoginId", model.sellerLoginId),
			                    new MySqlParameter("@sellerRemark", model.sellerRemark),
			                    new MySqlParameter("@status", model.status),
			                    new MySqlParameter("@stepPayAll", model.stepPayAll),
			                    new MySqlParameter("@toArea", model.toArea.Trim()),
			                    new MySqlParameter("@toFullName", model.toFullName),
			                    new MySqlParameter("@toProvince", model.toProvince),
			                    new MySqlParameter("@toCity", model.toCity),
			                    new MySqlParameter("@toCounty", model.toCounty),
			                    new MySqlParameter("@toDistrict", model.toDistrict),
			                    new MySqlParameter("@toAddress", model.toAddress),
			                    new MySqlParameter("@toPhone", model.toPhone),
			                    new MySqlParameter("@toMobile", model.toMobile),
			                    new MySqlParameter("@toPost", model.toPost),
			                    new MySqlParameter("@tradeType", model.tradeType),
			                    new MySqlParameter("@areaCode", model.areaCode),
			                    new MySqlParameter("@productCount", model.productCount),
			                    new MySqlParameter("@toAllAddress", model.toAllAddress),
			                    new MySqlParameter("@isTuan", model.isTuan),
			                    new MySqlParameter("@invoice_status", model.invoice_status),
			                    new MySqlParameter("@sumweight", model.sumweight),
			                    new MySqlParameter("@name", model.Name),
			                    new MySqlParameter("@name_hash", model.Name_Hash),
			                    new MySqlParameter("@mobile", model.Mobile),
			                    new MySqlParameter("@mobile_hash", model.Mobile_Hash),
			                    new MySqlParameter("@address", model.Address),
			                    new MySqlParameter("@address_hash", model.Address_Hash),
			                    new MySqlParameter("@logisticslist", model.logisticslist),
			                    new MySqlParameter("@outChannel", model.OutChannel),
			                    new MySqlParameter("@fromEncryptOrder", model.FromEncryptOrder==true?1:0),
			                    new MySqlParameter("@encryptOutOrderInfo", model.EncryptOutOrderInfo),
                                new MySqlParameter("@outPlatformOrderNo", model.OutPlatformOrderNo),
			                    new MySqlParameter("@tid", model.tid)
			                };
			                ht.Add(strSql, parameters);
			                #endregion
			            }
			        }
			    }
			    // Compares the number of tids with the number of distinct tids. When the batch
			    // itself repeats a tid, a fixed marker line is written to the console and
			    // execution continues regardless.
			    var tablist = sellsids.Distinct().ToList();
			    if (sellsids.Count != tablist.Count)
			    {
			        Console.WriteLine("11111111111111");
			    }
				// Hands every queued statement to MySqlHelper.ExecuteSqlTran in one call; the
				// class's own ExecuteSqlTran(Hashtable) wrapper forwards to the same method. A
				// Hashtable keeps no insertion order, so the order in which statements are read
				// back from it need not match the order of the loop.
				MySqlHelper.ExecuteSqlTran(ht);
			}
			catch (Exception e)
			{
				// On any failure the message is printed, then every tid of the batch so the batch
				// can be identified afterwards. The bare throw then rethrows the same exception
				// with its original stack trace.
				Console.WriteLine(e.Message);
				foreach (var model in models)
				{
					Console.WriteLine(model.tid);
				}
				throw;
			}
		}

        /// <summary>
        /// 更新打印记录
        /// </summary>
        /// <param name="responseJsonState"></param>
        public void UpdatePrintRecord(ResponseJsonState<RecordReq> responseJsonState)
        {
            // Turns each print record into a guarded UPDATE and runs them together as one batch.
            // Any exception is printed and swallowed, including one caused by a null Data or
            // PrintRecords, so the caller gets no signal of failure.
            try
            {
                var ht = new Hashtable();
                foreach (var pr in responseJsonState.Data.PrintRecords)
                {
                    // printCount is the number of records in this response that share the Orderid,
                    // not a running total read from the table. Example: three records for order A
                    // produce three UPDATEs, each setting printCount to 3.
                    var precord = responseJsonState.Data.PrintRecords.FindAll(x => x.Orderid == pr.Orderid);
                    var strSql = new StringBuilder();
                    // The expressNO = '' guard only touches orders that have no waybill number
                    // yet. Once one statement has stored a non-empty number for a tid, later
                    // statements for the same tid no longer match, in whatever order the batch
                    // runs them. printExpress is always set to true.
                    strSql.AppendLine("update fenteren_order set express=@express,expressNO=@expressNO,printExpressDate=@printExpressDate,printExpress=@printExpress,printCount=@printCount where tid=@tid AND expressNO = '';");
                    var parameters = new[]
					{
						new MySqlParameter("@express", pr.Express),
						new MySqlParameter("@expressNO", pr.Expressno),
						new MySqlParameter("@printExpressDate",  pr.Printdate),
						new MySqlParameter("@printExpress",  true),
                        new MySqlParameter("@printCount",  precord.Count),
						new MySqlParameter("@tid", pr.Orderid)
					};
                    ht.Add(strSql, parameters);
                }
                MySqlHelper.ExecuteSqlTran(ht);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// 更新打印记录
        /// </summary>
        /// <param name="responseJsonState"></param>
        public void UpdatePrintFhdRecord(ResponseJsonState<RecordFhdReq> responseJsonState)
        {
            // Sets printOrder to 1 and printOrderdate to the record's AddTime for every tid in
            // PrintFhdRecords. Like UpdatePrintRecord, it prints and swallows any exception.
            try
            {
                var ht = new Hashtable();
                foreach (var pr in responseJsonState.Data.PrintFhdRecords)
                {
                    var strSql = new StringBuilder();
                    // There is no guard on the row's current state here, so a second record for
                    // the same tid overwrites printOrderdate.
                    strSql.AppendLine("update fenteren_order set printOrder=1,printOrderdate=@printOrderdate where tid=@tid;");
                    var parameters = new[]
					{
						new MySqlParameter("@printOrderdate",  pr.AddTime),
						new MySqlParameter("@tid", pr.Tid)
					};
                    ht.Add(strSql, parameters);
                }
                MySqlHelper.ExecuteSqlTran(ht);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

		/// <summary>
		/// 更新打印信息
		/// </summary>
		/// <param name="express">快递公司</param>
		/// <param name="expressNO">快递单号</param>
		/// <param name="tid">订单ID</param>
		public int UpdatPrintRecord(string express, string expressNO, string tid, bool print = true)
		{
			// Single-order version of the print update. It overwrites express and expressNO
			// without the expressNO = '' guard used by UpdatePrintRecord. It sets printExpress to
			// the print argument (true by default) and stamps printExpressDate with the local
			// clock.
			try
			{
				var strSql = new StringBuilder();
				strSql.AppendLine("update fenteren_order set express=@express,expressNO=@expressNO,printExpressDate=@printExpressDate,printExpress=@printExpress where tid=@tid;");
				// The date is formatted yyyy-MM-dd HH:mm:ss, the same text form used by
				// SetLastTimeStamp and the cleanup cutoffs; fractions of a second are dropped.
				var parameters = new[]{ 
					new MySqlParameter("@express", express), 
					new MySqlParameter("@expressNO", expressNO), 
					new MySqlParameter("@printExpressDate",  DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")), 
					new MySqlParameter("@printExpress",  print), 
					new MySqlParameter("@tid", tid)};
				// Returns the helper's affected-row count. A return of 0 covers both a tid that
				// matched nothing and an exception that was caught and only printed.
				return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters);
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
				return 0;
			}
		}

        /// <summary>
        /// 更新客服备注和买备备注
        /// </summary>
        /// <param name="memos"></param>
        public void UpdateSellerRemark(List<MemoModel> memos)
        {
            // Writes sellerFlag and sellerRemark for each memo, batched into one ExecuteSqlTran
            // call. buyerFeedback is not touched here, unlike in the single-memo overload.
            try
            {
                Hashtable ht = new Hashtable();
                foreach (var memo in memos)
                {
                    StringBuilder strSql = new StringBuilder();
                    strSql.Append(
                        "update fenteren_order set sellerFlag=@sellerFlag,sellerRemark=@sellerRemark where tid=@tid");
                    MySqlParameter[] parameters =
                    {
                        new MySqlParameter("@sellerFlag", memo.flag),
                        new MySqlParameter("@sellerRemark", memo.memo),
                        new MySqlParameter("@tid", memo.tid)
                    };
                    ht.Add(strSql, parameters);
                }
                // The empty catch discards any failure, so a caller can't tell whether the memos
                // were saved.
                MySqlHelper.ExecuteSqlTran(ht);
            }
            catch
            {
            }
        }
        /// <summary>
		/// 更新客服备注和买备备注
		/// </summary>
		/// <param name="memo"></param>
        public void UpdateSellerRemark(MemoModel memo)
        {
            // Single-memo version: it also writes buyerFeedback from memo.feedback, and runs the
            // statement immediately instead of batching it. Failures are discarded in the same
            // way.
            try
            {
                StringBuilder strSql = new StringBuilder();
                strSql.Append(
                    "update fenteren_order set sellerFlag=@sellerFlag,buyerFeedback=@buyerFeedback,sellerRemark=@sellerRemark where tid=@tid");
                MySqlParameter[] parameters =
                {
                    new MySqlParameter("@sellerFlag", memo.flag),
                    new MySqlParameter("@buyerFeedback", memo.feedback),
                    new MySqlParameter("@sellerRemark", memo.memo),
                    new MySqlParameter("@tid", memo.tid)
                };
                MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters);
            }
            catch
            {
            }
        }
        /// <summary>
        /// 保存配单号
        /// </summary>
        /// <param name="tids"></param>
        /// <param name="pei"></param>
        public void UpdatePei(List<string> tids,string pei)
        {
            // Stores the same pei value on every listed tid, one UPDATE per tid in a single batch.
            // An empty tids list still sends an empty Hashtable to ExecuteSqlTran. Any failure is
            // silently dropped.
            try
            {
                Hashtable ht = new Hashtable();
                foreach (var tid in tids)
                {
                    StringBuilder strSql = new StringBuilder();
                    strSql.Append("update fenteren_order set pei=@pei where tid=@tid");
                    MySqlParameter[] parameters =
                    {
                        new MySqlParameter("@pei", pei),
                        new MySqlParameter("@tid", tid)
                    };
                    ht.Add(strSql, parameters);
                }
                MySqlHelper.ExecuteSqlTran(ht);
            }
            catch
            {
            }
        }
        /// <summary>
		/// 清理过期订单并更新待发货状态
		/// </summary>
        public void UpdateJrbt()
        {
            // Three statements in one command text. First, delete the line items of orders created
            // more than 30 days ago. Second, delete the orders created more than 31 days ago.
            // Third, move every order still 等待卖家发货 to 交易成功 across the whole table, for all sellers
            // and any age.
            try
            {
                var sql = new StringBuilder();
                // Line items go first because their subquery finds old tids in fenteren_order. If
                // the orders were deleted first, their items would have no parent row to match.
                // Both cutoffs are local-time text that MySQL's timestamp() parses.
                sql.AppendFormat("DELETE FROM fenteren_order_list WHERE fenteren_order_list.tid IN (SELECT tid FROM fenteren_order WHERE timestamp(fenteren_order.gmtCreate) < timestamp('{0}'));", DateTime.Now.AddDays(-30).ToString("yyyy-MM-dd HH:mm:ss"));
                // The order cutoff is one day older than the item cutoff. Example: an order
                // created 30.5 days ago loses its line items in the first statement but keeps its
                // own row, because it is not yet older than 31 days.
                sql.AppendFormat("DELETE FROM fenteren_order WHERE timestamp(gmtCreate)< timestamp('{0}');", DateTime.Now.AddDays(-31).ToString("yyyy-MM-dd HH:mm:ss"));

                // The only condition is the status, so every row in that state changes, not just
                // old ones.
                sql.Append("update fenteren_order set status='交易成功'where status='等待卖家发货';");
                // Run through ExecuteScalar even though nothing is selected; the result is ignored
                // and the empty catch discards errors.
                MySqlHelper.ExecuteScalar(CommandType.Text, sql.ToString());
            }
            catch
            {
            }
		}
        #endregion

        #region 2.  Delete

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(string tid)
        {
            // Removes only the fenteren_order row; line items in fenteren_order_list with the same
            // tid are not touched. Returns true when at least one row was deleted.
            var strSql = new StringBuilder();
            strSql.AppendLine("delete from fenteren_order where tid = @tid ");
            var parameters = new[]
			{
				new MySqlParameter("@tid", tid)					 
			};
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
        }

        /// <summary>
        /// 删除多少天以前的数据
        /// </summary>
        public bool Delete(int days)
        {
            // Seven DELETEs in one command, with each date cutoff equal to now minus days in local
            // time, recomputed for each statement. Example: days = 7 removes orders, their line
            // items, print records, fenteren_fahuodan rows and pdd_daida rows dated more than
            // seven days back.
            var strSql = new StringBuilder();
            // Line items are deleted before their orders for the same reason as in UpdateJrbt:
            // this subquery finds old items through the orders table.
            strSql.AppendFormat("DELETE FROM fenteren_order_list WHERE fenteren_order_list.tid IN (SELECT tid FROM fenteren_order WHERE timestamp(fenteren_order.gmtCreate) < timestamp('{0}'));", DateTime.Now.AddDays(-days).ToString("yyyy-MM-dd HH:mm:ss"));

            // Also removes everything owned by any seller other than the logged-in one: items and
            // orders whose sellerMemberId differs from CurrentUser.UserInfo.MemberId are deleted
            // regardless of age.
            strSql.Append("DELETE FROM fenteren_order_list WHERE fenteren_order_list.sellerMemberId <> @memberId;");

            strSql.AppendFormat("DELETE FROM fenteren_order WHERE timestamp(gmtCreate)< timestamp('{0}');", DateTime.Now.AddDays(-days).ToString("yyyy-MM-dd HH:mm:ss"));

            strSql.Append("DELETE FROM fenteren_order WHERE fenteren_order.sellerMemberId <> @memberId;");

            // fenteren_print_record, fenteren_fahuodan and pdd_daida are pruned by their own date
            // columns (printdate, allow_time), with no link to fenteren_order.
            strSql.AppendFormat("DELETE FROM fenteren_print_record WHERE timestamp(printdate)< timestamp('{0}');", DateTime.Now.AddDays(-days).ToString("yyyy-MM-dd HH:mm:ss"));

            strSql.AppendFormat("DELETE FROM fenteren_fahuodan WHERE timestamp(printdate)< timestamp('{0}');", DateTime.Now.AddDays(-days).ToString("yyyy-MM-dd HH:mm:ss"));

            strSql.AppendFormat("DELETE FROM pdd_daida WHERE timestamp(allow_time)< timestamp('{0}');", DateTime.Now.AddDays(-days).ToString("yyyy-MM-dd HH:mm:ss"));

            // @memberId is the only bound parameter; the dates are embedded in the text.
            // CurrentUser.UserInfo has to be set before this call, or reading MemberId throws.
            var parameters = new[]
            {
                new MySqlParameter("@memberId", CurrentUser.UserInfo.MemberId)
            };
            // True when the combined command affected any row at all.
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
        }
        #endregion

        #region 3. Update

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool UpDate(Fenteren_order model)
        {
            // Same three-way choice as Adds makes for an existing order, but the statement runs
            // immediately and the method returns whether any row changed. This branch handles the
            // marker toAllAddress: it keeps all recipient columns and writes express, expressNO
            // and the encrypted-order fields. None of the three SET lists in this method include
            // sumweight or outPlatformOrderNo, so those columns keep their stored values.
            if (model.toAllAddress == "，，，000000")
            {
                var strSql = new StringBuilder();
                strSql.AppendLine("update fenteren_order set ");
                strSql.AppendLine(
                    "b_wt=@b_wt,bizType=@bizType,buyerFeedback=@buyerFeedback,buyerRateStatus=@buyerRateStatus,buyerCompanyName=@buyerCompanyName,buyerFlag=@buyerFlag,carriage=@carriage,codStatus=@codStatus,closeReason=@closeReason,discount=@discount,gmtGoodsSend=@gmtGoodsSend,gmtConfirmed=@gmtConfirmed,gmtPayment=@gmtPayment,gmtModified=@gmtModified,gmtCreate=@gmtCreate,orderFrom=@orderFrom,payStatus=@payStatus,quantity=@quantity,productName=@productName,refundPayment=@refundPayment,refundStatus=@refundStatus,sellerRateStatus=@sellerRateStatus,sumConfirmPaidPayment=@sumConfirmPaidPayment,sumProductPayment=@sumProductPayment,sumPayment=@sumPayment,sellerUserId=@sellerUserId,sellerFlag=@sellerFlag,sellerMemberId=@sellerMemberId,sellerLoginId=@sellerLoginId,sellerRemark=@sellerRemark,status=@status,stepPayAll=@stepPayAll,tradeType=@tradeType,areaCode=@areaCode,productCount=@productCount,express=@express,expressNO=@expressNO,isTuan=@isTuan,invoice_status=@invoice_status,logisticslist=@logisticslist,outChannel=@outChannel,fromEncryptOrder=@fromEncryptOrder,encryptOutOrderInfo=@encryptOutOrderInfo");

                strSql.AppendLine(" where tid=@tid");
                // FromEncryptOrder is again stored as 1 for true and 0 otherwise, and empty gmt*
                // strings are sent as null.
                var parameters = new[]
                {
                    new MySqlParameter("@b_wt", model.b_wt),
                    new MySqlParameter("@bizType", model.bizType),
                    new MySqlParameter("@buyerFeedback", model.buyerFeedback),
                    new MySqlParameter("@buyerRateStatus", model.buyerRateStatus),
                    new MySqlParameter("@buyerCompanyName", model.buyerCompanyName),
                    new MySqlParameter("@buyerFlag", model.buyerFlag),
                    new MySqlParameter("@carriage", model.carriage),
                    new MySqlParameter("@codStatus", model.codStatus),
                    new MySqlParameter("@closeReason", model.closeReason),
                    new MySqlParameter("@discount", model.discount),
                    new MySqlParameter("@gmtGoodsSend", model.gmtGoodsSend == "" ? null : model.gmtGoodsSend),
                    new MySqlParameter("@gmtConfirmed", model.gmtConfirmed == "" ? null : model.gmtConfirmed),
                    new MySqlParameter("@gmtPayment", model.gmtPayment == "" ? null : model.gmtPayment),
                    new MySqlParameter("@gmtModified", model.gmtModified == "" ? null : model.gmtModified),
                    new MySqlParameter("@gmtCreate", model.gmtCreate == "" ? null : model.gmtCreate),
                    new MySqlParameter("@orderFrom", model.orderFrom),
                    new MySqlParameter("@payStatus", model.payStatus),
                    new MySqlParameter("@quantity", model.quantity),
                    new MySqlParameter("@productName", model.productName),
                    new MySqlParameter("@refundPayment", model.refundPayment),
                    new MySqlParameter("@refundStatus", model.refundStatus),
                    new MySqlParameter("@sellerRateStatus", model.sellerRateStatus),
                    new MySqlParameter("@sumConfirmPaidPayment", model.sumConfirmPaidPayment),
                    new MySqlParameter("@sumProductPayment", model.sumProductPayment),
                    new MySqlParameter("@sumPayment", model.sumPayment),
                    new MySqlParameter("@sellerUserId", model.sellerUserId),
                    new MySqlParameter("@sellerFlag", model.sellerFlag),
                    new MySqlParameter("@sellerMemberId", model.sellerMemberId),
                    new MySqlParameter("@sellerLoginId", model.sellerLoginId),
                    new MySqlParameter("@sellerRemark", model.sellerRemark),
                    new MySqlParameter("@status", model.status),
                    new MySqlParameter("@stepPayAll", model.stepPayAll),
                    new MySqlParameter("@tradeType", model.tradeType),
                    new MySqlParameter("@areaCode", model.areaCode),
                    new MySqlParameter("@productCount", model.productCount),
                    new MySqlParameter("@express", model.express),
                    new MySqlParameter("@expressNO", model.expressNO),
                    new MySqlParameter("@isTuan", model.isTuan),
                    new MySqlParameter("@invoice_status", model.invoice_status),
                    new MySqlParameter("@logisticslist", model.logisticslist),
                    new MySqlParameter("@outChannel",model.OutChannel),
                    new MySqlParameter("@fromEncryptOrder", model.FromEncryptOrder==true?1:0),
                    new MySqlParameter("@encryptOutOrderInfo", model.EncryptOutOrderInfo),
                    new MySqlParameter("@tid", model.tid)
                };

                return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
            }
            else if (model.express != null && model.expressNO != null && (model.status == "交易关闭" || model.status == "交易成功" || model.status == "等待买家收货"))
            {
                // Second branch, taken when express data is present and the status is closed,
                // succeeded or awaiting receipt. Its SET list is the same as the first branch, so
                // the stored address is left alone here too.
                var strSql = new StringBuilder();
                strSql.AppendLine("update fenteren_order set ");
                strSql.AppendLine(
                    "b_wt=@b_wt,bizType=@bizType,buyerFeedback=@buyerFeedback,buyerRateStatus=@buyerRateStatus,buyerCompanyName=@buyerCompanyName,buyerFlag=@buyerFlag,carriage=@carriage,codStatus=@codStatus,closeReason=@closeReason,discount=@discount,gmtGoodsSend=@gmtGoodsSend,gmtConfirmed=@gmtConfirmed,gmtPayment=@gmtPayment,gmtModified=@gmtModified,gmtCreate=@gmtCreate,orderFrom=@orderFrom,payStatus=@payStatus,quantity=@quantity,productName=@productName,refundPayment=@refundPayment,refundStatus=@refundStatus,sellerRateStatus=@sellerRateStatus,sumConfirmPaidPayment=@sumConfirmPaidPayment,sumProductPayment=@sumProductPayment,sumPayment=@sumPayment,sellerUserId=@sellerUserId,sellerFlag=@sellerFlag,sellerMemberId=@sellerMemberId,sellerLoginId=@sellerLoginId,sellerRemark=@sellerRemark,status=@status,stepPayAll=@stepPayAll,tradeType=@tradeType,areaCode=@areaCode,productCount=@productCount,express=@express,expressNO=@expressNO,isTuan=@isTuan,invoice_status=@invoice_status,logisticslist=@logisticslist,outChannel=@outChannel,fromEncryptOrder=@fromEncryptOrder,encryptOutOrderInfo=@encryptOutOrderInfo");

                strSql.AppendLine(" where tid=@tid;");
                var parameters = new[]
                {
                    new MySqlParameter("@b_wt", model.b_wt),
                    new MySqlParameter("@bizType", model.bizType),
                    new MySqlParameter("@buyerFeedback", model.buyerFeedback),
                    new MySqlParameter("@buyerRateStatus", model.buyerRateStatus),
                    new MySqlParameter("@buyerCompanyName", model.buyerCompanyName),
                    new MySqlParameter("@buyerFlag", model.buyerFlag),
                    new MySqlParameter("@carriage", model.carriage),
                    new MySqlParameter("@codStatus", model.codStatus),
                    new MySqlParameter("@closeReason", model.closeReason),
                    new MySqlParameter("@discount", model.discount),
                    new MySqlParameter("@gmtGoodsSend", model.gmtGoodsSend == "" ? null : model.gmtGoodsSend),
                    new MySqlParameter("@gmtConfirmed", model.gmtConfirmed == "" ? null : model.gmtConfirmed),
                    new MySqlParameter("@gmtPayment", model.gmtPayment == "" ? null : model.gmtPayment),
                    new MySqlParameter("@gmtModified", model.gmtModified == "" ? null : model.gmtModified),
                    new MySqlParameter("@gmtCreate", model.gmtCreate == "" ? null : model.gmtCreate),
                    new MySqlParameter("@orderFrom", model.orderFrom),
                    new MySqlParameter("@payStatus", model.payStatus),
                    new MySqlParameter("@quantity", model.quantity),
                    new MySqlParameter("@productName", model.productName),
                    new MySqlParameter("@refundPayment", model.refundPayment),
                    new MySqlParameter("@refundStatus", model.refundStatus),
                    new MySqlParameter("@sellerRateStatus", model.sellerRateStatus),
                    new MySqlParameter("@sumConfirmPaidPayment", model.sumConfirmPaidPayment),
                    new MySqlParameter("@sumProductPayment", model.sumProductPayment),
                    new MySqlParameter("@sumPayment", model.sumPayment),
                    new MySqlParameter("@sellerUserId", model.sellerUserId),
                    new MySqlParameter("@sellerFlag", model.sellerFlag),
                    new MySqlParameter("@sellerMemberId", model.sellerMemberId),
                    new MySqlParameter("@sellerLoginId", model.sellerLoginId),
                    new MySqlParameter("@sellerRemark", model.sellerRemark),
                    new MySqlParameter("@status", model.status),
                    new MySqlParameter("@stepPayAll", model.stepPayAll),
                    new MySqlParameter("@tradeType", model.tradeType),
                    new MySqlParameter("@areaCode", model.areaCode),
                    new MySqlParameter("@productCount", model.productCount),
                    new MySqlParameter("@express", model.express),
                    new MySqlParameter("@expressNO", model.expressNO),
                    new MySqlParameter("@isTuan", model.isTuan),
                    new MySqlParameter("@invoice_status", model.invoice_status),
                    new MySqlParameter("@logisticslist", model.logisticslist),
                    new MySqlParameter("@outChannel", model.OutChannel),
                    new MySqlParameter("@fromEncryptOrder", model.FromEncryptOrder==true?1:0),
                    new MySqlParameter("@encryptOutOrderInfo", model.EncryptOutOrderInfo),
                    new MySqlParameter("@tid", model.tid)
                };

                return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
            }
            else
            {
                // Fallback branch: writes the recipient columns, their hashes and toAllAddress,
                // but not express or expressNO. It matches the Adds fallback except that sumweight
                // and outPlatformOrderNo are not written.
                var strSql = new StringBuilder();
                strSql.AppendLine("update fenteren_order set ");
                strSql.AppendLine(
                    "b_wt=@b_wt,bizType=@bizType,buyerFeedback=@buyerFeedback,buyerRateStatus=@buyerRateStatus,buyerCompanyName=@buyerCompanyName,buyerFlag=@buyerFlag,carriage=@carriage,codStatus=@codStatus,closeReason=@closeReason,discount=@discount,gmtGoodsSend=@gmtGoodsSend,gmtConfirmed=@gmtConfirmed,gmtPayment=@gmtPayment,gmtModified=@gmtModified,gmtCreate=@gmtCreate,orderFrom=@orderFrom,payStatus=@payStatus,quantity=@quantity,productName=@productName,refundPayment=@refundPayment,refundStatus=@refundStatus,sellerRateStatus=@sellerRateStatus,sumConfirmPaidPayment=@sumConfirmPaidPayment,sumProductPayment=@sumProductPayment,sumPayment=@sumPayment,sellerUserId=@sellerUserId,sellerFlag=@sellerFlag,sellerMemberId=@sellerMemberId,sellerLoginId=@sellerLoginId,sellerRemark=@sellerRemark,status=@status,stepPayAll=@stepPayAll,tradeType=@tradeType,areaCode=@areaCode,productCount=@productCount,isTuan=@isTuan,invoice_status=@invoice_status,toArea=@toArea,toFullName=@toFullName,toProvince=@toProvince,toCity=@toCity,toCounty=@toCounty,toDistrict=@toDistrict,toAddress=@toAddress,toPhone=@toPhone,toMobile=@toMobile,toPost=@toPost,name=@name,name_hash=@name_hash,mobile=@mobile,mobile_hash=@mobile_hash,address=@address,address_hash=@address_hash,toAllAddress=@toAllAddress,logisticslist=@logisticslist,outChannel=@outChannel,fromEncryptOrder=@fromEncryptOrder,encryptOutOrderInfo=@encryptOutOrderInfo");

                strSql.AppendLine(" where tid=@tid");
                // toArea is trimmed, so a null toArea throws before any SQL is sent.
                var parameters = new[]
                {
                    new MySqlParameter("@b_wt", model.b_wt),
                    new MySqlParameter("@bizType", model.bizType),
                    new MySqlParameter("@buyerFeedback", model.buyerFeedback),
                    new MySqlParameter("@buyerRateStatus", model.buyerRateStatus),
                    new MySqlParameter("@buyerCompanyName", model.buyerCompanyName),
                    new MySqlParameter("@buyerFlag", model.buyerFlag),
                    new MySqlParameter("@carriage", model.carriage),
                    new MySqlParameter("@codStatus", model.codStatus),
                    new MySqlParameter("@closeReason", model.closeReason),
                    new MySqlParameter("@discount", model.discount),
                    new MySqlParameter("@gmtGoodsSend", model.gmtGoodsSend == "" ? null : model.gmtGoodsSend),
                    new MySqlParameter("@gmtConfirmed", model.gmtConfirmed == "" ? null : model.gmtConfirmed),
                    new MySqlParameter("@gmtPayment", model.gmtPayment == "" ? null : model.gmtPayment),
                    new MySqlParameter("@gmtModified", model.gmtModified == "" ? null : model.gmtModified),
                    new MySqlParameter("@gmtCreate", model.gmtCreate == "" ? null : model.gmtCreate),
                    new MySqlParameter("@orderFrom", model.orderFrom),
                    new MySqlParameter("@payStatus", model.payStatus),
                    new MySqlParameter("@quantity", model.quantity),
                    new MySqlParameter("@productName", model.productName),
                    new MySqlParameter("@refundPayment", model.refundPayment),
                    new MySqlParameter("@refundStatus", model.refundStatus),
                    new MySqlParameter("@sellerRateStatus", model.sellerRateStatus),
                    new MySqlParameter("@sumConfirmPaidPayment", model.sumConfirmPaidPayment),
                    new MySqlParameter("@sumProductPayment", model.sumProductPayment),
                    new MySqlParameter("@sumPayment", model.sumPayment),
                    new MySqlParameter("@sellerUserId", model.sellerUserId),
                    new MySqlParameter("@sellerFlag", model.sellerFlag),
                    new MySqlParameter("@sellerMemberId", model.sellerMemberId),
                    new MySqlParameter("@sellerLoginId", model.sellerLoginId),
                    new MySqlParameter("@sellerRemark", model.sellerRemark),
                    new MySqlParameter("@status", model.status),
                    new MySqlParameter("@stepPayAll", model.stepPayAll),
                    new MySqlParameter("@tradeType", model.tradeType),
                    new MySqlParameter("@areaCode", model.areaCode),
                    new MySqlParameter("@productCount", model.productCount),
                    new MySqlParameter("@isTuan", model.isTuan),
                    new MySqlParameter("@invoice_status", model.invoice_status),
                    new MySqlParameter("@toArea", model.toArea.Trim()),
                    new MySqlParameter("@toFullName", model.toFullName),
                    new MySqlParameter("@toProvince", model.toProvince),
                    new MySqlParameter("@toCity", model.toCity),
                    new MySqlParameter("@toCounty", model.toCounty),
                    new MySqlParameter("@toDistrict", model.toDistrict),
                    new MySqlParameter("@toAddress", model.toAddress),
                    new MySqlParameter("@toPhone", model.toPhone),
                    new MySqlParameter("@toMobile", model.toMobile),
                    new MySqlParameter("@toPost", model.toPost),
                    new MySqlParameter("@name", model.Name),
                    new MySqlParameter("@name_hash", model.Name_Hash),
                    new MySqlParameter("@mobile", model.Mobile),
                    new MySqlParameter("@mobile_hash", model.Mobile_Hash),
                    new MySqlParameter("@address", model.Address),
                    new MySqlParameter("@address_hash", model.Address_Hash),
                    new MySqlParameter("@toAllAddress", model.toAllAddress),
                    new MySqlParameter("@logisticslist", model.logisticslist),
                    new MySqlParameter("@outChannel", model.OutChannel),
                    new MySqlParameter("@fromEncryptOrder", model.FromEncryptOrder==true?1:0),
                    new MySqlParameter("@encryptOutOrderInfo", model.EncryptOutOrderInfo),
                    new MySqlParameter("@tid", model.tid)
                };

                return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
            }
        }



        
        /// <summary>
        /// 更新自动匹配的收件地址
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public bool UpDateArea(Fenteren_order model)
        {
            // The columns written depend on CurrentUser.pttype. For pindd and C2M: the recipient
            // fields plus name, mobile, address and their hashes. For torsatra: the same, plus a
            // reset of the encrypted-order fields. For any other type: only the to* fields and
            // toAllAddress. Values are written as given; unlike the sync paths, toArea is not
            // trimmed here.
            if (CurrentUser.pttype == "pindd" || CurrentUser.pttype == "C2M")
            {
                var strSql = new StringBuilder();
                strSql.AppendLine("update fenteren_order set ");
                strSql.AppendLine("toArea=@toArea,toFullName=@toFullName,toProvince=@toProvince,toCity=@toCity,toCounty=@toCounty,toDistrict=@toDistrict,toAddress=@toAddress,toPhone=@toPhone,toMobile=@toMobile,toAllAddress=@toAllAddress,name=@name,name_hash=@name_hash,mobile=@mobile,mobile_hash=@mobile_hash,address=@address,address_hash=@address_hash");
                strSql.AppendLine(" where tid=@tid");
                var parameters = new[]
				{
					new MySqlParameter("@toArea", model.toArea), 
					new MySqlParameter("@toFullName", model.toFullName), 
					new MySqlParameter("@toProvince", model.toProvince), 
					new MySqlParameter("@toCity", model.toCity), 
					new MySqlParameter("@toCounty", model.toCounty), 
					new MySqlParameter("@toDistrict", model.toDistrict), 
					new MySqlParameter("@toAddress", model.toAddress), 
					new MySqlParameter("@toPhone", model.toPhone), 
					new MySqlParameter("@toMobile", model.toMobile), 
					new MySqlParameter("@toAllAddress", model.toAllAddress), 
					new MySqlParameter("@name",model.Name), 
					new MySqlParameter("@name_hash", model.Name_Hash), 
					new MySqlParameter("@mobile",model.Mobile), 
					new MySqlParameter("@mobile_hash", model.Mobile_Hash), 
					new MySqlParameter("@address", model.Address), 
					new MySqlParameter("@address_hash", model.Address_Hash), 
					new MySqlParameter("@tid", model.tid)
				};
                return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
            }
            else if (CurrentUser.pttype == "torsatra")
            {
                // The torsatra branch forces fromEncryptOrder to "0" and encryptOutOrderInfo to an
                // empty string. After an address edit, GetTidEncryptOutOrderInfo, which looks for
                // fromEncryptOrder='1', no longer returns this order.
                var strSql = new StringBuilder();
                strSql.AppendLine("update fenteren_order set ");
                strSql.AppendLine("toArea=@toArea,toFullName=@toFullName,toProvince=@toProvince,toCity=@toCity,toCounty=@toCounty,toDistrict=@toDistrict,toAddress=@toAddress,toPhone=@toPhone,toMobile=@toMobile,toAllAddress=@toAllAddress,name=@name,name_hash=@name_hash,mobile=@mobile,mobile_hash=@mobile_hash,address=@address,address_hash=@address_hash,fromEncryptOrder=@fromEncryptOrder,encryptOutOrderInfo=@encryptOutOrderInfo");
                strSql.AppendLine(" where tid=@tid");
                var parameters = new[]
				{
					new MySqlParameter("@toArea", model.toArea), 
					new MySqlParameter("@toFullName", model.toFullName), 
					new MySqlParameter("@toProvince", model.toProvince), 
					new MySqlParameter("@toCity", model.toCity), 
					new MySqlParameter("@toCounty", model.toCounty), 
					new MySqlParameter("@toDistrict", model.toDistrict), 
					new MySqlParameter("@toAddress", model.toAddress), 
					new MySqlParameter("@toPhone", model.toPhone), 
					new MySqlParameter("@toMobile", model.toMobile), 
					new MySqlParameter("@toAllAddress", model.toAllAddress), 
					new MySqlParameter("@name",model.Name), 
					new MySqlParameter("@name_hash", model.Name_Hash), 
					new MySqlParameter("@mobile",model.Mobile), 
					new MySqlParameter("@mobile_hash", model.Mobile_Hash), 
					new MySqlParameter("@address", model.Address), 
					new MySqlParameter("@address_hash", model.Address_Hash), 
                    new MySqlParameter("@fromEncryptOrder","0"), 
                    new MySqlParameter("@encryptOutOrderInfo",""), 
					new MySqlParameter("@tid", model.tid)
				};
                return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
            }
            else
            {
                // Fallback branch: name, mobile, address and their hash columns keep their stored
                // values.
                var strSql = new StringBuilder();
                strSql.AppendLine("update fenteren_order set ");
                strSql.AppendLine("toArea=@toArea,toFullName=@toFullName,toProvince=@toProvince,toCity=@toCity,toCounty=@toCounty,toDistrict=@toDistrict,toAddress=@toAddress,toPhone=@toPhone,toMobile=@toMobile,toAllAddress=@toAllAddress");
                strSql.AppendLine(" where tid=@tid");
                var parameters = new[]
				{
					new MySqlParameter("@toArea", model.toArea), 
					new MySqlParameter("@toFullName", model.toFullName), 
					new MySqlParameter("@toProvince", model.toProvince), 
					new MySqlParameter("@toCity", model.toCity), 
					new MySqlParameter("@toCounty", model.toCounty), 
					new MySqlParameter("@toDistrict", model.toDistrict), 
					new MySqlParameter("@toAddress", model.toAddress), 
					new MySqlParameter("@toPhone", model.toPhone), 
					new MySqlParameter("@toMobile", model.toMobile), 
					new MySqlParameter("@toAllAddress", model.toAllAddress), 
					new MySqlParameter("@tid", model.tid)
				};
                return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
            }
        }
        
        ///<summary>
        ///更新自动匹配的收件地址
        ///</summary>
		public bool UpDateAreaOld(Fenteren_order model)
        {
            // Variant of UpDateArea that also writes buyerFeedback, sellerRemark, express and
            // expressNO. It has only two branches: pindd or C2M, which includes the name, mobile
            // and address columns and hashes, and everything else, which leaves them out.
            if (CurrentUser.pttype == "pindd" || CurrentUser.pttype == "C2M")
            {
                var strSql = new StringBuilder();
                strSql.AppendLine("update fenteren_order set ");
                strSql.AppendLine("buyerFeedback=@buyerFeedback,sellerRemark=@sellerRemark,toArea=@toArea,toFullName=@toFullName,toProvince=@toProvince,toCity=@toCity,toCounty=@toCounty,toDistrict=@toDistrict,toAddress=@toAddress,toPhone=@toPhone,toMobile=@toMobile,toAllAddress=@toAllAddress,express=@express,expressNO=@expressNO,name=@name,name_hash=@name_hash,mobile=@mobile,mobile_hash=@mobile_hash,address=@address,address_hash=@address_hash");

                strSql.AppendLine(" where tid=@tid");

                var parameters = new[]
				{
					new MySqlParameter("@buyerFeedback", model.buyerFeedback), 
					new MySqlParameter("@sellerRemark", model.sellerRemark), 
					new MySqlParameter("@toArea", model.toArea), 
					new MySqlParameter("@toFullName", model.toFullName), 
					new MySqlParameter("@toProvince", model.toProvince), 
					new MySqlParameter("@toCity", model.toCity), 
					new MySqlParameter("@toCounty", model.toCounty), 
					new MySqlParameter("@toDistrict", model.toDistrict), 
					new MySqlParameter("@toAddress", model.toAddress), 
					new MySqlParameter("@toPhone", model.toPhone), 
					new MySqlParameter("@toMobile", model.toMobile), 
					new MySqlParameter("@toAllAddress", model.toAllAddress), 
					new MySqlParameter("@express", model.express), 
					new MySqlParameter("@expressNO", model.expressNO), 
					new MySqlParameter("@name",model.Name), 
					new MySqlParameter("@name_hash", model.Name_Hash), 
					new MySqlParameter("@mobile",model.Mobile), 
					new MySqlParameter("@mobile_hash", model.Mobile_Hash), 
					new MySqlParameter("@address", model.Address), 
					new MySqlParameter("@address_hash", model.Address_Hash), 
					new MySqlParameter("@tid", model.tid)
				};

                return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
            }
            else
            {
                // This branch also covers torsatra, so unlike UpDateArea it never touches
                // fromEncryptOrder or encryptOutOrderInfo.
                var strSql = new StringBuilder();
                strSql.AppendLine("update fenteren_order set ");
                strSql.AppendLine("buyerFeedback=@buyerFeedback,sellerRemark=@sellerRemark,toArea=@toArea,toFullName=@toFullName,toProvince=@toProvince,toCity=@toCity,toCounty=@toCounty,toDistrict=@toDistrict,toAddress=@toAddress,toPhone=@toPhone,toMobile=@toMobile,toAllAddress=@toAllAddress,express=@express,expressNO=@expressNO");
                strSql.AppendLine(" where tid=@tid");

                var parameters = new[]
				{
					new MySqlParameter("@buyerFeedback", model.buyerFeedback), 
					new MySqlParameter("@sellerRemark", model.sellerRemark), 
					new MySqlParameter("@toArea", model.toArea), 
					new MySqlParameter("@toFullName", model.toFullName), 
					new MySqlParameter("@toProvince", model.toProvince), 
					new MySqlParameter("@toCity", model.toCity), 
					new MySqlParameter("@toCounty", model.toCounty), 
					new MySqlParameter("@toDistrict", model.toDistrict), 
					new MySqlParameter("@toAddress", model.toAddress), 
					new MySqlParameter("@toPhone", model.toPhone), 
					new MySqlParameter("@toMobile", model.toMobile), 
					new MySqlParameter("@toAllAddress", model.toAllAddress), 
					new MySqlParameter("@express", model.express), 
					new MySqlParameter("@expressNO", model.expressNO), 
					new MySqlParameter("@tid", model.tid)
				};

                return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
            }
        }
        #endregion

        #region 4. GetModel  GetModels

        /// <summary>
        /// 得到用户的最后更新时间
        /// </summary>
        /// <param name="memberId"></param>
        /// <returns></returns>
        public string GetLastModifyTime(string memberId)
        {
            // Most recent gmtModified among the seller's orders, found by a descending sort with
            // LIMIT 1.
            var query = "SELECT fenteren_order.gmtModified FROM fenteren_order WHERE sellerMemberId=@sellerMemberId ORDER BY fenteren_order.gmtModified DESC LIMIT 1";
            MySqlParameter[] parameters = {
                                    new MySqlParameter("@sellerMemberId", memberId)
                                };
            var obj = MySqlHelper.ExecuteScalar(CommandType.Text, query, parameters);
            // A null scalar becomes an empty string; otherwise the value's ToString() is returned,
            // so the text form follows the column's .NET type.
            return obj == null ? "" : obj.ToString();
        }
        /// <summary>
        /// 得到用户的最后创建时间
        /// </summary>
        /// <param name="memberId"></param>
        /// <returns></returns>
        public string GetLastCreateTime(string memberId)
        {
            // Same query shape on gmtCreate, with the same null-to-empty mapping.
            var query = "SELECT (fenteren_order.gmtCreate) FROM fenteren_order WHERE sellerMemberId=@sellerMemberId  ORDER BY fenteren_order.gmtCreate DESC LIMIT 1";
            MySqlParameter[] parameters = {
                                    new MySqlParameter("@sellerMemberId", memberId)
                                };
            var obj = MySqlHelper.ExecuteScalar(CommandType.Text, query, parameters);
            return obj == null ? "" : obj.ToString();
        }

        /// <summary>
        /// 获取上一次记录时间戳
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public string GetLastTimeStamp(string type)
        {
            // Reads the value stored by SetLastTimeStamp for a given type; LIMIT 0, 1 takes at
            // most one row.
            var query = "SELECT timestamp  FROM timestamp WHERE type=@type LIMIT 0, 1";
            MySqlParameter[] parameters = {
                                    new MySqlParameter("@type", type)
                                };
            var obj = MySqlHelper.ExecuteScalar(CommandType.Text, query, parameters);
            return obj == null ? "" : obj.ToString();
        }
        /// <summary>
        /// 设置上一次获取日期
        /// </summary>
        /// <param name="timestamp"></param>
        /// <returns></returns>
        public int SetLastTimeStamp(string type, DateTime timestamp)
        {
            // REPLACE INTO inserts the row. If it collides with an existing row on a primary or
            // unique key, MySQL deletes that row first. A later GetLastTimeStamp with the same
            // type reads the stored text back. The DateTime is stored to whole seconds:
            // 14:05:09.870 is saved as 14:05:09.
            var sql = "REPLACE INTO timestamp (type, timestamp) VALUES (@type, @timestamp)";
            MySqlParameter[] parameters = {
                                    new MySqlParameter("@type", type),
                                    new MySqlParameter("@timestamp", timestamp.ToString("yyyy-MM-dd HH:mm:ss"))
                                };
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, sql.ToString(), parameters);
        }



        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        /// <param name="tid"></param>
        /// <returns></returns>
        public Fenteren_order GetModel(string tid)
        {
            // Reads one order by tid and copies its columns into a new Fenteren_order field by
            // field. Columns outside this SELECT, such as b_wt, isTuan, the hash columns,
            // outChannel and the encrypted-order fields, stay at the model's defaults.
            var strSql = new StringBuilder();
            strSql.AppendLine(
                "select id,tid,bizType,buyerUserId,buyerLoginId,buyerFeedback,buyerRateStatus,buyerCompanyName,buyerFlag,carriage,codStatus,closeReason,discount,express,expressNO,gmtGoodsSend,gmtConfirmed,gmtPayment,gmtModified,gmtCreate,isDel,orderFrom,payStatus,quantity,productName,printExpress,printExpressDate,printOrder,printOrderdate,refundPayment,refundStatus,sellerRateStatus,sumConfirmPaidPayment,sumProductPayment,sumPayment,sellerUserId,sellerFlag,sellerMemberId,sellerLoginId,sellerRemark,status,stepPayAll,toArea,toFullName,toProvince,toCity,toCounty,toDistrict,toAddress,toPhone,toMobile,toPost,tradeType,printCount ,areaCode,productCount,toAllAddress,logisticslist");
            strSql.AppendLine("from fenteren_order where tid = @tid");
            var parameters = new[]{ 
					new MySqlParameter("@tid", tid)};

            var model = new Fenteren_order();
            // Only the first row is used if several match.
            var ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString(), parameters);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // id is converted through its string text, so a NULL id gives "" and throws
                // FormatException. Convert.ToInt32, ToDecimal and ToBoolean below throw on DBNull,
                // so a NULL in any numeric or flag column fails the whole read. String columns
                // become "" for NULL through DBNull.ToString().
                model.id = Convert.ToInt64(ds.Tables[0].Rows[0]["id"].ToString());
                model.tid = ds.Tables[0].Rows[0]["tid"].ToString();
                model.bizType = ds.Tables[0].Rows[0]["bizType"].ToString();
                model.buyerUserId = ds.Tables[0].Rows[0]["buyerUserId"].ToString();
                model.buyerLoginId = ds.Tables[0].Rows[0]["buyerLoginId"].ToString();
                model.buyerFeedback = ds.Tables[0].Rows[0]["buyerFeedback"].ToString();
                model.buyerRateStatus = Convert.ToInt32(ds.Tables[0].Rows[0]["buyerRateStatus"]);
                model.buyerCompanyName = ds.Tables[0].Rows[0]["buyerCompanyName"].ToString();
                model.buyerFlag = ds.Tables[0].Rows[0]["buyerFlag"].ToString();
                model.carriage = Convert.ToDecimal(ds.Tables[0].Rows[0]["carriage"]);
                model.codStatus = Convert.ToInt32(ds.Tables[0].Rows[0]["codStatus"]);
                model.closeReason = ds.Tables[0].Rows[0]["closeReason"].ToString();
                model.discount = Convert.ToDecimal(ds.Tables[0].Rows[0]["discount"]);
                model.express = ds.Tables[0].Rows[0]["express"].ToString();
                model.expressNO = ds.Tables[0].Rows[0]["expressNO"].ToString();
                model.gmtGoodsSend = ds.Tables[0].Rows[0]["gmtGoodsSend"].ToString();
                model.gmtConfirmed = ds.Tables[0].Rows[0]["gmtConfirmed"].ToString();
                model.gmtPayment = ds.Tables[0].Rows[0]["gmtPayment"].ToString();
                model.gmtModified = ds.Tables[0].Rows[0]["gmtModified"].ToString();
                model.gmtCreate = ds.Tables[0].Rows[0]["gmtCreate"].ToString();
                model.isDel = Convert.ToBoolean(ds.Tables[0].Rows[0]["isDel"]);
                model.orderFrom = ds.Tables[0].Rows[0]["orderFrom"].ToString();
                model.payStatus = ds.Tables[0].Rows[0]["payStatus"].ToString();
                model.quantity = Convert.ToDecimal(ds.Tables[0].Rows[0]["quantity"]);
                model.productName = ds.Tables[0].Rows[0]["productName"].ToString();
                model.printExpress = Convert.ToBoolean(ds.Tables[0].Rows[0]["printExpress"]);
                model.printExpressDate = ds.Tables[0].Rows[0]["printExpressDate"].ToString();
                model.printOrder = Convert.ToBoolean(ds.Tables[0].Rows[0]["printOrder"]);
                model.printOrderdate = ds.Tables[0].Rows[0]["printOrderdate"].ToString();
                model.refundPayment = Convert.ToDecimal(ds.Tables[0].Rows[0]["refundPayment"]);
                model.refundStatus = ds.Tables[0].Rows[0]["refundStatus"].ToString();
                model.sellerRateStatus = Convert.ToInt32(ds.Tables[0].Rows[0]["sellerRateStatus"]);
                model.sumConfirmPaidPayment = Convert.ToDecimal(ds.Tables[0].Rows[0]["sumConfirmPaidPayment"]);
                model.sumProductPayment = Convert.ToDecimal(ds.Tables[0].Rows[0]["sumProductPayment"]);
                model.sumPayment = Convert.ToDecimal(ds.Tables[0].Rows[0]["sumPayment"]);
                model.sellerUserId = ds.Tables[0].Rows[0]["sellerUserId"].ToString();
                model.sellerFlag = ds.Tables[0].Rows[0]["sellerFlag"].ToString();
                model.sellerMemberId = ds.Tables[0].Rows[0]["sellerMemberId"].ToString();
                model.sellerLoginId = ds.Tables[0].Rows[0]["sellerLoginId"].ToString();
                model.sellerRemark = ds.Tables[0].Rows[0]["sellerRemark"].ToString();
                model.status = ds.Tables[0].Rows[0]["status"].ToString();
                model.stepPayAll = ds.Tables[0].Rows[0]["stepPayAll"].ToString();
                model.toArea = ds.Tables[0].Rows[0]["toArea"].ToString();
                model.toFullName = ds.Tables[0].Rows[0]["toFullName"].ToString();
                model.toProvince = ds.Tables[0].Rows[0]["toProvince"].ToString();
                model.toCity = ds.Tables[0].Rows[0]["toCity"].ToString();
                model.toCounty = ds.Tables[0].Rows[0]["toCounty"].ToString();
                model.toDistrict = ds.Tables[0].Rows[0]["toDistrict"].ToString();
                model.toAddress = ds.Tables[0].Rows[0]["toAddress"].ToString();
                model.toPhone = ds.Tables[0].Rows[0]["toPhone"].ToString();
                model.toMobile = ds.Tables[0].Rows[0]["toMobile"].ToString();
                model.toPost = ds.Tables[0].Rows[0]["toPost"].ToString();
                model.tradeType = ds.Tables[0].Rows[0]["tradeType"].ToString();
                model.printCount = Convert.ToInt32(ds.Tables[0].Rows[0]["printCount"]);
                model.areaCode = ds.Tables[0].Rows[0]["areaCode"].ToString();
                // productCount also goes through its string form, so an empty or non-numeric value
                // throws FormatException.
                model.productCount = Convert.ToInt32(ds.Tables[0].Rows[0]["productCount"].ToString());
                model.toAllAddress = ds.Tables[0].Rows[0]["toAllAddress"].ToString();
                model.logisticslist = ds.Tables[0].Rows[0]["logisticslist"].ToString();
                return model;
            }
            else
            {
                // Returns null, not an empty model, when no row has this tid.
                return null;
            }
        }

        /// <summary>
        /// 数据绑定用
        /// </summary>
        /// <param name="start">开始</param>
        /// <param name="num">条数</param>
        /// <param name="strWhere">条件</param>
        /// <param name="order">排序</param>
        /// <returns></returns>
        public DataSet GetDataSet(int start, int num, string strWhere, string order, bool sou)
        {
            // Paged list query for data binding. With sou true, orders are LEFT JOINed to
            // fenteren_order_list so the where clause can test line-item columns. The GROUP BY
            // below folds the duplicate rows back to one per order. With sou false only
            // fenteren_order is read.
            var strSql = new StringBuilder();
            strSql.AppendLine(
                "select fenteren_order.id,fenteren_order.tid,fenteren_order.b_wt,fenteren_order.bizType,fenteren_order.buyerUserId,fenteren_order.buyerLoginId,fenteren_order.buyerFeedback,fenteren_order.buyerRateStatus,fenteren_order.buyerCompanyName,fenteren_order.buyerFlag,fenteren_order.carriage,fenteren_order.codStatus,fenteren_order.closeReason,fenteren_order.discount,fenteren_order.express,fenteren_order.expressNO,fenteren_order.gmtGoodsSend,fenteren_order.gmtConfirmed,fenteren_order.gmtPayment,fenteren_order.gmtModified,fenteren_order.gmtCreate,fenteren_order.isDel,fenteren_order.orderFrom,fenteren_order.payStatus,fenteren_order.quantity,fenteren_order.productName,fenteren_order.printExpress,fenteren_order.printExpressDate,fenteren_order.printOrder,fenteren_order.printOrderdate,fenteren_order.refundPayment,fenteren_order.refundStatus,fenteren_order.sellerRateStatus,fenteren_order.sumConfirmPaidPayment,fenteren_order.sumProductPayment,fenteren_order.sumPayment ,fenteren_order.sellerUserId,fenteren_order.sellerFlag,fenteren_order.sellerMemberId,fenteren_order.sellerLoginId,fenteren_order.sellerRemark,fenteren_order.status,fenteren_order.stepPayAll,fenteren_order.toArea,fenteren_order.toFullName,fenteren_order.toProvince,fenteren_order.toCity,fenteren_order.toCounty,fenteren_order.toDistrict,fenteren_order.toAddress,fenteren_order.toPhone,fenteren_order.toMobile,fenteren_order.toPost,fenteren_order.tradeType,fenteren_order.printCount,fenteren_order.areaCode,fenteren_order.productCount,fenteren_order.toAllAddress,isTuan,fenteren_order.sumweight,fenteren_order.name,fenteren_order.name_hash,fenteren_order.mobile,fenteren_order.mobile_hash,fenteren_order.address,fenteren_order.address_hash,fenteren_order.pei,fenteren_order.logisticslist,jsonStr,fenteren_order.outChannel,fenteren_order.fromEncryptOrder,fenteren_order.encryptOutOrderInfo ");
            if (sou)
                strSql.AppendLine(
                    " FROM fenteren_order LEFT JOIN fenteren_order_list ON fenteren_order.tid = fenteren_order_list.tid");
            else
                strSql.AppendLine(" FROM fenteren_order ");
            // strWhere is appended after WHERE exactly as given, so it must be a complete SQL
            // condition. Null, empty or all-blank input adds no WHERE at all.
            if (!string.IsNullOrEmpty(strWhere) && !string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.AppendLine(" WHERE " + strWhere);
            }
            if (sou)
            {
                // The GROUP BY lists the same columns as the SELECT, so a column added to one has
                // to be added to the other.
                strSql.AppendLine(
                    " GROUP BY fenteren_order.id,fenteren_order.tid,fenteren_order.b_wt,fenteren_order.bizType,fenteren_order.buyerUserId,fenteren_order.buyerLoginId,fenteren_order.buyerFeedback,fenteren_order.buyerRateStatus,fenteren_order.buyerCompanyName,fenteren_order.buyerFlag,fenteren_order.carriage,fenteren_order.codStatus,fenteren_order.closeReason,fenteren_order.discount,fenteren_order.express,fenteren_order.expressNO,fenteren_order.gmtGoodsSend,fenteren_order.gmtConfirmed,fenteren_order.gmtPayment,fenteren_order.gmtModified,fenteren_order.gmtCreate,fenteren_order.isDel,fenteren_order.orderFrom,fenteren_order.payStatus,fenteren_order.quantity,fenteren_order.productName,fenteren_order.printExpress,fenteren_order.printExpressDate,fenteren_order.printOrder,fenteren_order.printOrderdate,fenteren_order.refundPayment,fenteren_order.refundStatus,fenteren_order.sellerRateStatus,fenteren_order.sumConfirmPaidPayment,fenteren_order.sumProductPayment,fenteren_order.sumPayment,fenteren_order.sellerUserId,fenteren_order.sellerFlag,fenteren_order.sellerMemberId,fenteren_order.sellerLoginId,fenteren_order.sellerRemark,fenteren_order.status,fenteren_order.stepPayAll,fenteren_order.toArea,fenteren_order.toFullName,fenteren_order.toProvince,fenteren_order.toCity,fenteren_order.toCounty,fenteren_order.toDistrict,fenteren_order.toAddress,fenteren_order.toPhone,fenteren_order.toMobile,fenteren_order.toPost,fenteren_order.tradeType,fenteren_order.printCount,fenteren_order.areaCode,fenteren_order.productCount,fenteren_order.toAllAddress,isTuan,fenteren_order.sumweight,fenteren_order.name,fenteren_order.name_hash,fenteren_order.mobile,fenteren_order.mobile_hash,fenteren_order.address,fenteren_order.address_hash,fenteren_order.pei,fenteren_order.logisticslist,jsonStr,fenteren_order.outChannel,fenteren_order.fromEncryptOrder,fenteren_order.encryptOutOrderInfo");
            }
            if (!string.IsNullOrEmpty(order) && !string.IsNullOrEmpty(order.Trim()))
            {
                // order is also raw SQL, placed after ORDER BY; null or blank skips the clause.
                strSql.AppendLine(" ORDER BY " + order);
            }

            // num <= 0 means no LIMIT. Example: start 40 and num 20 give LIMIT 40, 20, which is
            // rows 41 to 60 of the ordered result.
            if (num > 0)
            {
                strSql.AppendFormat(" LIMIT {0}, {1} ", start, num);
            }
            // Every occurrence of the text datetime is removed from the final SQL, including
            // inside strWhere and order. Example: a condition written as datetime(gmtCreate) > '…'
            // reaches the server as (gmtCreate) > '…'.
            var ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString().Replace("datetime", ""));

            GC.ReRegisterForFinalize(strSql);
            return ds;
        }
        /// <summary>
        /// 总数
        /// </summary>
        /// <returns></returns>
        public int GetCount(string strWhere, bool sou)
        {
            // Counts rows using the same FROM and WHERE choices as GetDataSet, but without paging
            // or grouping.
            var strSql = new StringBuilder();
            strSql.AppendLine("select count(fenteren_order.tid) AS tids ");
            if (sou)
                strSql.AppendLine(
                    " FROM fenteren_order LEFT JOIN fenteren_order_list ON fenteren_order.tid = fenteren_order_list.tid");
            else
                strSql.AppendLine(" FROM fenteren_order ");
            if (!string.IsNullOrEmpty(strWhere) && !string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.AppendLine(" WHERE " + strWhere);
            }
            // Convert.ToInt32 turns a null scalar into 0 and any numeric result into an int.
            var obj = MySqlHelper.ExecuteScalar(CommandType.Text, strSql.ToString());
            return Convert.ToInt32(obj);
        }
        /// <summary>
        /// 各订单数总数
        /// </summary>
        /// <returns></returns>
        public List<KeyValuePair<string, int>> GetAllCount(string strWhere, bool sou)
        {
            var strSql = new StringBuilder();
            // Groups by status and returns one (status, count) pair per status that has rows;
            // statuses with no orders are simply absent.
            strSql.AppendLine("select fenteren_order.status,count(fenteren_order.tid) AS tids ");
            if (sou)
                strSql.AppendLine(
                    " FROM fenteren_order LEFT JOIN fenteren_order_list ON fenteren_order.tid = fenteren_order_list.tid");
            else
                strSql.AppendLine(" FROM fenteren_order ");
            if (!string.IsNullOrEmpty(strWhere) && !string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.AppendLine(" WHERE " + strWhere);
            }
            strSql.AppendLine(" GROUP BY fenteren_order.status");
            // Pairs are added in the order the server returns the groups; nothing here sorts them.
            var obj = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString());
            var list = new List<KeyValuePair<string, int>>();
            foreach (DataRow dr in obj.Tables[0].Rows)
            {
                // The count column tids is read back as text and parsed with int.Parse.
                list.Add(new KeyValuePair<string, int>(dr["status"].ToString(),int.Parse(dr["tids"].ToString())));
            }
            return list;
        }

        /// <summary>
        /// 得到快递编号
        /// </summary>
        /// <param name="tids"></param>
        /// <returns></returns>
        public DataTable GetTidExpress(string tids)
        {
            var strSql = new StringBuilder();
            // tids goes inside IN ( ) exactly as given, so the caller passes a ready SQL list such
            // as '1001','1002'. The result has one row per matched order with its express company
            // and number.
            strSql.AppendLine("SELECT fenteren_order.tid,fenteren_order.express,fenteren_order.expressNO FROM fenteren_order WHERE tid IN(" + tids + "); ");
            var obj = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString());
            return obj.Tables[0];
        }

        /// <summary>
        /// 更新订单为已退货
        /// </summary>
        /// <param name="tids"></param>
        /// <returns></returns>
        public int UpdateIsTui(string tids)
        {
            // Sets isTui to 1 for a ready IN list of tids, in the same form as GetTidExpress.
            // GetTidDicWaitSendPrintEx filters on isTui=0, so these orders drop out of it.
            var strSql = "update fenteren_order set isTui=1 where tid IN (" + tids + ");";
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql);
        }

        /// <summary>
        /// 得到得到一个对象实体--列表
        /// </summary>
        public List<Fenteren_order> GetModelsList(int start, int num, string strWhere, string order)
        {
            // Same kind of list query as GetDataSet, but without the join and the datetime
            // removal; each row is then mapped through Row2Model.
            var strSql = new StringBuilder();
            strSql.Append(
                "select codStatus,id,tid,b_wt,bizType,buyerUserId,buyerLoginId,buyerFeedback,buyerRateStatus,buyerCompanyName,buyerFlag,carriage,codStatus,closeReason,discount,express,expressNO,gmtGoodsSend,gmtConfirmed,gmtPayment,gmtModified,gmtCreate,isDel,orderFrom,payStatus,quantity,productName,printExpress,printExpressDate,printOrder,printOrderdate,refundPayment,refundStatus,sellerRateStatus,sumConfirmPaidPayment,sumProductPayment,sumPayment,sellerUserId,sellerFlag,sellerMemberId,sellerLoginId,sellerRemark,status,stepPayAll,toArea,toFullName,toProvince,toCity,toCounty,toDistrict,toAddress,toPhone,toMobile,toPost,tradeType,printCount,areaCode,productCount,toAllAddress");
            strSql.Append(" FROM fenteren_order");
            if (!string.IsNullOrEmpty(strWhere) && !string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.Append(" where " + strWhere);
            }
            if (!string.IsNullOrEmpty(order) && !string.IsNullOrEmpty(order.Trim()))
            {
                strSql.Append(" order by " + order);
            }
            // Same LIMIT rule as GetDataSet: num <= 0 returns all matching rows.
            if (num > 0)
            {
                strSql.AppendFormat(" LIMIT {0}, {1} ", start, num);
            }

            // strWhere and order are placed into the text as raw SQL here as well.
            var ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString());


            var list = new List<Fenteren_order>();
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                list.Add(Row2Model(dr));
            }
            return list;
        }

        /// <summary>
        /// 获得根据买家找出最新的卖家的订单id
        /// </summary>
        /// <returns></returns>
        public Dictionary<string, string> GetTidDic(string LoginId, bool dai, int membertype)
        {
            // membertype 0 looks orders up by sellerMemberId; any other value looks them up by
            // buyerLoginId.
            var rtn = new Dictionary<string, string>();
            var query = "";

            if (membertype == 0)
            {
                // Default query: orders created after the cutoff date, plus any order still 等待卖家发货
                // however old. With dai true, only the awaiting-shipment orders are returned.
                query = "SELECT id,tid FROM fenteren_order WHERE sellerMemberId=@LoginId AND (date(gmtCreate) > @date OR status='等待卖家发货') ORDER BY date(gmtCreate) DESC";
                if (dai)
                    query = string.Format("SELECT id,tid FROM fenteren_order WHERE sellerMemberId=@LoginId AND status='等待卖家发货' ORDER BY date(gmtCreate) DESC");
            }
            else
            {
                query = "SELECT id,tid FROM fenteren_order WHERE buyerLoginId=@LoginId AND (date(gmtCreate) > @date OR status='等待卖家发货') ORDER BY date(gmtCreate) DESC";
                if (dai)
                    query = string.Format("SELECT id,tid FROM fenteren_order WHERE buyerLoginId=@LoginId AND status='等待卖家发货' ORDER BY date(gmtCreate) DESC");

            }
            // The cutoff is today's midnight moved back three calendar months. AddMonths clamps
            // the day, so a call on the 31st uses the last day of the shorter month. The dai
            // queries never reference @date, which is supplied anyway.
            MySqlParameter[] parameters = {
                                    new MySqlParameter("@LoginId", LoginId),
                                    new MySqlParameter("@date",DateTime.Now.Date.AddMonths(-3) )
                                };
            // The parameter array is passed unchanged whichever of the four query texts was
            // chosen.
            var dset = MySqlHelper.GetDataSet(CommandType.Text, query.ToString(), parameters);
            if (dset.Tables != null)
            {
                // Maps tid (column 1) to id (column 0). ToDictionary throws if a tid appears twice
                // in the result, and the descending order is lost once rows are in a Dictionary.
                rtn = dset.Tables[0].Rows.Cast<DataRow>().ToDictionary(x => x[1].ToString(), x => x[0].ToString());
            }
            return rtn;
        }

        /// <summary>
        /// 获取已存在的订单id
        /// </summary>
        /// <returns></returns>
        public List<string> GetTidList(List<Fenteren_order> models)
        {
            // Creates one named parameter per model, @tid0, @tid1 and so on, so each tid is bound
            // rather than placed in the text. Example: three models give tid IN
            // (@tid0,@tid1,@tid2).
            var names = new List<string>();
            var parameters = new List<MySqlParameter>();
            foreach (var model in models)
            {
                var name = "@tid" + names.Count;
                names.Add(name);
                parameters.Add(new MySqlParameter(name, model.tid));
            }
            var rtn = new List<string>();
            // No models means no query and an empty result.
            if (names.Count == 0)
            {
                return rtn;
            }
            var query = "";
            query = "SELECT fenteren_order.tid FROM fenteren_order WHERE tid IN (" + string.Join(",", names) + ")";
            var dset = MySqlHelper.GetDataSet(CommandType.Text, query.ToString(), parameters.ToArray());
            if (dset.Tables != null)
            {
                // Returns the tids that already exist in fenteren_order; Adds uses this list to
                // choose between insert and update for each model.
                foreach (var drow in dset.Tables[0].Rows)
                {
                    rtn.Add(((DataRow)drow)[0].ToString());
                }
            }
            return rtn;
        }

        /// <summary>
        /// 得到待打印的TID
        /// </summary>
        /// <returns></returns>
        public List<string> GetTidDicWaitSend(string sellerMemberId)
        {
            // tids of this seller's orders in 等待卖家发货, newest creation day first. string.Format has
            // no placeholders here, so it returns the text unchanged.
            var rtn = new List<string>();
            var query = string.Format("SELECT tid FROM fenteren_order WHERE fenteren_order.sellerMemberId=@sellerMemberId AND status='等待卖家发货' ORDER BY date(fenteren_order.gmtCreate) DESC");
            MySqlParameter[] parameters = {
                                    new MySqlParameter("@sellerMemberId", sellerMemberId)
                                };
            // Only the tid column is read from each row.
            var dset = MySqlHelper.GetDataSet(CommandType.Text, query.ToString(), parameters);
            if (dset.Tables != null)
            {
                foreach (DataRow dr in dset.Tables[0].Rows)
                {
                    rtn.Add(dr["tid"].ToString());
                }
            }
            return rtn;
        }

        /// <summary>
        /// 得到待发货 并且面单已经打印的订单的tid
        /// </summary>
        /// <returns></returns>
        public List<string> GetTidDicWaitSendPrintEx(string sellerMemberId)
        {
            var rtn = new List<string>();
            // Orders awaiting shipment or closed whose waybill has been printed (printExpress=1)
            // and that UpdateIsTui has not flagged (isTui=0).
            var query = string.Format("SELECT tid FROM fenteren_order WHERE fenteren_order.sellerMemberId=@sellerMemberId AND (status = '等待卖家发货' OR status = '交易关闭') AND printExpress=1 AND isTui=0 ORDER BY date(fenteren_order.gmtCreate) DESC");
            MySqlParameter[] parameters = {
                                    new MySqlParameter("@sellerMemberId", sellerMemberId)
                                };
            var dset = MySqlHelper.GetDataSet(CommandType.Text, query.ToString(), parameters);
            if (dset.Tables != null)
            {
                foreach (DataRow dr in dset.Tables[0].Rows)
                {
                    rtn.Add(dr["tid"].ToString());
                }
            }
            return rtn;
        }

        /// <summary>
        /// 得到待付款的TID
        /// </summary>
        /// <returns></returns>
        public List<string> GetTidDicWaitPay(string sellerMemberId)
        {
            var rtn = new List<string>();
            // Same shape as GetTidDicWaitSend, for status 等待买家付款 (awaiting buyer payment).
            var query = string.Format("SELECT tid FROM fenteren_order WHERE fenteren_order.sellerMemberId=@sellerMemberId AND status='等待买家付款' ORDER BY date(fenteren_order.gmtCreate) DESC");
            MySqlParameter[] parameters = {
                                    new MySqlParameter("@sellerMemberId", sellerMemberId)
                                };
            var dset = MySqlHelper.GetDataSet(CommandType.Text, query.ToString(), parameters);
            if (dset.Tables != null)
            {
                foreach (DataRow dr in dset.Tables[0].Rows)
                {
                    rtn.Add(dr["tid"].ToString());
                }
            }
            return rtn;
        }

        /// <summary>
        /// 获得根据状态找出最新的卖家的订单id
        /// </summary>
        /// <returns></returns>
        public List<string> GetTidDics(string status, string sellerMemberId)
        {
            var rtn = new List<string>();
            // General form that binds any status and seller id as parameters.
            var query = string.Format("SELECT tid FROM fenteren_order WHERE status=@status AND sellerMemberId=@sellerMemberId ORDER BY date(fenteren_order.gmtCreate) DESC");

            MySqlParameter[] parameters = {
                                    new MySqlParameter("@status", status),
                                    new MySqlParameter("@sellerMemberId", sellerMemberId)
                                };
            var dset = MySqlHelper.GetDataSet(CommandType.Text, query.ToString(), parameters);
            if (dset.Tables != null)
            {
                foreach (DataRow dr in dset.Tables[0].Rows)
                {
                    rtn.Add(dr["tid"].ToString());
                }
            }
            return rtn;
        }

        /// <summary>
        /// 获得根据买家找出最新的卖家的订单id
        /// </summary>
        /// <returns></returns>
        public List<string> GetTidDic(string sellerMemberId, string status,int membertype)
        {
            var rtn = new List<string>();
            var query = "";
            // With membertype other than 0, the value passed as sellerMemberId is matched against
            // buyerLoginId instead; membertype 0 matches sellerMemberId.
            if (membertype==0)
                query = "SELECT tid FROM fenteren_order WHERE fenteren_order.sellerMemberId=@sellerMemberId AND status=@status ORDER BY date(fenteren_order.gmtCreate) DESC";
            else
                query = "SELECT tid FROM fenteren_order WHERE fenteren_order.buyerLoginId=@sellerMemberId AND status=@status ORDER BY date(fenteren_order.gmtCreate) DESC";

            MySqlParameter[] parameters = {
                                    new MySqlParameter("@sellerMemberId", sellerMemberId),
                                    new MySqlParameter("@status", status)

                                };
            var dset = MySqlHelper.GetDataSet(CommandType.Text, query.ToString(), parameters);
            if (dset.Tables != null)
            {
                foreach (DataRow dr in dset.Tables[0].Rows)
                {
                    rtn.Add(dr["tid"].ToString());
                }
            }
            return rtn;
        }


        /// <summary>
        /// Returns tids of succeeded orders whose sellerRateStatus is 5; with allrate false, only
        /// those whose buyerRateStatus is also 4. UpdateRate sets sellerRateStatus to 4, which
        /// removes an order from this list.
        /// </summary>
        public List<string> GetRateList(bool allrate)
        {
            var rtn = new List<string>();
            var query = "SELECT tid,sellerRateStatus FROM fenteren_order WHERE status='交易成功' AND sellerRateStatus=5";
            if (!allrate)
            {
                query += " AND buyerRateStatus=4";
            }
            // The query has no seller filter, so it covers every seller's rows in the table.
            var dset = MySqlHelper.GetDataSet(CommandType.Text, query.ToString());
            if (dset.Tables != null)
            {
                foreach (DataRow dr in dset.Tables[0].Rows)
                {
                    rtn.Add(dr["tid"].ToString());
                }
            }
            return rtn;
        }


        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool Exists(string tid)
        {
            // True when at least one row has the tid.
            var strSql = new StringBuilder();
            strSql.AppendLine("select count(tid) from fenteren_order where  tid = @tid");
            var parameters = new[]{
					new MySqlParameter("@tid", tid)			};
            // The count comes back as a scalar and is converted with Convert.ToInt32.
            var obj = MySqlHelper.ExecuteScalar(CommandType.Text, strSql.ToString(), parameters);
            return Convert.ToInt32(obj) > 0;
        }

        /// <summary>
        /// Total number of rows in fenteren_order, with no filter.
        /// </summary>
        public int GetRecordCount()
        {
            var strSql = new StringBuilder();
            strSql.AppendLine("select count(tid) FROM fenteren_order ");

            // A null scalar is reported as 0 instead of being converted.
            var obj = MySqlHelper.ExecuteScalar(CommandType.Text, strSql.ToString());
            if (obj == null)
            {
                return 0;
            }
            return Convert.ToInt32(obj);
        }

        /// <summary>
        /// 分页获取数据列表
        /// </summary>
        public DataSet GetListByPage(String strWhere, String orderby, int startIndex, int endIndex)
        {
            // Numbers all rows with ROW_NUMBER() over the given order (T.id desc by default) and
            // keeps those between startIndex and endIndex. Both bounds are inclusive and counted
            // from 1. Example: 11 and 20 return the eleventh to twentieth rows, ten in all.
            var strSql = new StringBuilder();
            strSql.AppendLine("SELECT * FROM ( ");
            strSql.AppendLine(" SELECT ROW_NUMBER() OVER (");
            // orderby and strWhere are trimmed without a null check, so both must be non-null;
            // pass "" for none. orderby is prefixed with T., so it has to start with a column of
            // the aliased table, for example gmtCreate desc.
            if (!string.IsNullOrEmpty(orderby.Trim()))
            {
                strSql.AppendLine("order by T." + orderby);
            }
            else
            {
                strSql.AppendLine("order by T.id desc");
            }
            strSql.AppendLine(")AS Row, T.*  from fenteren_order T ");
            if (!string.IsNullOrEmpty(strWhere.Trim()))
            {
                strSql.AppendLine(" WHERE " + strWhere);
            }
            strSql.AppendLine(" ) TT");
            strSql.AppendLine(string.Format(" WHERE TT.Row between {0} and {1}", startIndex, endIndex));
            return MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString());
        }

        /// <summary>
        /// Copies each column whose name equals a public property of Fenteren_order, skipping
        /// DBNull values. PropertyInfo.SetValue does no conversion, so a column whose .NET type
        /// differs from the property's type throws ArgumentException.
        /// </summary>
        public static Fenteren_order Row2Model(DataRow dr)
        {
            var model = new Fenteren_order();
            foreach (var item in model.GetType().GetProperties())
            {
                if (dr.Table.Columns.Contains(item.Name) && dr[item.Name] != DBNull.Value) item.SetValue(model, dr[item.Name], null);
            }
            return model;
        }

        #endregion

        #region 事务处理
        /// <summary>
        /// 在一个事务中执行多个sql语句
        /// </summary>
        /// <param name="SQLStringList"></param>
        public void ExecuteSqlTran(ArrayList SQLStringList)
        {
            // Converts each item to text with ToString and runs the resulting list through
            // MySqlHelper.ExecuteSqlTran's string-list overload. A failure is rethrown as a plain
            // Exception carrying only the message, so the original exception type and stack trace
            // do not reach the caller.
            try
            {
                var list = new List<string>();
                foreach (var cmd in SQLStringList)
                {
                    list.Add(cmd.ToString());
                }
                MySqlHelper.ExecuteSqlTran(list);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        #endregion

        #region 事务处理
        /// <summary>
        /// 在一个事务中执行多个sql语句
        /// </summary>
        /// <param name="SQLStringList"></param>
        public void ExecuteSqlTran(Hashtable SQLStringList)
        {
            // Hashtable form used by the batch builders above: StringBuilder keys and
            // MySqlParameter[] values, forwarded without a catch.
            MySqlHelper.ExecuteSqlTran(SQLStringList);
        }

        #endregion

        #region 执行SQL语句
        /// <summary>
        /// 执行SQL语句，返回结果表
        /// </summary>
        /// <param name="strSql">SQL语句</param>
        /// <returns>结果表</returns>
        public DataTable ExecuteDataSet(string strSql)
        {
            // Runs caller-written SQL and returns the first table, or null when the helper returns
            // no DataSet. A DataSet with no tables would throw on Tables[0].
            DataSet dset = MySqlHelper.GetDataSet(CommandType.Text, strSql);
            if (dset != null)
            {
                return dset.Tables[0];
            }
            return null;
        }
        #endregion

        /// <summary>
        /// 得到待打印
        /// </summary>
        public DataTable GetPrintTable1(string tids)
        {
            // Print data for a ready IN list of tids, one row per line item. The INNER JOIN means
            // an order with no items returns nothing. The sender's address is LEFT JOINed from
            // daili_address on buyerLoginId. The Chinese aliases are the column names readers of
            // this table look up, so renaming one changes what they find.
            var strSql = new StringBuilder();
            strSql.AppendFormat("SELECT fenteren_order.id,fenteren_order.tid,fenteren_order.tid AS 订单号,fenteren_order.b_wt,fenteren_order.bizType,fenteren_order.buyerLoginId AS 买家ID,fenteren_order.buyerFeedback,fenteren_order.buyerCompanyName AS 买家公司名,fenteren_order.buyerFlag,fenteren_order.carriage,fenteren_order.codStatus,fenteren_order.closeReason AS 关闭原因,fenteren_order.express AS 快递公司,fenteren_order.expressNO AS 快递单号,fenteren_order.gmtGoodsSend AS 发货时间,fenteren_order.gmtPayment AS 付款时间,fenteren_order.gmtCreate AS 拍下时间,fenteren_order.productCount AS 商品种类数,fenteren_order.sumConfirmPaidPayment,fenteren_order.sumProductPayment AS 商品总价,fenteren_order.sumPayment AS 实付款,fenteren_order.sellerMemberId,fenteren_order.sellerLoginId AS 卖家ID,fenteren_order.sellerRemark,fenteren_order.status AS 订单状态,fenteren_order.toArea AS 收件人地区,fenteren_order.toFullName AS 收件人姓名,fenteren_order.toProvince AS 收件人省,fenteren_order.toCity AS 收件人市,fenteren_order.toCounty AS 收件人区县,fenteren_order.toDistrict AS 收件人街区,fenteren_order.toAddress AS 收件人街道,fenteren_order.toAllAddress,fenteren_order.toPhone AS 收件人电话,fenteren_order.toMobile AS 收件人手机,fenteren_order.toPost AS 收件人邮编,fenteren_order.printOrder,fenteren_order.printExpress,fenteren_order_list.oid AS 子订单号,fenteren_order_list.categoryId,fenteren_order_list.entryDiscount AS 优惠,fenteren_order_list.entryPayStatus,fenteren_order_list.entryStatus AS 子订单状态,fenteren_order_list.entryRefundStatus AS 子订单退款状态,fenteren_order_list.price AS 单价,fenteren_order_list.goodsName AS 产品名称,fenteren_order_list.goodsHuohao AS 产品货号,fenteren_order_list.goodsDanpinhuohao AS 单品货号,fenteren_order_list.goodsShortName AS 产品简称,fenteren_order_list.goodsImg AS 产品图片,goodsLocation AS 货位,fenteren_order_list.promotionsFee AS 会员折扣,fenteren_order_list.quantity AS 数量,fenteren_order_list.skuID,fenteren_order_list.specInfoModelA AS 颜色,fenteren_order_list.specInfoModelB AS 尺码,CONCAT(fenteren_order_list.specInfoModelA,' ',fenteren_order_list.specInfoModelB) AS 销售属性 ,fenteren_order_list.specId,fenteren_order_list.offerId AS 产品ID,fenteren_order_list.unit AS 单位,fenteren_order_list.weight AS 重量,fenteren_order_list.weightUnit AS 重量单位,daili_address.contactName AS 发件人姓名,daili_address.mobilephone AS 发件人手机,daili_address.telephone AS 发件人电话,daili_address.province AS 发件人省,daili_address.city AS 发件人市,daili_address.county AS 发件人区县,daili_address.address AS 发件人街道,daili_address.postcode AS 发件人邮编,daili_address.shopname AS 店铺名称,fenteren_order.printCount,sellerFlag,fenteren_order_list.canSendGoods,fenteren_order_list.cantSendReason,fenteren_order.name,fenteren_order.name_hash,fenteren_order.mobile,fenteren_order.mobile_hash,fenteren_order.address,fenteren_order.address_hash,fenteren_order_list.isChange,fenteren_order.outChannel,fenteren_order.fromEncryptOrder,fenteren_order.encryptOutOrderInfo,fenteren_order.outChannel,fenteren_order.fromEncryptOrder,fenteren_order.encryptOutOrderInfo FROM fenteren_order INNER JOIN fenteren_order_list ON fenteren_order.tid = fenteren_order_list.tid LEFT JOIN daili_address ON fenteren_order.buyerLoginId = daili_address.buyerloginid WHERE fenteren_order.tid IN ({0});", tids);
            // The whole statement is plain text with the tid list already formatted in.
            var ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString());
            // Returns null unless exactly one result table came back.
            if (ds != null && ds.Tables.Count == 1)
            {
                return ds.Tables[0];
            }
            else
                return null;
        }
        /// <summary>
        /// Same print layout built from pdd_daida and selected by order_mask_sn. Matching fields
        /// reuse GetPrintTable1's alias names, such as 订单号, 快递公司, 快递单号 and 产品名称. The sender address
        /// is joined on mall_mask_name.
        /// </summary>
        public DataTable GetPrintTable1_Pdd_DaiDa(string tids)
        {
            var strSql = new StringBuilder();
            strSql.AppendFormat("SELECT pdd_daida.id,pdd_daida.allow_time,pdd_daida.city AS 收件人市,pdd_daida.district AS 收件人区县,pdd_daida.goods_name AS 产品名称,pdd_daida.goods_number AS 数量,pdd_daida.goods_spec AS 销售属性,pdd_daida.mall_mask_id,pdd_daida.mall_mask_name AS 店铺名称,pdd_daida.order_mask_sn AS 订单号,pdd_daida.province AS 收件人省,pdd_daida.remark AS sellerRemark,pdd_daida.status,pdd_daida.product_price AS 单价,pdd_daida.product_sn AS 产品货号,pdd_daida.receiver_id,pdd_daida.express AS 快递公司,pdd_daida.expressNO AS 快递单号,pdd_daida.printExpress,pdd_daida.printExpressDate,pdd_daida.printOrder,pdd_daida.printOrderdate,pdd_daida.out_sku_sn AS 单品货号,pdd_daida.sf_olny,pdd_daida.return_status,pdd_daida.printCount,daili_address.contactName  AS 发件人姓名,daili_address.mobilephone AS 发件人手机,daili_address.telephone  AS 发件人电话,daili_address.province AS 发件人省,daili_address.city AS 发件人市,daili_address.county AS 发件人区县,daili_address.address AS 发件人街道,daili_address.postcode AS 发件人邮编 FROM pdd_daida LEFT JOIN daili_address ON pdd_daida.mall_mask_name = daili_address.buyerloginid WHERE pdd_daida.order_mask_sn IN ({0});", tids);
            var ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString());
            if (ds != null && ds.Tables.Count == 1)
            {
                return ds.Tables[0];
            }
            else
                return null;
        }
        /// <summary>
        /// 得到待打印
        /// </summary>
        public DataTable GetPrintTable2(string tids)
        {
            var strSql = new StringBuilder();
            // Order-level print data with no line items, so one row per order, plus the joined
            // sender address. Only a null DataSet is checked before Tables[0] is read.
            strSql.AppendFormat("SELECT fenteren_order.tid AS 订单号,fenteren_order.b_wt,fenteren_order.bizType,fenteren_order.buyerLoginId AS 买家ID,fenteren_order.buyerFeedback,fenteren_order.buyerCompanyName AS 买家公司名,fenteren_order.buyerFlag,fenteren_order.carriage,fenteren_order.codStatus,fenteren_order.closeReason AS 关闭原因,fenteren_order.express AS 快递公司,fenteren_order.expressNO AS 快递单号,fenteren_order.gmtGoodsSend AS 发货时间,fenteren_order.gmtPayment AS 付款时间,fenteren_order.gmtCreate AS 拍下时间,fenteren_order.productCount AS 商品种类数,fenteren_order.sumConfirmPaidPayment,fenteren_order.sumProductPayment AS 商品总价,fenteren_order.sumPayment AS 实付款,fenteren_order.sellerMemberId,fenteren_order.sellerLoginId AS 卖家ID,fenteren_order.sellerRemark,fenteren_order.status AS 订单状态,fenteren_order.toArea AS 收件人地区,fenteren_order.toFullName AS 收件人姓名,fenteren_order.toProvince AS 收件人省,fenteren_order.toCity AS 收件人市,fenteren_order.toCounty AS 收件人区县,fenteren_order.toDistrict AS 收件人街区,fenteren_order.toAddress AS 收件人街道,fenteren_order.toAllAddress,fenteren_order.toPhone AS 收件人电话,fenteren_order.toMobile AS 收件人手机,fenteren_order.toPost AS 收件人邮编,daili_address.contactName AS 发件人姓名,daili_address.mobilephone AS 发件人手机,daili_address.telephone AS 发件人电话,daili_address.province AS 发件人省,daili_address.city AS 发件人市,daili_address.county AS 发件人区县,daili_address.address AS 发件人街道,daili_address.postcode AS 发件人邮编,daili_address.shopname AS 店铺名称 FROM fenteren_order LEFT JOIN daili_address ON fenteren_order.buyerLoginId = daili_address.buyerloginid WHERE fenteren_order.tid IN ({0});", tids);
            var ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString());
            if (ds != null)
            {
                return ds.Tables[0];
            }
            else
                return null;
        }

        /// <summary>
        /// 得到已经打印表单
        /// </summary>
        public DataTable GetPrintTable3(string expressNOs)
        {
            var strSql = new StringBuilder();
            // Uses GetPrintTable1's columns up to canSendGoods and cantSendReason, without id, but
            // selects orders by a ready IN list of waybill numbers instead of tids.
            strSql.AppendFormat("SELECT fenteren_order.tid,fenteren_order.tid AS 订单号,fenteren_order.b_wt,fenteren_order.bizType,fenteren_order.buyerLoginId AS 买家ID,fenteren_order.buyerFeedback,fenteren_order.buyerCompanyName AS 买家公司名,fenteren_order.buyerFlag,fenteren_order.carriage,fenteren_order.codStatus,fenteren_order.closeReason AS 关闭原因,fenteren_order.express AS 快递公司,fenteren_order.expressNO AS 快递单号,fenteren_order.gmtGoodsSend AS 发货时间,fenteren_order.gmtPayment AS 付款时间,fenteren_order.gmtCreate AS 拍下时间,fenteren_order.productCount AS 商品种类数,fenteren_order.sumConfirmPaidPayment,fenteren_order.sumProductPayment AS 商品总价,fenteren_order.sumPayment AS 实付款,fenteren_order.sellerMemberId,fenteren_order.sellerLoginId AS 卖家ID,fenteren_order.sellerRemark,fenteren_order.status AS 订单状态,fenteren_order.toArea AS 收件人地区,fenteren_order.toFullName AS 收件人姓名,fenteren_order.toProvince AS 收件人省,fenteren_order.toCity AS 收件人市,fenteren_order.toCounty AS 收件人区县,fenteren_order.toDistrict AS 收件人街区,fenteren_order.toAddress AS 收件人街道,fenteren_order.toAllAddress,fenteren_order.toPhone AS 收件人电话,fenteren_order.toMobile AS 收件人手机,fenteren_order.toPost AS 收件人邮编,fenteren_order.printOrder,fenteren_order.printExpress,fenteren_order_list.oid AS 子订单号,fenteren_order_list.categoryId,fenteren_order_list.entryDiscount AS 优惠,fenteren_order_list.entryPayStatus,fenteren_order_list.entryStatus AS 子订单状态,fenteren_order_list.entryRefundStatus AS 子订单退款状态,fenteren_order_list.price AS 单价,fenteren_order_list.goodsName AS 产品名称,fenteren_order_list.goodsHuohao AS 产品货号,fenteren_order_list.goodsDanpinhuohao AS 单品货号,fenteren_order_list.goodsShortName AS 产品简称,fenteren_order_list.goodsImg AS 产品图片,goodsLocation AS 货位,fenteren_order_list.promotionsFee AS 会员折扣,fenteren_order_list.quantity AS 数量,fenteren_order_list.skuID,fenteren_order_list.specInfoModelA AS 颜色,fenteren_order_list.specInfoModelB AS 尺码,CONCAT(fenteren_order_list.specInfoModelA,' ',fenteren_order_list.specInfoModelB) AS 销售属性 ,fenteren_order_list.specId,fenteren_order_list.offerId AS 产品ID,fenteren_order_list.unit AS 单位,fenteren_order_list.weight AS 重量,fenteren_order_list.weightUnit AS 重量单位,daili_address.contactName AS 发件人姓名,daili_address.mobilephone AS 发件人手机,daili_address.telephone AS 发件人电话,daili_address.province AS 发件人省,daili_address.city AS 发件人市,daili_address.county AS 发件人区县,daili_address.address AS 发件人街道,daili_address.postcode AS 发件人邮编,daili_address.shopname AS 店铺名称,fenteren_order.printCount,sellerFlag,fenteren_order_list.canSendGoods,fenteren_order_list.cantSendReason FROM fenteren_order INNER JOIN fenteren_order_list ON fenteren_order.tid = fenteren_order_list.tid LEFT JOIN daili_address ON fenteren_order.buyerLoginId = daili_address.buyerloginid WHERE fenteren_order.expressNO IN ({0});", expressNOs);
            var ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString());
            if (ds != null)
            {
                return ds.Tables[0];
            }
            else
                return null;
        }



        /// <summary>
        /// 得到可以单品打印的订单
        /// </summary>
        /// <returns></returns>
        public DataTable GetOnerProcuctOrder()
        {
            var strSql = new StringBuilder();
            // Line items of orders awaiting shipment whose productCount is 1, sorted by goods
            // name. AppendFormat has no placeholders here, so the text passes through unchanged.
            strSql.AppendFormat("SELECT fenteren_order_list.goodsName, fenteren_order_list.goodsHuohao, fenteren_order_list.goodsDanpinhuohao, fenteren_order_list.goodsShortName, fenteren_order_list.goodsLocation, fenteren_order_list.specInfoModelA, fenteren_order_list.specInfoModelB, fenteren_order_list.goodsImg, fenteren_order_list.quantity, fenteren_order.productCount FROM fenteren_order INNER JOIN fenteren_order_list ON fenteren_order.tid = fenteren_order_list.tid WHERE fenteren_order.status = '等待卖家发货' AND fenteren_order.productCount = 1 ORDER BY  fenteren_order_list.goodsName");
            var ds = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString());
            if (ds != null)
            {
                return ds.Tables[0];
            }
            else
                return null;
        }

        /// <summary>
        /// Each inner list is one print record, and its 19 positions map in order to the columns
        /// below, from 0 orderid to 18 parentWaybillCode. A shorter list throws
        /// ArgumentOutOfRangeException while the batch is being built, before anything executes.
        /// printdate comes from the server's now(), not the client clock.
        /// </summary>
        public void SavePrintRecord(List<List<string>> ss)
        {
            var ht = new Hashtable();
            foreach (var s in ss)
            {
                var strSql = new StringBuilder();
                strSql.AppendLine("INSERT INTO fenteren_print_record(orderid, expressno, express, printdate, expresstype, fromarea, products, weights, quantity, printdata, toFullName, toProvince, toCity, toCounty, toDistrict, toAddress, toPhone, toMobile,toPost,parentWaybillCode) VALUES(@orderid, @expressno, @express, now(), @expresstype, @fromarea, @products,@weights, @quantity, @printdata, @toFullName, @toProvince, @toCity, @toCounty, @toDistrict, @toAddress, @toPhone, @toMobile,@toPost ,@parentWaybillCode)");
                var parameters = new[]
				{
					new MySqlParameter("@orderid", s[0]), 
					new MySqlParameter("@expressno", s[1]), 
					new MySqlParameter("@express", s[2]), 
					new MySqlParameter("@expresstype", s[3]), 
					new MySqlParameter("@fromarea", s[4]), 
					new MySqlParameter("@products", s[5]), 
					new MySqlParameter("@weights", s[6]), 
					new MySqlParameter("@quantity", s[7]), 
					new MySqlParameter("@printdata", s[8]), 
					new MySqlParameter("@toFullName", s[9]), 
					new MySqlParameter("@toProvince", s[10]), 
					new MySqlParameter("@toCity", s[11]), 
					new MySqlParameter("@toCounty", s[12]), 
					new MySqlParameter("@toDistrict", s[13]), 
					new MySqlParameter("@toAddress", s[14]), 
					new MySqlParameter("@toPhone", s[15]), 
					new MySqlParameter("@toMobile", s[16]),
					new MySqlParameter("@toPost", s[17]), 
					new MySqlParameter("@parentWaybillCode", s[18])
				};
                ht.Add(strSql, parameters);
            }
            // There is no catch here, so a failure from the batch reaches the caller.
            MySqlHelper.ExecuteSqlTran(ht);
        }

        /// <summary>
        /// 保存订单发货
        /// </summary>
        /// <param name="tidList"></param>
        public void SaveSendOrder(List<string> tidList)
        {
            // Queues two statements for each tid. The order moves to 等待买家收货, and only its line
            // items still in 等待卖家发货 move with it, getting gmtGoodsSend from the local clock. Items
            // in any other state keep their status and send time.
            var ht = new Hashtable();
            foreach (var s in tidList)
            {

                var strSql = new StringBuilder();
                strSql.AppendLine("UPDATE fenteren_order SET status='等待买家收货' WHERE (tid=@tid)");
                var parameters = new[]
				{
					new MySqlParameter("@tid", s)
				};
                ht.Add(strSql, parameters);
                var strSql2 = new StringBuilder();
                // The send time is written into the SQL text when the statement is built, so every
                // item in the batch gets almost the same value.
                strSql2.AppendLine("UPDATE fenteren_order_list SET entryStatus='等待买家收货',gmtGoodsSend='" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "' WHERE (tid=@tid) AND entryStatus='等待卖家发货'");
                var parameters2 = new[]
				{
					new MySqlParameter("@tid", s)
				};
                ht.Add(strSql2, parameters2);
            }
            MySqlHelper.ExecuteSqlTran(ht);
        }

        /// <summary>
        /// 保存订单发货
        /// </summary>
        /// <param name="oidList"></param>
        public void SaveSendOrder_List(List<string> oidList)
        {
            // Works per line item by oid, with no check of its current status, so an item becomes
            // 等待买家收货 whatever state it was in. The parent order's status is not changed.
            var ht = new Hashtable();
            foreach (var s in oidList)
            {
                var strSql = new StringBuilder();
                strSql.AppendLine("UPDATE fenteren_order_list SET entryStatus='等待买家收货',gmtGoodsSend='" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "' WHERE (oid=@oid)");
                var parameters = new[]
				{
					new MySqlParameter("@oid", s)
				};
                ht.Add(strSql, parameters);
            }
            MySqlHelper.ExecuteSqlTran(ht);
        }

        /// <summary>
        /// 修改删除状态
        /// </summary>
        /// <param name="tidList"></param>
        public void ModifyDel(List<string> tidList, bool isDel)
        {
            // Sets isDel to the same flag for every listed tid in one batch.
            var ht = new Hashtable();
            foreach (var s in tidList)
            {

                var strSql = new StringBuilder();
                strSql.AppendLine("UPDATE fenteren_order SET isDel=@isDel WHERE (tid=@tid)");
                var parameters = new[]
				{
					new MySqlParameter("@isDel", isDel),
					new MySqlParameter("@tid", s)
				};
                ht.Add(strSql, parameters);
            }
            MySqlHelper.ExecuteSqlTran(ht);
        }

        /// <summary>
        /// 修改打印快递单状态
        /// </summary>
        /// <param name="tidList"></param>
        public void ModifPrintExpress(List<string> tidList, bool printExpress)
        {
            // Sets printExpress only; express, expressNO and printExpressDate keep their values,
            // unlike with UpdatPrintRecord.
            var ht = new Hashtable();
            foreach (var s in tidList)
            {
                var strSql = new StringBuilder();
                strSql.AppendLine("UPDATE fenteren_order SET printExpress=@printExpress WHERE (tid=@tid)");
                var parameters = new[]
				{
					new MySqlParameter("@printExpress", printExpress),
					new MySqlParameter("@tid", s)
				};
                ht.Add(strSql, parameters);
            }
            MySqlHelper.ExecuteSqlTran(ht);
        }

        /// <summary>
		/// 修改打印货物单状态
		/// </summary>
		/// <param name="tidList"></param>
		public void ModifPrintOrder(List<string> tidList, bool printOrder)
        {
            // Sets printOrder only, leaving printOrderdate unchanged, unlike UpdatePrintFhdRecord.
            var ht = new Hashtable();
            foreach (var s in tidList)
            {
                var strSql = new StringBuilder();
                strSql.AppendLine("UPDATE fenteren_order SET printOrder=@printOrder WHERE (tid=@tid)");
                var parameters = new[]
				{
					new MySqlParameter("@printOrder", printOrder),
					new MySqlParameter("@tid", s)
				};
                ht.Add(strSql, parameters);
            }
            MySqlHelper.ExecuteSqlTran(ht);
        }

        /// <summary>
        /// 取消订单单号
        /// </summary>
        /// <param name="expressNO">面单单号</param>
        /// <param name="tid">订单号</param>
        /// <returns></returns>
        public bool CancelExpNO(string expressNO, string tid)
        {
            // Two statements in one command. The print record for this waybill number gets the
            // fixed cancelled label in expresstype, and the order's express and expressNO are
            // cleared to ''. An empty expressNO puts the order back under UpdatePrintRecord's
            // expressNO = '' guard, so a later print can store a new number.
            var strSql = "UPDATE fenteren_print_record SET expresstype='菜鸟电子面单-已取消' WHERE (expressNO=@expressNO);" + "UPDATE fenteren_order SET express='', expressNO='' WHERE (tid=@tid)";
            var parameters = new[]{ 
					new MySqlParameter("@expressNO", expressNO), 
					new MySqlParameter("@tid", tid)};
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
        }
        /// <summary>
        /// 取消订单
        /// </summary>
        /// <param name="expressNO">面单单号</param>
        /// <returns></returns>
        public bool CancelExpNO(string expressNO)
        {
            // Only relabels the print record; the order keeps its express and expressNO.
            var strSql = "UPDATE fenteren_print_record SET expresstype='菜鸟电子面单-已取消' WHERE (expressNO=@expressNO)";
            var parameters = new[]{ 
					new MySqlParameter("@expressNO", expressNO)};
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
        }



        /// <summary>
        /// 保存评价状态
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public int UpdateRate(string ids)
        {
            // ids is a ready IN list; the method returns the affected-row count.
            var strSql = string.Format("UPDATE fenteren_order SET sellerRateStatus = 4 WHERE tid IN ({0})", ids);
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString());
        }

        /// <summary>
        /// 得到拆分订单表单
        /// </summary>
        /// <param name="ExNO"></param>
        /// <returns></returns>
        public DataTable GetSendTable(string ExNO)
        {
            // The single argument is compared with both expressNO and tid, so either a waybill
            // number or an order number finds the order. Only line items still awaiting shipment
            // are listed, one row each with oid and quantity.
            var strSql = "SELECT fenteren_order.tid, fenteren_order.express AS 快递公司,fenteren_order.expressNO AS 快递单号,fenteren_order_list.oid AS 子订单号,fenteren_order_list.quantity AS 数量,fenteren_order_list.entryStatus AS 子订单状态 FROM fenteren_order INNER JOIN fenteren_order_list ON fenteren_order.tid = fenteren_order_list.tid WHERE (fenteren_order.expressNO = @ExNO OR fenteren_order.tid=@ExNO) AND  fenteren_order_list.entryStatus='等待卖家发货'";
            var parameters = new[]
            {
                new MySqlParameter("@ExNO", ExNO)
            };
            var ds = new DataSet();
            ds = MySqlHelper.GetDataSet(CommandType.Text, strSql, parameters);
            // Returns null when the helper gives no DataSet or no table; an empty table is
            // returned as it is.
            if (ds == null || ds.Tables.Count == 0)
            {
                return null;
            }
            return ds.Tables[0];
        }

        /// <summary>
        /// 执行SQL语句，返回第一行第一列
        /// </summary>
        /// <param name="strSql">SQL语句</param>
        /// <returns>查询结果</returns>
        public object ExecuteScalar(string strSql)
        {
            // Passes caller-written SQL straight through and returns the scalar as the helper
            // gives it, without conversion.
            var result = MySqlHelper.ExecuteScalar(CommandType.Text, strSql);
            return result;
        }
        #region 1688菜鸟，用于开具物流单

        /// <summary>
        /// 获取符合查询条件的dataset
        /// torsatra
        /// </summary>
        /// <returns></returns>
        public DataSet GetWayDataSet_torsatra(string start, string end)
        {
            var ds = new DataSet();
            // Orders in 等待买家收货 whose send date falls between start and end, newest first, with
            // their waybill_status. Both ends are inclusive because date() drops the time of day.
            var strSql = "SELECT fenteren_order.tid AS 订单号, fenteren_order.gmtGoodsSend AS 发货时间,  fenteren_order.toAllAddress AS 收件人,waybill_status FROM fenteren_order WHERE(date(fenteren_order.gmtGoodsSend) BETWEEN date(@start) AND date(@end))  AND status = '等待买家收货'  ORDER BY fenteren_order.gmtGoodsSend desc;";
            var parameters = new[]
            {
                new MySqlParameter("@start", start),
                new MySqlParameter("@end", end)
            };
            ds = MySqlHelper.GetDataSet(CommandType.Text, strSql, parameters);

            return ds;
        }

        /// <summary> 
        /// 保存获取物流单
        /// torsatra
        /// </summary>
        /// <param name="ids"></param>
        public int SaveWaybill_torsatra(string ids)
        {
            // Sets waybill_status to 1 for a ready IN list of tids; GetWayDataSet_Pdd then leaves
            // those orders out.
            var strSql = "UPDATE fenteren_order SET waybill_status=1 WHERE tid in (" + ids + ")";
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql);
        }
        #endregion


        #region 拼多多
        /// <summary>
        /// 获取符合查询条件的dataset
        /// </summary>
        /// <returns></returns>
        public DataSet GetWayDataSet_Pdd()
        {
            var ds = new DataSet();
            // The window is the last 90 days by creation date, inclusive at both ends. BETWEEN
            // date(today minus 90) AND date(today) covers 91 calendar days.
            var start1 = DateTime.Now.AddDays(-90).ToString("yyyy-MM-dd");
            var end1 = DateTime.Now.ToString("yyyy-MM-dd");
            // waybill_status <> '1' leaves out orders already marked by SaveWaybill_torsatra.
            // Under SQL comparison rules a NULL waybill_status also fails this test, so such rows
            // are not listed either.
            var strSql = "SELECT fenteren_order.tid AS 订单号, fenteren_order.gmtGoodsSend AS 发货时间,fenteren_order.toAllAddress AS 收件人,fenteren_order.status AS 订单状态,fenteren_order.refundStatus AS 退款状态 FROM fenteren_order WHERE(date(fenteren_order.gmtCreate) BETWEEN date('" + start1 + "') AND date('" + end1 + "')) AND (status = '等待买家收货')AND waybill_status <> '1' ORDER BY fenteren_order.gmtCreate;";
            ds = MySqlHelper.GetDataSet(CommandType.Text, strSql);
            return ds;
        }
        #endregion
        /// <summary>
        /// 得到最后1次打印的时间
        /// </summary>
        /// <param name="memberId"></param>
        /// <returns></returns>
        public string GetLastPrintTime(string memberId)
        {
            // Latest printExpressDate for the seller after timestamp() parsing; MAX ignores NULLs,
            // and a null scalar becomes "".
            var query = "SELECT max(timestamp(fenteren_order.printExpressDate)) AS printExpressDate FROM  fenteren_order  WHERE sellerMemberId=@sellerMemberId";
            MySqlParameter[] parameters = {
                                    new MySqlParameter("@sellerMemberId", memberId)
                                };
            var obj = MySqlHelper.ExecuteScalar(CommandType.Text, query, parameters);
            return obj == null ? "" : obj.ToString();
        }

        /// <summary>
        /// 得到未打印的订单号
        /// </summary>
        /// <returns></returns>
        public List<string> GetNoPrintTids(string status)
        {
            var rtn = new List<string>();
            var strSql = new StringBuilder();
            // Orders with no waybill number and no print date. A non-empty status restricts them
            // to that status; an empty status lists all such orders.
            strSql.AppendLine("SELECT tid FROM fenteren_order WHERE expressNO='' AND printExpressDate='' ");
            // Only the exact empty string skips the filter; a null status still adds the status
            // condition.
            if (status != "")
            {
                strSql.Append(" AND status=@status");
            }
            var parameters = new[]
            {
                new MySqlParameter("@status", status)
            };
            // @status is supplied whether or not the status condition was added.
            var dset = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString(), parameters);
            if (dset.Tables != null)
            {
                foreach (DataRow dr in dset.Tables[0].Rows)
                {
                    rtn.Add(dr["tid"].ToString());
                }
            }
            return rtn;
        }
        /// <summary>
        /// 得到未打印发货单的订单号
        /// </summary>
        /// <returns></returns>
        public List<string> GetNoPrintFhdTids(string status)
        {
            var rtn = new List<string>();
            var strSql = new StringBuilder();
            // Same shape for printOrder: rows where printOrder compares equal to '', optionally
            // restricted to one status.
            strSql.AppendLine("SELECT tid FROM fenteren_order WHERE printOrder='' ");
            if (status != "")
            {
                strSql.Append(" AND status=@status");
            }
            var parameters = new[]
            {
                new MySqlParameter("@status", status)
            };
            var dset = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString(), parameters);
            if (dset.Tables != null)
            {
                foreach (DataRow dr in dset.Tables[0].Rows)
                {
                    rtn.Add(dr["tid"].ToString());
                }
            }
            return rtn;
        }

        /// <summary>
        /// 得到未打印记录
        /// </summary>
        /// <param name="tids"></param>
        /// <returns></returns>
        public List<string> GetNoPrintTids(List<string> tids)
        {
            // Binds each tid as @tid0, @tid1 and so on, like GetTidList, and returns those that
            // still have neither expressNO nor printExpressDate. Example: two tids give tid in
            // (@tid0,@tid1).
            var names = new List<string>();
            var parameters = new List<MySqlParameter>();
            foreach (var tid in tids)
            {
                var name = "@tid" + names.Count;
                names.Add(name);
                parameters.Add(new MySqlParameter(name, tid));
            }
            var rtn = new List<string>();
            var strSql = new StringBuilder();
            strSql.AppendFormat("SELECT tid FROM fenteren_order WHERE expressNO='' AND printExpressDate='' AND tid in ({0})", string.Join(",", names));
            var dset = MySqlHelper.GetDataSet(CommandType.Text, strSql.ToString(), parameters.ToArray());
            if (dset.Tables != null)
            {
                foreach (DataRow dr in dset.Tables[0].Rows)
                {
                    rtn.Add(dr["tid"].ToString());
                }
            }
            return rtn;
        }

        /// <summary>
        /// 得到所有*买家
        /// </summary>
        /// <returns></returns>
        public List<string> GetAllBuyerLoginIds()
        {
            var rtn = new List<string>();
            // buyerUserIds of orders whose buyerLoginId contains an asterisk, one per user via
            // GROUP BY. Ids that themselves contain an asterisk are skipped in the loop.
            var query = "SELECT buyerUserId FROM fenteren_order where buyerLoginId  LIKE '%*%' GROUP BY buyerUserId";
            var dset = MySqlHelper.GetDataSet(CommandType.Text, query.ToString());
            if (dset.Tables != null)
            {
                foreach (DataRow dr in dset.Tables[0].Rows)
                {
                    if (dr["buyerUserId"].ToString().IndexOf("*") == -1)
                        rtn.Add(dr["buyerUserId"].ToString());
                }
            }
            return rtn;
        }
        /// <summary>
        /// 更新买家ID
        /// </summary>
        /// <param name="buyerLoginId"></param>
        /// <param name="buyerUserId"></param>
        /// <returns></returns>
        public bool UpdateLoginId(string buyerLoginId, string buyerUserId)
        {
            // Writes buyerLoginId on every order of that buyerUserId. A value supplied for an id
            // from GetAllBuyerLoginIds replaces the asterisk form across all of that buyer's
            // orders.
            var strSql = new StringBuilder();
            strSql.AppendLine("update fenteren_order set buyerLoginId=@buyerLoginId");
            strSql.AppendLine(" where buyerUserId=@buyerUserId");
            var parameters = new[]
				{
					new MySqlParameter("@buyerLoginId", buyerLoginId), 
					new MySqlParameter("@buyerUserId", buyerUserId)
				};
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, strSql.ToString(), parameters) > 0;
        }

        /// <summary>
        /// 获取重复地址的订单id
        /// </summary>
        /// <returns></returns>
        public List<TidOaiddAddress> GetTidAddressGroup()
        {
            // The inner query finds non-empty toAllAddress values shared by more than one order
            // awaiting shipment. The outer query then returns every order with such an address,
            // whatever its status. Example: address A on two awaiting orders and one finished
            // order yields all three rows, adjacent because of ORDER BY toAllAddress.
            var query = "SELECT tid,toAllAddress,name_hash FROM fenteren_order WHERE toAllAddress IN (SELECT toAllAddress FROM fenteren_order WHERE status = '等待卖家发货' AND toAllAddress!='' GROUP BY toAllAddress HAVING   count(toAllAddress)> 1)ORDER BY toAllAddress;";
            var ds = MySqlHelper.GetDataSet(CommandType.Text, query.ToString());
            var list = new List<TidOaiddAddress>();
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                list.Add(Row2Model2(dr));
            }
            return list;
        }
        /// <summary>
        /// Unlike Row2Model, this does not check Columns.Contains. Each public property of
        /// TidOaiddAddress needs a same-named column in the row, or the DataRow indexer throws.
        /// GetTidAddressGroup selects tid, toAllAddress and name_hash.
        /// </summary>
        public static TidOaiddAddress Row2Model2(DataRow dr)
        {
            var model = new TidOaiddAddress();
            foreach (var item in model.GetType().GetProperties())
            {
                if (dr[item.Name] != DBNull.Value) item.SetValue(model, dr[item.Name], null);
            }
            return model;
        }

        /// <summary>
        /// 获取tid
        /// </summary>
        /// <param name="tid"></param>
        /// <returns></returns>
        public DataRow GetTidAddress(string tid)
        {
            var query = "SELECT fenteren_order.tid,fenteren_order.toFullName,fenteren_order.toMobile,fenteren_order.toAllAddress,fenteren_order.toProvince,fenteren_order.toCity,fenteren_order.toCounty,fenteren_order.toDistrict FROM fenteren_order WHERE tid = @tid; ";
            MySqlParameter[] parameters = {
                                    new MySqlParameter("@tid", tid)
                                };
            // Returns the row only when exactly one order matched; no match or several matches
            // give null.
            var ds = MySqlHelper.GetDataSet(CommandType.Text, query.ToString(), parameters);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count == 1)
                return ds.Tables[0].Rows[0];
            else
                return null;
        }
        /// <summary>
        /// 得到十个订单
        /// </summary>
        /// <returns></returns>
        public DataTable GetTidEncryptOutOrderInfo()
        {
            // Up to ten orders with fromEncryptOrder='1' whose outPlatformOrderNo is still empty;
            // null when there are none. Once UpdateOutPlatformOrderNo stores a non-empty number
            // for a tid, that order no longer qualifies, so the next call returns others.
            var query = "SELECT tid,encryptOutOrderInfo FROM fenteren_order WHERE outPlatformOrderNo = '' AND fromEncryptOrder='1' LIMIT 10; ";
            var ds = MySqlHelper.GetDataSet(CommandType.Text, query.ToString(),null);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                return ds.Tables[0];
            else
                return null;
        }

        /// <summary>
        /// 更新外部平台订单号
        /// </summary>
        /// <param name="tid"></param>
        /// <param name="outorderNo"></param>
        /// <returns></returns>
        public int UpdateOutPlatformOrderNo(string tid, string outorderNo)
        {
            // Returns the helper's affected-row count for the tid; 0 when no order has that tid.
            var query = "UPDATE fenteren_order SET outPlatformOrderNo=@outorderNo WHERE (tid=@tid);";
            var parameters = new[]
            {
                new MySqlParameter("@outorderNo", outorderNo),
                new MySqlParameter("@tid", tid)
            };
            return MySqlHelper.ExecuteNonQuery(CommandType.Text, query.ToString(), parameters);
        }
        #endregion
    }
}
