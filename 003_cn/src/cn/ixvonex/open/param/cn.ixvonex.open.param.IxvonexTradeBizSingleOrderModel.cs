/*
 * Represents one full trade order as a data contract with 52 members serialized in their declared
 * Order. The members cover seller and buyer details, status strings and codes, money amounts as
 * long values, stepped-payment and cod data, nested arrays of entries, logistics and memos, and
 * one invoice. Most accessors just read or write the backing field. The six date-time members are
 * the exception: they are kept as strings on the wire and converted through DateUtil, with setters
 * formatting a DateTime into the string and getters parsing it back, returning null when the
 * string was never set. Value-type setters take non-nullable arguments, so through them a field
 * can only go from null to a value.
 */
using com.ixvonex.openapi.client.util;
using System;
using System.Security.Cryptography;
using System.Web;
using System.Runtime.Serialization;
namespace cn.ixvonex.open.param {
/// <summary>
/// Uses the same contract namespace as the entry and result types, so all of them serialize into
/// one XML namespace.
/// </summary>
[DataContract(Namespace = "com.ixvonex.openapi.client")]
public class IxvonexTradeBizSingleOrderModel {

    /// <summary>
    /// The order id is a nullable long, while alipayTradeId beside it is kept as free text, and
    /// neither is checked or derived here.
    /// </summary>
    [DataMember(Order = 1)]
    private long? id;

    [DataMember(Order = 2)]
    private String alipayTradeId;

    [DataMember(Order = 3)]
    private String sellerMemberId;

    /// <summary>
    /// Each party has both a string member id and a numeric user id. The class stores them
    /// separately and does not check that they refer to the same party.
    /// </summary>
    [DataMember(Order = 4)]
    private long? sellerUserId;

    [DataMember(Order = 5)]
    private String sellerCompanyName;

    [DataMember(Order = 6)]
    private String sellerAlipayId;

    [DataMember(Order = 7)]
    private String sellerPhone;

    [DataMember(Order = 8)]
    private String sellerMobile;

    [DataMember(Order = 9)]
    private String sellerEmail;

    [DataMember(Order = 10)]
    private String buyerMemberId;

    [DataMember(Order = 11)]
    private long? buyerUserId;

    [DataMember(Order = 12)]
    private String buyerCompanyName;

    [DataMember(Order = 13)]
    private String buyerAlipayId;

    [DataMember(Order = 14)]
    private String buyerPhone;

    [DataMember(Order = 15)]
    private String buyerMobile;

    [DataMember(Order = 16)]
    private String buyerEmail;

    [DataMember(Order = 17)]
    private String tradeType;

    [DataMember(Order = 18)]
    private String status;

    /// <summary>
    /// All six date-time members, gmtCreate to gmtModified plus codGmtSign, are stored as strings.
    /// The serialized form therefore carries text, and the DateTime conversion happens only in
    /// their accessors.
    /// </summary>
    [DataMember(Order = 19)]
    private String gmtCreate;

    [DataMember(Order = 20)]
    private String gmtPayment;

    [DataMember(Order = 21)]
    private String gmtGoodsSend;

    [DataMember(Order = 22)]
    private String gmtCompleted;

    [DataMember(Order = 23)]
    private String gmtModified;

    /// <summary>
    /// Amounts are plain long values stored as given. sumPayment is not computed from
    /// sumProductPayment, carriage and discount, so a caller that changes one of them must update
    /// the total itself.
    /// </summary>
    [DataMember(Order = 24)]
    private long? sumProductPayment;

    [DataMember(Order = 25)]
    private long? carriage;

    [DataMember(Order = 26)]
    private long? discount;

    [DataMember(Order = 27)]
    private long? sumPayment;

    [DataMember(Order = 28)]
    private String buyerFeedback;

    /// <summary>
    /// refundPayment is a long amount and refundStatus is text, and the class does not tie either
    /// one to status or sumPayment.
    /// </summary>
    [DataMember(Order = 29)]
    private long? refundPayment;

    [DataMember(Order = 30)]
    private String refundStatus;

    [DataMember(Order = 31)]
    private String closeReason;

    /// <summary>
    /// The rating, pay, logistics and cod statuses are nullable ints, while status and refundStatus
    /// are strings, and none of them is checked against a set of allowed values here.
    /// </summary>
    [DataMember(Order = 32)]
    private int? buyerRateStatus;

    [DataMember(Order = 33)]
    private int? sellerRateStatus;

    /// <summary>
    /// stepPayAll, stepAgreementPath and stepOrderList are independent members, and the class does
    /// not check that they agree with each other.
    /// </summary>
    [DataMember(Order = 34)]
    private bool? stepPayAll;

    [DataMember(Order = 35)]
    private int? payStatus;

    [DataMember(Order = 36)]
    private int? logisticsStatus;

    [DataMember(Order = 37)]
    private String stepAgreementPath;

    [DataMember(Order = 38)]
    private IxvonexTradeBizStepOrderModel[] stepOrderList;

    /// <summary>
    /// The cod members form one group with mixed types. Most amounts are long, codAudit is a flag,
    /// codFeeDividend stays text, and codGmtSign goes through DateUtil like the gmt fields.
    /// </summary>
    [DataMember(Order = 39)]
    private long? codActualFee;

    [DataMember(Order = 40)]
    private bool? codAudit;

    [DataMember(Order = 41)]
    private long? codBuyerFee;

    [DataMember(Order = 42)]
    private long? codBuyerInitFee;

    [DataMember(Order = 43)]
    private long? codFee;

    [DataMember(Order = 44)]
    private String codFeeDividend;

    [DataMember(Order = 45)]
    private String codGmtSign;

    [DataMember(Order = 46)]
    private long? codInitFee;

    [DataMember(Order = 47)]
    private long? codSellerFee;

    [DataMember(Order = 48)]
    private int? codStatus;

    /// <summary>
    /// Nested arrays serialize each element with its own DataMember layout. Entry prices and
    /// quantities are not summed into the order totals here.
    /// </summary>
    [DataMember(Order = 49)]
    private IxvonexTradeBizOrderEntry[] orderEntries;

    [DataMember(Order = 50)]
    private IxvonexTradeBizLogisticInfo[] logistics;

    /// <summary>
    /// invoice is a single object, unlike the other nested members, so an order carries at most
    /// one.
    /// </summary>
    [DataMember(Order = 51)]
    private IxvonexTradeBizInvoiceInfo invoice;

    [DataMember(Order = 52)]
    private OrderMemoModel[] memos;

    public long? getId() {
        return this.id;
    }

    /// <summary>
    /// Like every value-type setter here, it takes a non-nullable argument, so it can set id but
    /// can never return it to null.
    /// </summary>
    public void setId(long id) {
        this.id = id;
    }

    public String getAlipayTradeId() {
        return this.alipayTradeId;
    }

    public void setAlipayTradeId(String alipayTradeId) {
        this.alipayTradeId = alipayTradeId;
    }

    public String getSellerMemberId() {
        return this.sellerMemberId;
    }

    public void setSellerMemberId(String sellerMemberId) {
        this.sellerMemberId = sellerMemberId;
    }

    public long? getSellerUserId() {
        return this.sellerUserId;
    }

    public void setSellerUserId(long sellerUserId) {
        this.sellerUserId = sellerUserId;
    }

    public String getSellerCompanyName() {
        return this.sellerCompanyName;
    }

    public void setSellerCompanyName(String sellerCompanyName) {
        this.sellerCompanyName = sellerCompanyName;
    }

    public String getSellerAlipayId() {
        return this.sellerAlipayId;
    }

    public void setSellerAlipayId(String sellerAlipayId) {
        this.sellerAlipayId = sellerAlipayId;
    }

    public String getSellerPhone() {
        return this.sellerPhone;
    }

    public void setSellerPhone(String sellerPhone) {
        this.sellerPhone = sellerPhone;
    }

    public String getSellerMobile() {
        return this.sellerMobile;
    }

    public void setSellerMobile(String sellerMobile) {
        this.sellerMobile = sellerMobile;
    }

    public String getSellerEmail() {
        return this.sellerEmail;
    }

    public void setSellerEmail(String sellerEmail) {
        this.sellerEmail = sellerEmail;
    }

    public String getBuyerMemberId() {
        return this.buyerMemberId;
    }

    public void setBuyerMemberId(String buyerMemberId) {
        this.buyerMemberId = buyerMemberId;
    }

    public long? getBuyerUserId() {
        return this.buyerUserId;
    }

    public void setBuyerUserId(long buyerUserId) {
        this.buyerUserId = buyerUserId;
    }

    public String getBuyerCompanyName() {
        return this.buyerCompanyName;
    }

    public void setBuyerCompanyName(String buyerCompanyName) {
        this.buyerCompanyName = buyerCompanyName;
    }

    public String getBuyerAlipayId() {
        return this.buyerAlipayId;
    }

    public void setBuyerAlipayId(String buyerAlipayId) {
        this.buyerAlipayId = buyerAlipayId;
    }

    public String getBuyerPhone() {
        return this.buyerPhone;
    }

    public void setBuyerPhone(String buyerPhone) {
        this.buyerPhone = buyerPhone;
    }

    public String getBuyerMobile() {
        return this.buyerMobile;
    }

    public void setBuyerMobile(String buyerMobile) {
        this.buyerMobile = buyerMobile;
    }

    public String getBuyerEmail() {
        return this.buyerEmail;
    }

    public void setBuyerEmail(String buyerEmail) {
        this.buyerEmail = buyerEmail;
    }

    public String getTradeType() {
        return this.tradeType;
    }

    public void setTradeType(String tradeType) {
        this.tradeType = tradeType;
    }

    public String getStatus() {
        return this.status;
    }

    public void setStatus(String status) {
        this.status = status;
    }

    /// <summary>
    /// When gmtCreate is null, returns null without calling DateUtil; that is the state before any
    /// set, and after input that lacked the member. Otherwise it passes the stored text to
    /// DateUtil.formatFromStr and wraps the result as DateTime?. A parse failure is not caught here
    /// and reaches the caller.
    /// </summary>
    public DateTime? getGmtCreate() {
        if (this.gmtCreate!=null) {
            DateTime d = DateUtil.formatFromStr(this.gmtCreate);
            return d;
        }
        return null;
    }

    /// <summary>
    /// Stores the text produced by DateUtil.format, not the DateTime itself, so getGmtCreate later
    /// returns whatever formatFromStr reads back from that text.
    /// </summary>
    public void setGmtCreate(DateTime gmtCreate) {
            this.gmtCreate = DateUtil.format(gmtCreate);
    }

    /// <summary>
    /// Same null check and parse as getGmtCreate, applied to gmtPayment.
    /// </summary>
    public DateTime? getGmtPayment() {
        if (this.gmtPayment!=null) {
            DateTime d = DateUtil.formatFromStr(this.gmtPayment);
            return d;
        }
        return null;
    }

    /// <summary>
    /// Formats through DateUtil like setGmtCreate, and the stored string is what gets serialized.
    /// </summary>
    public void setGmtPayment(DateTime gmtPayment) {
            this.gmtPayment = DateUtil.format(gmtPayment);
    }

    /// <summary>
    /// Same null check and parse as getGmtCreate, applied to gmtGoodsSend.
    /// </summary>
    public DateTime? getGmtGoodsSend() {
        if (this.gmtGoodsSend!=null) {
            DateTime d = DateUtil.formatFromStr(this.gmtGoodsSend);
            return d;
        }
        return null;
    }

    public void setGmtGoodsSend(DateTime gmtGoodsSend) {
            this.gmtGoodsSend = DateUtil.format(gmtGoodsSend);
    }

    /// <summary>
    /// Same null check and parse as getGmtCreate, applied to gmtCompleted.
    /// </summary>
    public DateTime? getGmtCompleted() {
        if (this.gmtCompleted!=null) {
            DateTime d = DateUtil.formatFromStr(this.gmtCompleted);
            return d;
        }
        return null;
    }

    public void setGmtCompleted(DateTime gmtCompleted) {
            this.gmtCompleted = DateUtil.format(gmtCompleted);
    }

    /// <summary>
    /// Same null check and parse as getGmtCreate, applied to gmtModified.
    /// </summary>
    public DateTime? getGmtModified() {
        if (this.gmtModified!=null) {
            DateTime d = DateUtil.formatFromStr(this.gmtModified);
            return d;
        }
        return null;
    }

    /// <summary>
    /// No other accessor here calls this setter, so changing another field leaves gmtModified as it
    /// was.
    /// </summary>
    public void setGmtModified(DateTime gmtModified) {
            this.gmtModified = DateUtil.format(gmtModified);
    }

    public long? getSumProductPayment() {
        return this.sumProductPayment;
    }

    public void setSumProductPayment(long sumProductPayment) {
        this.sumProductPayment = sumProductPayment;
    }

    public long? getCarriage() {
        return this.carriage;
    }

    public void setCarriage(long carriage) {
        this.carriage = carriage;
    }

    public long? getDiscount() {
        return this.discount;
    }

    public void setDiscount(long discount) {
        this.discount = discount;
    }

    public long? getSumPayment() {
        return this.sumPayment;
    }

    public void setSumPayment(long sumPayment) {
        this.sumPayment = sumPayment;
    }

    public String getBuyerFeedback() {
        return this.buyerFeedback;
    }

    public void setBuyerFeedback(String buyerFeedback) {
        this.buyerFeedback = buyerFeedback;
    }

    public long? getRefundPayment() {
        return this.refundPayment;
    }

    public void setRefundPayment(long refundPayment) {
        this.refundPayment = refundPayment;
    }

    public String getRefundStatus() {
        return this.refundStatus;
    }

    public void setRefundStatus(String refundStatus) {
        this.refundStatus = refundStatus;
    }

    public String getCloseReason() {
        return this.closeReason;
    }

    public void setCloseReason(String closeReason) {
        this.closeReason = closeReason;
    }

    public int? getBuyerRateStatus() {
        return this.buyerRateStatus;
    }

    public void setBuyerRateStatus(int buyerRateStatus) {
        this.buyerRateStatus = buyerRateStatus;
    }

    public int? getSellerRateStatus() {
        return this.sellerRateStatus;
    }

    public void setSellerRateStatus(int sellerRateStatus) {
        this.sellerRateStatus = sellerRateStatus;
    }

    public bool? getStepPayAll() {
        return this.stepPayAll;
    }

    public void setStepPayAll(bool stepPayAll) {
        this.stepPayAll = stepPayAll;
    }

    public int? getPayStatus() {
        return this.payStatus;
    }

    public void setPayStatus(int payStatus) {
        this.payStatus = payStatus;
    }

    public int? getLogisticsStatus() {
        return this.logisticsStatus;
    }

    public void setLogisticsStatus(int logisticsStatus) {
        this.logisticsStatus = logisticsStatus;
    }

    public String getStepAgreementPath() {
        return this.stepAgreementPath;
    }

    public void setStepAgreementPath(String stepAgreementPath) {
        this.stepAgreementPath = stepAgreementPath;
    }

    /// <summary>
    /// Returns the stored array reference, so changes made through it show up in this order and in
    /// its serialized form.
    /// </summary>
    public IxvonexTradeBizStepOrderModel[] getStepOrderList() {
        return this.stepOrderList;
    }

    public void setStepOrderList(IxvonexTradeBizStepOrderModel[] stepOrderList) {
        this.stepOrderList = stepOrderList;
    }

    public long? getCodActualFee() {
        return this.codActualFee;
    }

    public void setCodActualFee(long codActualFee) {
        this.codActualFee = codActualFee;
    }

    public bool? getCodAudit() {
        return this.codAudit;
    }

    public void setCodAudit(bool codAudit) {
        this.codAudit = codAudit;
    }

    public long? getCodBuyerFee() {
        return this.codBuyerFee;
    }

    public void setCodBuyerFee(long codBuyerFee) {
        this.codBuyerFee = codBuyerFee;
    }

    public long? getCodBuyerInitFee() {
        return this.codBuyerInitFee;
    }

    public void setCodBuyerInitFee(long codBuyerInitFee) {
        this.codBuyerInitFee = codBuyerInitFee;
    }

    public long? getCodFee() {
        return this.codFee;
    }

    public void setCodFee(long codFee) {
        this.codFee = codFee;
    }

    public String getCodFeeDividend() {
        return this.codFeeDividend;
    }

    public void setCodFeeDividend(String codFeeDividend) {
        this.codFeeDividend = codFeeDividend;
    }

    /// <summary>
    /// codGmtSign follows the same null-then-parse path as the gmt getters, so an unset sign time
    /// reads as null.
    /// </summary>
    public DateTime? getCodGmtSign() {
        if (this.codGmtSign!=null) {
            DateTime d = DateUtil.formatFromStr(this.codGmtSign);
            return d;
        }
        return null;
    }

    /// <summary>
    /// Formats through DateUtil into the string member that is serialized.
    /// </summary>
    public void setCodGmtSign(DateTime codGmtSign) {
            this.codGmtSign = DateUtil.format(codGmtSign);
    }

    public long? getCodInitFee() {
        return this.codInitFee;
    }

    public void setCodInitFee(long codInitFee) {
        this.codInitFee = codInitFee;
    }

    public long? getCodSellerFee() {
        return this.codSellerFee;
    }

    public void setCodSellerFee(long codSellerFee) {
        this.codSellerFee = codSellerFee;
    }

    public int? getCodStatus() {
        return this.codStatus;
    }

    public void setCodStatus(int codStatus) {
        this.codStatus = codStatus;
    }

    /// <summary>
    /// orderEntries comes back as the same array, not a copy. Null means no entries were set or
    /// received, which is distinct from an empty array.
    /// </summary>
    public IxvonexTradeBizOrderEntry[] getOrderEntries() {
        return this.orderEntries;
    }

    public void setOrderEntries(IxvonexTradeBizOrderEntry[] orderEntries) {
        this.orderEntries = orderEntries;
    }

    public IxvonexTradeBizLogisticInfo[] getLogistics() {
        return this.logistics;
    }

    public void setLogistics(IxvonexTradeBizLogisticInfo[] logistics) {
        this.logistics = logistics;
    }

    /// <summary>
    /// Returns the single invoice object as stored, or null when none was set.
    /// </summary>
    public IxvonexTradeBizInvoiceInfo getInvoice() {
        return this.invoice;
    }

    public void setInvoice(IxvonexTradeBizInvoiceInfo invoice) {
        this.invoice = invoice;
    }

    /// <summary>
    /// memos, like the other arrays, is held by reference and may be null.
    /// </summary>
    public OrderMemoModel[] getMemos() {
        return this.memos;
    }

    public void setMemos(OrderMemoModel[] memos) {
        this.memos = memos;
    }

}
}
