/*
 * Declares serializable request and result shapes for a remote open API. Two request classes
 * derive from Request and set an API identity in their constructors, and the other four classes
 * hold plain data. Each class keeps its values in private fields marked DataMember, so a data
 * contract serializer reads and writes them in ascending Order while callers use Java-style get
 * and set methods. Value-type fields are nullable and each setter takes a plain value and wraps
 * it, so a null from a getter means the value was never set or was absent when deserialized. The
 * only conversion anywhere is in the order model, which moves its cash-on-delivery sign time
 * between a stored string and a DateTime.
 */
namespace cn.ixvonex.open.param
{
    using com.ixvonex.openapi.client;
    using com.ixvonex.openapi.client.util;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The contract namespace differs from the C# namespace; serialized names use the attribute's
    /// value, so moving the class to another C# namespace keeps the wire shape, while editing this
    /// attribute changes it.
    /// </summary>
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexTradeLstCloseTradeParam : Request
    {
        /// <summary>
        /// Order fixes each member's position in the serialized form. orderId is nullable so an
        /// unset id stays null instead of defaulting to 0.
        /// </summary>
        [DataMember(Order=1)]
        private long? orderId;
        [DataMember(Order=2)]
        private string cancelReason;
        [DataMember(Order=3)]
        private string remark;
        [DataMember(Order=4)]
        private string closeOperateType;

        /// <summary>
        /// A fresh APIId is assigned to the inherited OceanApiId, then filled with namespace, name
        /// and version 1. These three values are the only thing tying this parameter set to the
        /// close-trade operation name, so a change to any of them changes the identity the request
        /// carries.
        /// </summary>
        public IxvonexTradeLstCloseTradeParam() {
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
            this.OceanApiId.Name = "ixvonex.trade.lst.closeTrade";
            this.OceanApiId.Version = 1;
        }

        public string getCancelReason() {
            return this.cancelReason;
        }

        public string getCloseOperateType() {
            return this.closeOperateType;
        }

        /// <summary>
        /// Returns null until setOrderId runs or deserialization supplies a value.
        /// </summary>
        public long? getOrderId() {
            return this.orderId;
        }

        public string getRemark() {
            return this.remark;
        }

        public void setCancelReason(string cancelReason) {
            this.cancelReason = cancelReason;
        }

        public void setCloseOperateType(string closeOperateType) {
            this.closeOperateType = closeOperateType;
        }

        /// <summary>
        /// Takes a non-nullable long, so a set id cannot be cleared back to null here. Passing 0
        /// stores 0, which is then distinct from "not set".
        /// </summary>
        public void setOrderId(long orderId) {
            this.orderId = new long?(orderId);
        }

        public void setRemark(string remark) {
            this.remark = remark;
        }
    }
}

namespace cn.ixvonex.open.param
{
    using com.ixvonex.openapi.client;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Result of the close-trade call: a success flag plus three error text fields. Nothing in the
    /// class links them, so a caller reading it has to check the flag and the error fields
    /// separately.
    /// </summary>
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexTradeLstCloseTradeResult
    {
        [DataMember(Order=1)]
        private bool? result;
        [DataMember(Order=2)]
        private string errorCode;
        [DataMember(Order=3)]
        private string errorMessage;
        [DataMember(Order=4)]
        private string extErrorMessage;

        public string getErrorCode() {
            return this.errorCode;
        }

        public string getErrorMessage() {
            return this.errorMessage;
        }

        public string getExtErrorMessage() {
            return this.extErrorMessage;
        }

        /// <summary>
        /// Three states: true, false, or null when the payload carried no result at all. Testing
        /// only for true treats the missing case the same as false.
        /// </summary>
        public bool? getResult() {
            return this.result;
        }

        public void setErrorCode(string errorCode) {
            this.errorCode = errorCode;
        }

        public void setErrorMessage(string errorMessage) {
            this.errorMessage = errorMessage;
        }

        public void setExtErrorMessage(string extErrorMessage) {
            this.extErrorMessage = extErrorMessage;
        }

        /// <summary>
        /// Wraps the plain bool, so once set the result can only be true or false, never null
        /// again.
        /// </summary>
        public void setResult(bool result) {
            this.result = new bool?(result);
        }
    }
}

namespace cn.ixvonex.open.param
{
    using com.ixvonex.openapi.client.util;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Order snapshot with 41 serialized members numbered 1 through 0x29 (41), including addresses,
    /// cash-on-delivery fees, nested entries, memos and step-payment orders. Apart from codGmtSign,
    /// every accessor returns or stores its field unchanged.
    /// </summary>
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexTradeOrderModel
    {
        [DataMember(Order=1)]
        private string buyerAlipayId;
        [DataMember(Order=2)]
        private string buyerMemberId;
        [DataMember(Order=3)]
        private long? id;
        [DataMember(Order=4)]
        private string sellerAlipayId;
        [DataMember(Order=5)]
        private string sellerMemberId;
        [DataMember(Order=6)]
        private string status;
        [DataMember(Order=7)]
        private string refundStatus;
        [DataMember(Order=8)]
        private string tradeType;
        [DataMember(Order=9)]
        private string alipayTradeId;
        /// <summary>
        /// The three gmt fields are kept and returned as raw strings with no parsing, unlike
        /// codGmtSign, whose getter builds a DateTime.
        /// </summary>
        [DataMember(Order=10)]
        private string gmtPayment;
        [DataMember(Order=11)]
        private string gmtCreate;
        [DataMember(Order=12)]
        private string gmtModified;
        /// <summary>
        /// carriage, discount, sumPayment and couponAmount are whole-number longs. No scaling or
        /// unit conversion happens in this class, so callers see exactly what was deserialized.
        /// </summary>
        [DataMember(Order=13)]
        private long? carriage;
        [DataMember(Order=14)]
        private long? discount;
        [DataMember(Order=15)]
        private long? sumPayment;
        /// <summary>
        /// Order values mix hex and decimal: 0x10 is 16, 0x13 is 19 and the next is written 20, so
        /// the sequence runs unbroken from 1 to 41. A new member numbered 42 (0x2a) would serialize
        /// after all of them.
        /// </summary>
        [DataMember(Order=0x10)]
        private long? couponAmount;
        [DataMember(Order=0x11)]
        private string toArea;
        [DataMember(Order=0x12)]
        private string toFullName;
        [DataMember(Order=0x13)]
        private string toMobile;
        [DataMember(Order=20)]
        private string toPhone;
        [DataMember(Order=0x15)]
        private string toPost;
        [DataMember(Order=0x16)]
        private string buyerFeedback;
        /// <summary>
        /// The memo, order-entry and step-order arrays are stored by reference by their setters. A
        /// caller that keeps and edits the array it passed in changes what this object holds.
        /// </summary>
        [DataMember(Order=0x17)]
        private OrderMemoModel[] memos;
        [DataMember(Order=0x18)]
        private IxvonexTradeBizOrderEntry[] orderEntries;
        /// <summary>
        /// Rating, payment and logistics states are plain int codes. This class never validates or
        /// maps them.
        /// </summary>
        [DataMember(Order=0x19)]
        private int? buyerRateStatus;
        [DataMember(Order=0x1a)]
        private int? sellerRateStatus;
        [DataMember(Order=0x1b)]
        private bool? stepPayAll;
        [DataMember(Order=0x1c)]
        private int? payStatus;
        [DataMember(Order=0x1d)]
        private int? logisticsStatus;
        [DataMember(Order=30)]
        private string stepAgreementPath;
        [DataMember(Order=0x1f)]
        private IxvonexTradeBizStepOrderModel[] stepOrderList;
        [DataMember(Order=0x20)]
        private long? codActualFee;
        [DataMember(Order=0x21)]
        private bool? codAudit;
        [DataMember(Order=0x22)]
        private long? codBuyerFee;
        [DataMember(Order=0x23)]
        private long? codBuyerInitFee;
        [DataMember(Order=0x24)]
        private long? codFee;
        [DataMember(Order=0x25)]
        private string codFeeDividend;
        /// <summary>
        /// Kept as a string even though its accessors use DateTime, so the serialized form is this
        /// string rather than a date member.
        /// </summary>
        [DataMember(Order=0x26)]
        private string codGmtSign;
        [DataMember(Order=0x27)]
        private long? codInitFee;
        [DataMember(Order=40)]
        private long? codSellerFee;
        [DataMember(Order=0x29)]
        private int? codStatus;

        public long? getCarriage() {
            return this.carriage;
        }

        public string getStatus() {
            return this.status;
        }

        public string getAlipayTradeId() {
            return this.alipayTradeId;
        }

        public string getBuyerAlipayId() {
            return this.buyerAlipayId;
        }

        public string getBuyerFeedback() {
            return this.buyerFeedback;
        }

        public string getBuyerMemberId() {
            return this.buyerMemberId;
        }

        public int? getBuyerRateStatus() {
            return this.buyerRateStatus;
        }

        public string getCodFeeDividend() {
            return this.codFeeDividend;
        }

        /// <summary>
        /// Parses the stored string on every call through DateUtil.formatFromStr, returning a new
        /// DateTime each time. When no string is stored, it returns null without calling DateUtil.
        /// </summary>
        public DateTime? getCodGmtSign() {
            if (this.codGmtSign != null) {
                DateTime signTime = DateUtil.formatFromStr(this.codGmtSign);
                return new DateTime?(signTime);
            }
            return null;
        }

        public bool? getCodAudit() {
            return this.codAudit;
        }

        public long? getCodBuyerFee() {
            return this.codBuyerFee;
        }

        public long? getCodBuyerInitFee() {
            return this.codBuyerInitFee;
        }

        public long? getCodFee() {
            return this.codFee;
        }

        public long? getCodInitFee() {
            return this.codInitFee;
        }

        public long? getCouponAmount() {
            return this.couponAmount;
        }

        public long? getCodActualFee() {
            return this.codActualFee;
        }

        public long? getCodSellerFee() {
            return this.codSellerFee;
        }

        public int? getCodStatus() {
            return this.codStatus;
        }

        public long? getDiscount() {
            return this.discount;
        }

        public string getGmtCreate() {
            return this.gmtCreate;
        }

        public string getGmtModified() {
            return this.gmtModified;
        }

        public string getGmtPayment() {
            return this.gmtPayment;
        }

        public long? getId() {
            return this.id;
        }

        public int? getLogisticsStatus() {
            return this.logisticsStatus;
        }

        public OrderMemoModel[] getMemos() {
            return this.memos;
        }

        public int? getPayStatus() {
            return this.payStatus;
        }

        public string getRefundStatus() {
            return this.refundStatus;
        }

        public string getSellerAlipayId() {
            return this.sellerAlipayId;
        }

        public string getSellerMemberId() {
            return this.sellerMemberId;
        }

        public int? getSellerRateStatus() {
            return this.sellerRateStatus;
        }

        public IxvonexTradeBizOrderEntry[] getOrderEntries() {
            return this.orderEntries;
        }

        public long? getSumPayment() {
            return this.sumPayment;
        }

        public string getToArea() {
            return this.toArea;
        }

        public string getToFullName() {
            return this.toFullName;
        }

        public string getToMobile() {
            return this.toMobile;
        }

        public string getToPhone() {
            return this.toPhone;
        }

        public string getToPost() {
            return this.toPost;
        }

        public string getTradeType() {
            return this.tradeType;
        }

        public string getStepAgreementPath() {
            return this.stepAgreementPath;
        }

        public bool? getStepPayAll() {
            return this.stepPayAll;
        }

        public IxvonexTradeBizStepOrderModel[] getStepOrderList() {
            return this.stepOrderList;
        }

        public void setAlipayTradeId(string alipayTradeId) {
            this.alipayTradeId = alipayTradeId;
        }

        public void setBuyerAlipayId(string buyerAlipayId) {
            this.buyerAlipayId = buyerAlipayId;
        }

        public void setBuyerFeedback(string buyerFeedback) {
            this.buyerFeedback = buyerFeedback;
        }

        public void setBuyerMemberId(string buyerMemberId) {
            this.buyerMemberId = buyerMemberId;
        }

        public void setBuyerRateStatus(int buyerRateStatus) {
            this.buyerRateStatus = new int?(buyerRateStatus);
        }

        public void setCodFeeDividend(string codFeeDividend) {
            this.codFeeDividend = codFeeDividend;
        }

        /// <summary>
        /// Stores whatever DateUtil.format produces for the given time. Reading it back through
        /// getCodGmtSign gives the same instant only if DateUtil.format and DateUtil.formatFromStr
        /// agree on the text form. The parameter is non-nullable, so this setter cannot clear the
        /// value.
        /// </summary>
        public void setCodGmtSign(DateTime codGmtSign) {
            this.codGmtSign = DateUtil.format(codGmtSign);
        }

        public void setCodAudit(bool codAudit) {
            this.codAudit = new bool?(codAudit);
        }

        public void setCodBuyerFee(long codBuyerFee) {
            this.codBuyerFee = new long?(codBuyerFee);
        }

        public void setCodBuyerInitFee(long codBuyerInitFee) {
            this.codBuyerInitFee = new long?(codBuyerInitFee);
        }

        public void setCodFee(long codFee) {
            this.codFee = new long?(codFee);
        }

        public void setCodInitFee(long codInitFee) {
            this.codInitFee = new long?(codInitFee);
        }

        public void setCouponAmount(long couponAmount) {
            this.couponAmount = new long?(couponAmount);
        }

        public void setCodActualFee(long codActualFee) {
            this.codActualFee = new long?(codActualFee);
        }

        public void setCodSellerFee(long codSellerFee) {
            this.codSellerFee = new long?(codSellerFee);
        }

        public void setCodStatus(int codStatus) {
            this.codStatus = new int?(codStatus);
        }

        public void setDiscount(long discount) {
            this.discount = new long?(discount);
        }

        public void setGmtCreate(string gmtCreate) {
            this.gmtCreate = gmtCreate;
        }

        public void setGmtModified(string gmtModified) {
            this.gmtModified = gmtModified;
        }

        public void setGmtPayment(string gmtPayment) {
            this.gmtPayment = gmtPayment;
        }

        public void setId(long id) {
            this.id = new long?(id);
        }

        public void setLogisticsStatus(int logisticsStatus) {
            this.logisticsStatus = new int?(logisticsStatus);
        }

        public void setMemos(OrderMemoModel[] memos) {
            this.memos = memos;
        }

        public void setPayStatus(int payStatus) {
            this.payStatus = new int?(payStatus);
        }

        public void setRefundStatus(string refundStatus) {
            this.refundStatus = refundStatus;
        }

        public void setSellerAlipayId(string sellerAlipayId) {
            this.sellerAlipayId = sellerAlipayId;
        }

        public void setSellerMemberId(string sellerMemberId) {
            this.sellerMemberId = sellerMemberId;
        }

        public void setSellerRateStatus(int sellerRateStatus) {
            this.sellerRateStatus = new int?(sellerRateStatus);
        }

        /// <summary>
        /// Same reference semantics as setMemos. Passing null clears the entries, because the array
        /// setters, unlike the value setters, accept null.
        /// </summary>
        public void setOrderEntries(IxvonexTradeBizOrderEntry[] orderEntries) {
            this.orderEntries = orderEntries;
        }

        public void setSumPayment(long sumPayment) {
            this.sumPayment = new long?(sumPayment);
        }

        public void setToArea(string toArea) {
            this.toArea = toArea;
        }

        public void setToFullName(string toFullName) {
            this.toFullName = toFullName;
        }

        public void setToMobile(string toMobile) {
            this.toMobile = toMobile;
        }

        public void setToPhone(string toPhone) {
            this.toPhone = toPhone;
        }

        public void setToPost(string toPost) {
            this.toPost = toPost;
        }

        public void setTradeType(string tradeType) {
            this.tradeType = tradeType;
        }

        public void setStatus(string status) {
            this.status = status;
        }

        public void setStepAgreementPath(string stepAgreementPath) {
            this.stepAgreementPath = stepAgreementPath;
        }

        /// <summary>
        /// Once called, stepPayAll can only be true or false. Null remains only for an object where
        /// it was never set.
        /// </summary>
        public void setStepPayAll(bool stepPayAll) {
            this.stepPayAll = new bool?(stepPayAll);
        }

        public void setCarriage(long carriage) {
            this.carriage = new long?(carriage);
        }

        public void setStepOrderList(IxvonexTradeBizStepOrderModel[] stepOrderList) {
            this.stepOrderList = stepOrderList;
        }
    }
}

namespace cn.ixvonex.open.param
{
    using com.ixvonex.openapi.client;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Paged query request: a time string with a numeric time type, plus an offset and a page size.
    /// Its constructor sets the API identity the same way as the close-trade request does.
    /// </summary>
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexUadpRemoteServiceTaOfferQueryOrderYqfApiParam : Request
    {
        /// <summary>
        /// time is free text. Neither this setter nor the class checks its format against timeType.
        /// </summary>
        [DataMember(Order=1)]
        private string time;
        [DataMember(Order=2)]
        private int? timeType;
        [DataMember(Order=3)]
        private int? pageOffset;
        [DataMember(Order=4)]
        private int? pageSize;

        /// <summary>
        /// Sets namespace, operation name and version 1 on a new APIId. These values, not the class
        /// name, carry the operation identity.
        /// </summary>
        public IxvonexUadpRemoteServiceTaOfferQueryOrderYqfApiParam() {
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
            this.OceanApiId.Name = "ixvonex.uadp.remote.service.ta.offer.query.order.yqf.api";
            this.OceanApiId.Version = 1;
        }

        public int? getPageOffset() {
            return this.pageOffset;
        }

        public int? getPageSize() {
            return this.pageSize;
        }

        public string getTime() {
            return this.time;
        }

        public int? getTimeType() {
            return this.timeType;
        }

        /// <summary>
        /// No range checks: zero or negative offsets and sizes are stored exactly as given, and
        /// unset ones stay null.
        /// </summary>
        public void setPageOffset(int pageOffset) {
            this.pageOffset = new int?(pageOffset);
        }

        public void setPageSize(int pageSize) {
            this.pageSize = new int?(pageSize);
        }

        public void setTime(string time) {
            this.time = time;
        }

        public void setTimeType(int timeType) {
            this.timeType = new int?(timeType);
        }
    }
}

namespace cn.ixvonex.open.param
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Holds the query's whole answer as one string. Nothing here parses or splits it.
    /// </summary>
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexUadpRemoteServiceTaOfferQueryOrderYqfApiResult
    {
        [DataMember(Order=1)]
        private string result;

        public string getResult() {
            return this.result;
        }

        public void setResult(string result) {
            this.result = result;
        }
    }
}

namespace cn.ixvonex.open.param
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Paged order listing: an overall total, a page count, the current page and that page's
    /// orders. The class does not check that these agree, such as whether curPage lies within
    /// totalPage or how the orders length relates to total.
    /// </summary>
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexDravinixOrderResult
    {
        [DataMember(Order=1)]
        private int? total;
        [DataMember(Order=2)]
        private int? totalPage;
        [DataMember(Order=3)]
        private int? curPage;
        /// <summary>
        /// Null when absent from the payload. An empty page and a missing list are therefore
        /// distinguishable.
        /// </summary>
        [DataMember(Order=4)]
        private IxvonexDravinixOrderVO[] orders;

        public int? getCurPage() {
            return this.curPage;
        }

        public IxvonexDravinixOrderVO[] getOrders() {
            return this.orders;
        }

        public int? getTotal() {
            return this.total;
        }

        public int? getTotalPage() {
            return this.totalPage;
        }

        /// <summary>
        /// Like the other count setters, this wraps a plain int, so a value once set cannot return
        /// to null through the setter.
        /// </summary>
        public void setCurPage(int curPage) {
            this.curPage = new int?(curPage);
        }

        public void setOrders(IxvonexDravinixOrderVO[] orders) {
            this.orders = orders;
        }

        public void setTotal(int total) {
            this.total = new int?(total);
        }

        public void setTotalPage(int totalPage) {
            this.totalPage = new int?(totalPage);
        }
    }
}
