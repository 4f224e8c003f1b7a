/*
 * Models one refund order as a data contract of sixty-six members, each bound to a private field
 * by Order 1 to 66. Most get/set pairs pass values through unchanged. The six gmt* timestamps are
 * instead kept as strings and converted with DateUtil on each call, and a final array holds
 * IxvonexTradeRefundOpOrderRefundOperationModel items. Value-type members are nullable so that an
 * unset member reads as null, but their setters take plain values, so a member once set cannot be
 * cleared again through these methods.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace com.ixvonex.trade.param{
	/// <summary>
	/// Elements map only when this namespace matches the peer's contract; it is the same namespace
	/// the other param types here declare.
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexTradeRefundOpOrderRefundModel
	{
		/// <summary>
		/// DataMember sits on private fields, so the serializer reads and writes the fields
		/// directly and never calls the get/set methods; logic added to a getter or setter would
		/// not run while serializing or deserializing.
		/// </summary>
		[DataMember(Order = 1)]
		private bool? aftersaleAgreeTimeout;
		
		[DataMember(Order = 2)]
		private bool? aftersaleAutoDisburse;
		
		[DataMember(Order = 3)]
		private string alipayPaymentId;
		
		/// <summary>
		/// The carriage, payment, fund and balance members (applyCarriage through applyPayment,
		/// canRefundPayment, frozenFund, prepaidBalance, refundCarriage, refundPayment) are
		/// whole-number long? values, and this class applies no unit, scaling or sign rule to any
		/// of them.
		/// </summary>
		[DataMember(Order = 4)]
		private long? applyCarriage;
		
		[DataMember(Order = 5)]
		private long? applyExpect;
		
		[DataMember(Order = 6)]
		private long? applyPayment;
		
		/// <summary>
		/// Reasons come as text plus an int? id in three pairs: applyReason, applySubReason and the
		/// later rejectReason. Each half has its own setter, and nothing here keeps the text and id
		/// of a pair in step.
		/// </summary>
		[DataMember(Order = 7)]
		private string applyReason;
		
		[DataMember(Order = 8)]
		private int? applyReasonId;
		
		[DataMember(Order = 9)]
		private string applySubReason;
		
		[DataMember(Order = 10)]
		private int? applySubReasonId;
		
		/// <summary>
		/// asynErrCode and asynSubErrCode are plain strings that this class neither checks nor
		/// parses.
		/// </summary>
		[DataMember(Order = 11)]
		private string asynErrCode;
		
		[DataMember(Order = 12)]
		private string asynSubErrCode;
		
		/// <summary>
		/// Party keys use mixed types: the buyer and seller AlipayId and MemberId members are
		/// strings, while buyerUserId and sellerUserId are long?.
		/// </summary>
		[DataMember(Order = 13)]
		private string buyerAlipayId;
		
		[DataMember(Order = 14)]
		private string buyerLogisticsName;
		
		[DataMember(Order = 15)]
		private string buyerMemberId;
		
		[DataMember(Order = 16)]
		private bool? buyerSendGoods;
		
		[DataMember(Order = 17)]
		private long? buyerUserId;
		
		[DataMember(Order = 18)]
		private long? canRefundPayment;
		
		[DataMember(Order = 19)]
		private bool? crmModifyRefund;
		
		[DataMember(Order = 20)]
		private string disburseChannel;
		
		/// <summary>
		/// disputeRequest, disputeType and, below, goodsStatus are raw int? codes with no enum or
		/// range defined here, so any int, negative included, passes through both the setter and
		/// the serializer.
		/// </summary>
		[DataMember(Order = 21)]
		private int? disputeRequest;
		
		[DataMember(Order = 22)]
		private int? disputeType;
		
		/// <summary>
		/// extInfo is opaque text; any structure inside it is left to callers to build and read.
		/// </summary>
		[DataMember(Order = 23)]
		private string extInfo;
		
		[DataMember(Order = 24)]
		private string freightBill;
		
		[DataMember(Order = 25)]
		private long? frozenFund;
		
		/// <summary>
		/// The six gmt* members hold timestamp text, not DateTime, so the serialized element
		/// carries exactly this string, whether it came from DateUtil.format in a setter or
		/// straight from an incoming payload.
		/// </summary>
		[DataMember(Order = 26)]
		private string gmtApply;
		
		[DataMember(Order = 27)]
		private string gmtCompleted;
		
		[DataMember(Order = 28)]
		private string gmtCreate;
		
		[DataMember(Order = 29)]
		private string gmtFreezed;
		
		[DataMember(Order = 30)]
		private string gmtModified;
		
		[DataMember(Order = 31)]
		private string gmtTimeOut;
		
		[DataMember(Order = 32)]
		private bool? goodsReceived;
		
		[DataMember(Order = 33)]
		private int? goodsStatus;
		
		/// <summary>
		/// id is a long? while refundId is a string; both are carried as given, and nothing here
		/// generates, checks or relates them.
		/// </summary>
		[DataMember(Order = 34)]
		private long? id;
		
		[DataMember(Order = 35)]
		private string instantRefundType;
		
		[DataMember(Order = 36)]
		private bool? insufficientAccount;
		
		[DataMember(Order = 37)]
		private bool? insufficientBail;
		
		[DataMember(Order = 38)]
		private bool? newRefundReturn;
		
		/// <summary>
		/// onlyRefund, refundGoods, goodsReceived and buyerSendGoods are separate bool? flags, and
		/// the class enforces no combination among them, so any mix of true, false and null can be
		/// stored.
		/// </summary>
		[DataMember(Order = 39)]
		private bool? onlyRefund;
		
		/// <summary>
		/// orderEntryCountMap and orderEntryIdList are single strings despite their names, so any
		/// map or list held in them must be encoded and decoded by callers.
		/// </summary>
		[DataMember(Order = 40)]
		private string orderEntryCountMap;
		
		[DataMember(Order = 41)]
		private string orderEntryIdList;
		
		[DataMember(Order = 42)]
		private long? orderId;
		
		[DataMember(Order = 43)]
		private long? prepaidBalance;
		
		[DataMember(Order = 44)]
		private string productName;
		
		[DataMember(Order = 45)]
		private long? refundCarriage;
		
		[DataMember(Order = 46)]
		private bool? refundGoods;
		
		[DataMember(Order = 47)]
		private string refundId;
		
		[DataMember(Order = 48)]
		private long? refundPayment;
		
		[DataMember(Order = 49)]
		private string rejectReason;
		
		[DataMember(Order = 50)]
		private int? rejectReasonId;
		
		[DataMember(Order = 51)]
		private int? rejectTimes;
		
		[DataMember(Order = 52)]
		private string sellerAlipayId;
		
		[DataMember(Order = 53)]
		private bool? sellerDelayDisburse;
		
		[DataMember(Order = 54)]
		private string sellerMemberId;
		
		[DataMember(Order = 55)]
		private string sellerMobile;
		
		[DataMember(Order = 56)]
		private string sellerRealName;
		
		[DataMember(Order = 57)]
		private string sellerReceiveAddress;
		
		[DataMember(Order = 58)]
		private string sellerTel;
		
		[DataMember(Order = 59)]
		private long? sellerUserId;
		
		/// <summary>
		/// status and taskStatus are separate free-form strings; the class defines no allowed
		/// values and does not tie either one to the other.
		/// </summary>
		[DataMember(Order = 60)]
		private string status;
		
		[DataMember(Order = 61)]
		private bool? supportNewSteppay;
		
		[DataMember(Order = 62)]
		private string taskStatus;
		
		[DataMember(Order = 63)]
		private bool? timeOutFreeze;
		
		[DataMember(Order = 64)]
		private string timeOutOperateType;
		
		[DataMember(Order = 65)]
		private string tradeTypeStr;
		
		/// <summary>
		/// This is the only member holding other model objects, and it is numbered after the
		/// alphabetical run of scalars in slots 1 to 65. A new member slotted in by name would need
		/// every later Order renumbered, which changes the element sequence the serializer emits
		/// and expects.
		/// </summary>
		[DataMember(Order = 66)]
		private IxvonexTradeRefundOpOrderRefundOperationModel[] refundOperationList;
		
		
		/// <summary>
		/// Returns null until the member is set or arrives in a payload. Reading .Value on that
		/// null throws InvalidOperationException, so callers test HasValue or use
		/// GetValueOrDefault.
		/// </summary>
		public bool? getAftersaleAgreeTimeout() {
            return this.aftersaleAgreeTimeout;
        }
        
        /// <summary>
        /// The bool argument is wrapped into bool?: setAftersaleAgreeTimeout(false) stores false,
        /// and the getter then reports HasValue true with value false, which differs from the unset
        /// null.
        /// </summary>
        public void setAftersaleAgreeTimeout(bool aftersaleAgreeTimeout) {
            this.aftersaleAgreeTimeout = aftersaleAgreeTimeout;
        }
		
		
		public bool? getAftersaleAutoDisburse() {
            return this.aftersaleAutoDisburse;
        }
        
        public void setAftersaleAutoDisburse(bool aftersaleAutoDisburse) {
            this.aftersaleAutoDisburse = aftersaleAutoDisburse;
        }
		
		
		public string getAlipayPaymentId() {
            return this.alipayPaymentId;
        }
        
        public void setAlipayPaymentId(string alipayPaymentId) {
            this.alipayPaymentId = alipayPaymentId;
        }
		
		
		public long? getApplyCarriage() {
            return this.applyCarriage;
        }
        
        /// <summary>
        /// No check on sign or size: setApplyCarriage(-5) stores -5 as readily as
        /// setApplyCarriage(500) stores 500.
        /// </summary>
        public void setApplyCarriage(long applyCarriage) {
            this.applyCarriage = applyCarriage;
        }
		
		
		public long? getApplyExpect() {
            return this.applyExpect;
        }
        
        public void setApplyExpect(long applyExpect) {
            this.applyExpect = applyExpect;
        }
		
		
		public long? getApplyPayment() {
            return this.applyPayment;
        }
        
        public void setApplyPayment(long applyPayment) {
            this.applyPayment = applyPayment;
        }
		
		
		public string getApplyReason() {
            return this.applyReason;
        }
        
        public void setApplyReason(string applyReason) {
            this.applyReason = applyReason;
        }
		
		
		public int? getApplyReasonId() {
            return this.applyReasonId;
        }
        
        public void setApplyReasonId(int applyReasonId) {
            this.applyReasonId = applyReasonId;
        }
		
		
		public string getApplySubReason() {
            return this.applySubReason;
        }
        
        public void setApplySubReason(string applySubReason) {
            this.applySubReason = applySubReason;
        }
		
		
		public int? getApplySubReasonId() {
            return this.applySubReasonId;
        }
        
        public void setApplySubReasonId(int applySubReasonId) {
            this.applySubReasonId = applySubReasonId;
        }
		
		
		public string getAsynErrCode() {
            return this.asynErrCode;
        }
        
        public void setAsynErrCode(string asynErrCode) {
            this.asynErrCode = asynErrCode;
        }
		
		
		public string getAsynSubErrCode() {
            return this.asynSubErrCode;
        }
        
        public void setAsynSubErrCode(string asynSubErrCode) {
            this.asynSubErrCode = asynSubErrCode;
        }
		
		
		public string getBuyerAlipayId() {
            return this.buyerAlipayId;
        }
        
        public void setBuyerAlipayId(string buyerAlipayId) {
            this.buyerAlipayId = buyerAlipayId;
        }
		
		
		public string getBuyerLogisticsName() {
            return this.buyerLogisticsName;
        }
        
        public void setBuyerLogisticsName(string buyerLogisticsName) {
            this.buyerLogisticsName = buyerLogisticsName;
        }
		
		
		public string getBuyerMemberId() {
            return this.buyerMemberId;
        }
        
        public void setBuyerMemberId(string buyerMemberId) {
            this.buyerMemberId = buyerMemberId;
        }
		
		
		public bool? getBuyerSendGoods() {
            return this.buyerSendGoods;
        }
        
        public void setBuyerSendGoods(bool buyerSendGoods) {
            this.buyerSendGoods = buyerSendGoods;
        }
		
		
		public long? getBuyerUserId() {
            return this.buyerUserId;
        }
        
        public void setBuyerUserId(long buyerUserId) {
            this.buyerUserId = buyerUserId;
        }
		
		
		/// <summary>
		/// canRefundPayment is not compared against applyPayment or refundPayment anywhere here, so
		/// nothing stops a stored amount from exceeding it.
		/// </summary>
		public long? getCanRefundPayment() {
            return this.canRefundPayment;
        }
        
        public void setCanRefundPayment(long canRefundPayment) {
            this.canRefundPayment = canRefundPayment;
        }
		
		
		public bool? getCrmModifyRefund() {
            return this.crmModifyRefund;
        }
        
        public void setCrmModifyRefund(bool crmModifyRefund) {
            this.crmModifyRefund = crmModifyRefund;
        }
		
		
		public string getDisburseChannel() {
            return this.disburseChannel;
        }
        
        public void setDisburseChannel(string disburseChannel) {
            this.disburseChannel = disburseChannel;
        }
		
		
		public int? getDisputeRequest() {
            return this.disputeRequest;
        }
        
        public void setDisputeRequest(int disputeRequest) {
            this.disputeRequest = disputeRequest;
        }
		
		
		public int? getDisputeType() {
            return this.disputeType;
        }
        
        public void setDisputeType(int disputeType) {
            this.disputeType = disputeType;
        }
		
		
		public string getExtInfo() {
            return this.extInfo;
        }
        
        public void setExtInfo(string extInfo) {
            this.extInfo = extInfo;
        }
		
		
		public string getFreightBill() {
            return this.freightBill;
        }
        
        public void setFreightBill(string freightBill) {
            this.freightBill = freightBill;
        }
		
		
		public long? getFrozenFund() {
            return this.frozenFund;
        }
        
        public void setFrozenFund(long frozenFund) {
            this.frozenFund = frozenFund;
        }
		
		
		/// <summary>
		/// Parses anew on each call and caches nothing. A null gmtApply, as on a fresh instance,
		/// gives null rather than DateTime.MinValue, while any non-null text, empty included, is
		/// passed to DateUtil.formatFromStr.
		/// </summary>
		public DateTime? getGmtApply() {
            if (this.gmtApply != null) {
                DateTime b = DateUtil.formatFromStr(this.gmtApply);
                return b;
            }
            return null;
            
        }
        
        /// <summary>
        /// Round trip: setGmtApply(t) stores DateUtil.format(t), and a later getGmtApply() returns
        /// DateUtil.formatFromStr of that text, so t comes back only as exactly as the text form
        /// keeps it.
        /// </summary>
        public void setGmtApply(DateTime gmtApply) {
            this.gmtApply = DateUtil.format(gmtApply);
        }
		
		
		/// <summary>
		/// Deserialization only fills the string, so anything DateUtil.formatFromStr throws on
		/// unexpected text surfaces at this call rather than while the payload is read.
		/// </summary>
		public DateTime? getGmtCompleted() {
            if (this.gmtCompleted != null) {
                DateTime b = DateUtil.formatFromStr(this.gmtCompleted);
                return b;
            }
            return null;
            
        }
        
        public void setGmtCompleted(DateTime gmtCompleted) {
            this.gmtCompleted = DateUtil.format(gmtCompleted);
        }
		
		
		/// <summary>
		/// Each call returns a new DateTime, so comparing creation times across instances means
		/// calling this on both; comparing the raw fields compares text instead.
		/// </summary>
		public DateTime? getGmtCreate() {
            if (this.gmtCreate != null) {
                DateTime b = DateUtil.formatFromStr(this.gmtCreate);
                return b;
            }
            return null;
            
        }
        
        public void setGmtCreate(DateTime gmtCreate) {
            this.gmtCreate = DateUtil.format(gmtCreate);
        }
		
		
		/// <summary>
		/// gmtFreezed is independent of frozenFund and timeOutFreeze; setting one updates none of
		/// the others.
		/// </summary>
		public DateTime? getGmtFreezed() {
            if (this.gmtFreezed != null) {
                DateTime b = DateUtil.formatFromStr(this.gmtFreezed);
                return b;
            }
            return null;
            
        }
        
        public void setGmtFreezed(DateTime gmtFreezed) {
            this.gmtFreezed = DateUtil.format(gmtFreezed);
        }
		
		
		public DateTime? getGmtModified() {
            if (this.gmtModified != null) {
                DateTime b = DateUtil.formatFromStr(this.gmtModified);
                return b;
            }
            return null;
            
        }
        
        /// <summary>
        /// Nothing updates gmtModified automatically. No other setter touches it, so changing
        /// members leaves the stored modified time as it was until this is called.
        /// </summary>
        public void setGmtModified(DateTime gmtModified) {
            this.gmtModified = DateUtil.format(gmtModified);
        }
		
		
		public DateTime? getGmtTimeOut() {
            if (this.gmtTimeOut != null) {
                DateTime b = DateUtil.formatFromStr(this.gmtTimeOut);
                return b;
            }
            return null;
            
        }
        
        public void setGmtTimeOut(DateTime gmtTimeOut) {
            this.gmtTimeOut = DateUtil.format(gmtTimeOut);
        }
		
		
		public bool? getGoodsReceived() {
            return this.goodsReceived;
        }
        
        public void setGoodsReceived(bool goodsReceived) {
            this.goodsReceived = goodsReceived;
        }
		
		
		public int? getGoodsStatus() {
            return this.goodsStatus;
        }
        
        public void setGoodsStatus(int goodsStatus) {
            this.goodsStatus = goodsStatus;
        }
		
		
		/// <summary>
		/// id and orderId are both long?, so the compiler cannot catch one passed where the other
		/// is meant.
		/// </summary>
		public long? getId() {
            return this.id;
        }
        
        public void setId(long id) {
            this.id = id;
        }
		
		
		public string getInstantRefundType() {
            return this.instantRefundType;
        }
        
        public void setInstantRefundType(string instantRefundType) {
            this.instantRefundType = instantRefundType;
        }
		
		
		public bool? getInsufficientAccount() {
            return this.insufficientAccount;
        }
        
        public void setInsufficientAccount(bool insufficientAccount) {
            this.insufficientAccount = insufficientAccount;
        }
		
		
		public bool? getInsufficientBail() {
            return this.insufficientBail;
        }
        
        public void setInsufficientBail(bool insufficientBail) {
            this.insufficientBail = insufficientBail;
        }
		
		
		public bool? getNewRefundReturn() {
            return this.newRefundReturn;
        }
        
        public void setNewRefundReturn(bool newRefundReturn) {
            this.newRefundReturn = newRefundReturn;
        }
		
		
		public bool? getOnlyRefund() {
            return this.onlyRefund;
        }
        
        public void setOnlyRefund(bool onlyRefund) {
            this.onlyRefund = onlyRefund;
        }
		
		
		/// <summary>
		/// Returns the raw text. A caller that parses it and edits the parsed result must pass new
		/// text to setOrderEntryCountMap before the model reflects the change.
		/// </summary>
		public string getOrderEntryCountMap() {
            return this.orderEntryCountMap;
        }
        
        public void setOrderEntryCountMap(string orderEntryCountMap) {
            this.orderEntryCountMap = orderEntryCountMap;
        }
		
		
		public string getOrderEntryIdList() {
            return this.orderEntryIdList;
        }
        
        public void setOrderEntryIdList(string orderEntryIdList) {
            this.orderEntryIdList = orderEntryIdList;
        }
		
		
		public long? getOrderId() {
            return this.orderId;
        }
        
        public void setOrderId(long orderId) {
            this.orderId = orderId;
        }
		
		
		public long? getPrepaidBalance() {
            return this.prepaidBalance;
        }
        
        public void setPrepaidBalance(long prepaidBalance) {
            this.prepaidBalance = prepaidBalance;
        }
		
		
		public string getProductName() {
            return this.productName;
        }
        
        public void setProductName(string productName) {
            this.productName = productName;
        }
		
		
		public long? getRefundCarriage() {
            return this.refundCarriage;
        }
        
        public void setRefundCarriage(long refundCarriage) {
            this.refundCarriage = refundCarriage;
        }
		
		
		public bool? getRefundGoods() {
            return this.refundGoods;
        }
        
        public void setRefundGoods(bool refundGoods) {
            this.refundGoods = refundGoods;
        }
		
		
		public string getRefundId() {
            return this.refundId;
        }
        
        /// <summary>
        /// String setters have no guard, so setRefundId(null) clears the member. Unlike the
        /// value-type members, string members can be reset this way.
        /// </summary>
        public void setRefundId(string refundId) {
            this.refundId = refundId;
        }
		
		
		public long? getRefundPayment() {
            return this.refundPayment;
        }
        
        public void setRefundPayment(long refundPayment) {
            this.refundPayment = refundPayment;
        }
		
		
		public string getRejectReason() {
            return this.rejectReason;
        }
        
        public void setRejectReason(string rejectReason) {
            this.rejectReason = rejectReason;
        }
		
		
		public int? getRejectReasonId() {
            return this.rejectReasonId;
        }
        
        public void setRejectReasonId(int rejectReasonId) {
            this.rejectReasonId = rejectReasonId;
        }
		
		
		public int? getRejectTimes() {
            return this.rejectTimes;
        }
        
        /// <summary>
        /// rejectTimes has no lower bound and no increment helper; the stored count changes only
        /// when a caller sets a new total.
        /// </summary>
        public void setRejectTimes(int rejectTimes) {
            this.rejectTimes = rejectTimes;
        }
		
		
		public string getSellerAlipayId() {
            return this.sellerAlipayId;
        }
        
        public void setSellerAlipayId(string sellerAlipayId) {
            this.sellerAlipayId = sellerAlipayId;
        }
		
		
		public bool? getSellerDelayDisburse() {
            return this.sellerDelayDisburse;
        }
        
        public void setSellerDelayDisburse(bool sellerDelayDisburse) {
            this.sellerDelayDisburse = sellerDelayDisburse;
        }
		
		
		public string getSellerMemberId() {
            return this.sellerMemberId;
        }
        
        public void setSellerMemberId(string sellerMemberId) {
            this.sellerMemberId = sellerMemberId;
        }
		
		
		public string getSellerMobile() {
            return this.sellerMobile;
        }
        
        public void setSellerMobile(string sellerMobile) {
            this.sellerMobile = sellerMobile;
        }
		
		
		public string getSellerRealName() {
            return this.sellerRealName;
        }
        
        public void setSellerRealName(string sellerRealName) {
            this.sellerRealName = sellerRealName;
        }
		
		
		public string getSellerReceiveAddress() {
            return this.sellerReceiveAddress;
        }
        
        public void setSellerReceiveAddress(string sellerReceiveAddress) {
            this.sellerReceiveAddress = sellerReceiveAddress;
        }
		
		
		public string getSellerTel() {
            return this.sellerTel;
        }
        
        public void setSellerTel(string sellerTel) {
            this.sellerTel = sellerTel;
        }
		
		
		public long? getSellerUserId() {
            return this.sellerUserId;
        }
        
        public void setSellerUserId(long sellerUserId) {
            this.sellerUserId = sellerUserId;
        }
		
		
		public string getStatus() {
            return this.status;
        }
        
        public void setStatus(string status) {
            this.status = status;
        }
		
		
		public bool? getSupportNewSteppay() {
            return this.supportNewSteppay;
        }
        
        public void setSupportNewSteppay(bool supportNewSteppay) {
            this.supportNewSteppay = supportNewSteppay;
        }
		
		
		public string getTaskStatus() {
            return this.taskStatus;
        }
        
        public void setTaskStatus(string taskStatus) {
            this.taskStatus = taskStatus;
        }
		
		
		public bool? getTimeOutFreeze() {
            return this.timeOutFreeze;
        }
        
        public void setTimeOutFreeze(bool timeOutFreeze) {
            this.timeOutFreeze = timeOutFreeze;
        }
		
		
		public string getTimeOutOperateType() {
            return this.timeOutOperateType;
        }
        
        public void setTimeOutOperateType(string timeOutOperateType) {
            this.timeOutOperateType = timeOutOperateType;
        }
		
		
		public string getTradeTypeStr() {
            return this.tradeTypeStr;
        }
        
        public void setTradeTypeStr(string tradeTypeStr) {
            this.tradeTypeStr = tradeTypeStr;
        }
		
		
		/// <summary>
		/// Returns the stored array itself, so writing to its elements changes this model and what
		/// it later serializes. A null field returns null, not an empty array, so callers check
		/// before iterating.
		/// </summary>
		public IxvonexTradeRefundOpOrderRefundOperationModel[] getRefundOperationList() {
            return this.refundOperationList;
        }
        
        /// <summary>
        /// Keeps the caller's array rather than a copy, so later changes the caller makes to that
        /// array also appear in this model.
        /// </summary>
        public void setRefundOperationList(IxvonexTradeRefundOpOrderRefundOperationModel[] refundOperationList) {
            this.refundOperationList = refundOperationList;
        }
	}

}
