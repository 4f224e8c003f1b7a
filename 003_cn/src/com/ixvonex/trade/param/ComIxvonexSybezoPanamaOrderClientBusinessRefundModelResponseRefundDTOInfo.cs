/*
 * Describes one refund dispute as returned inside the refund-list page. It carries ids for the
 * dispute, trade, sub-trade, item and SKU, its request and type codes, status strings,
 * return-shipping details, amounts and counts, item display data, seller and refusal memos, and
 * timestamps. All 35 fields are private DataMember fields serialized in Order 1 to 35, and each
 * getter and setter pair only reads or writes its field, with no conversion. Times stay as
 * strings, and money amounts and counts stay as nullable longs, so any parsing, unit handling or
 * comparison is left to the caller.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using System.Collections.Concurrent;
namespace com.ixvonex.trade.param
{
  /// <summary>DataObject</summary>
  [DataContract(Namespace="com.ixvonex.openapi.client")]
  public  class ComIxvonexSybezoPanamaOrderClientBusinessRefundModelResponseRefundDTOInfo
  {

    /// <summary>
    /// The dispute id is a string here, while the list request takes disputeIdList as long values,
    /// so matching a reply against a request means converting one side.
    /// </summary>
    [DataMember (Order = 1)]
    private string disputeId ;

    /// <summary>
    /// Request and type are kept as raw strings with no enum mapping or validation, so any value
    /// passes through unchanged.
    /// </summary>
    [DataMember (Order = 2)]
    private string disputeRequest ;

    [DataMember (Order = 3)]
    private string disputeType ;

    /// <summary>
    /// The apply and end times are strings, not DateTime. No parsing happens here, so a malformed
    /// or empty value only fails where a caller parses it.
    /// </summary>
    [DataMember (Order = 4)]
    private string refundApplyTime ;

    [DataMember (Order = 5)]
    private string refundEndTime ;

    /// <summary>
    /// The fee fields are nullable longs, so null means no value was set or read, which is a
    /// different state from an amount of 0.
    /// </summary>
    [DataMember (Order = 6)]
    private Nullable<long> applyRealRefundFee ;

    [DataMember (Order = 7)]
    private Nullable<long> subActualTotalFee ;

    /// <summary>
    /// refundStatus and refundGoodsStatus are separate strings. One can change without the other,
    /// and nothing here ties them together.
    /// </summary>
    [DataMember (Order = 8)]
    private string refundStatus ;

    [DataMember (Order = 9)]
    private string refundGoodsStatus ;

    [DataMember (Order = 10)]
    private string refundReasonTextName ;

    /// <summary>
    /// The return-shipping details come as a company code, a company name and a mail number, three
    /// independent strings.
    /// </summary>
    [DataMember (Order = 11)]
    private string refundCompanyCode ;

    [DataMember (Order = 12)]
    private string refundCompanyName ;

    [DataMember (Order = 13)]
    private string refundMailNo ;

    /// <summary>
    /// The count and id setters take a non-null long, so once set, these fields cannot go back to
    /// null through the setters.
    /// </summary>
    [DataMember (Order = 14)]
    private Nullable<long> returnGoodsCount ;

    /// <summary>
    /// sourceTradeId and sourceTradeSubId share the long type of sourceTradeIdList and
    /// sourceTradeSubIdList in the list request, so ids read here can be placed in those arrays
    /// directly.
    /// </summary>
    [DataMember (Order = 15)]
    private Nullable<long> sourceTradeId ;

    [DataMember (Order = 16)]
    private Nullable<long> sourceTradeSubId ;

    /// <summary>
    /// The pay time is another string timestamp, left unparsed.
    /// </summary>
    [DataMember (Order = 17)]
    private string bizOrderPayTime ;

    /// <summary>
    /// auctionPrice and buyAmount below are separate longs, and no total is computed from them
    /// here.
    /// </summary>
    [DataMember (Order = 18)]
    private Nullable<long> auctionPrice ;

    [DataMember (Order = 19)]
    private string cangType ;

    /// <summary>
    /// auctionId has the same long type as the entries of the request's auctionIdList.
    /// </summary>
    [DataMember (Order = 20)]
    private Nullable<long> auctionId ;

    [DataMember (Order = 21)]
    private Nullable<long> skuId ;

    /// <summary>
    /// The picture URL and title are plain strings, not checked as links or for length.
    /// </summary>
    [DataMember (Order = 22)]
    private string auctionPictUrl ;

    [DataMember (Order = 23)]
    private string auctionTitle ;

    /// <summary>
    /// skuInfo is one free string beside the numeric skuId, and nothing keeps the two consistent.
    /// </summary>
    [DataMember (Order = 24)]
    private string skuInfo ;

    [DataMember (Order = 25)]
    private Nullable<long> buyAmount ;

    /// <summary>
    /// The memo flag is a string, not a bool, so it holds whatever value the reply sends.
    /// </summary>
    [DataMember (Order = 26)]
    private string sellerMemoFlag ;

    [DataMember (Order = 27)]
    private string sellerMemo ;

    /// <summary>
    /// The refusal memo and refusal picture URL hold the refusal details as strings, and both stay
    /// null when no value is set.
    /// </summary>
    [DataMember (Order = 28)]
    private string refuseRefundMemo ;

    [DataMember (Order = 29)]
    private string refuseRefundPictUrl ;

    /// <summary>
    /// refundAddress is a single string, unlike the structured address type with its place levels.
    /// </summary>
    [DataMember (Order = 30)]
    private string refundAddress ;

    /// <summary>
    /// gmtModified and refundGmtTimeout are also string times, so any ordering or deadline check
    /// needs the caller to parse them first.
    /// </summary>
    [DataMember (Order = 31)]
    private string gmtModified ;

    [DataMember (Order = 32)]
    private string refundGmtTimeout ;

    [DataMember (Order = 33)]
    private string csStatus ;

    /// <summary>
    /// The supplier id and name are both strings, the id included, unlike the long ids above.
    /// </summary>
    [DataMember (Order = 34)]
    private string supplierIdSec ;

    [DataMember (Order = 35)]
    private string supplierNameSec ;

    public string getDisputeId() {
      return this.disputeId;
    }
    public void setDisputeId(string disputeId) {
      this.disputeId = disputeId;
    }


    public string getDisputeRequest() {
      return this.disputeRequest;
    }
    public void setDisputeRequest(string disputeRequest) {
      this.disputeRequest = disputeRequest;
    }


    public string getDisputeType() {
      return this.disputeType;
    }
    public void setDisputeType(string disputeType) {
      this.disputeType = disputeType;
    }


    public string getRefundApplyTime() {
      return this.refundApplyTime;
    }
    public void setRefundApplyTime(string refundApplyTime) {
      this.refundApplyTime = refundApplyTime;
    }


    public string getRefundEndTime() {
      return this.refundEndTime;
    }
    public void setRefundEndTime(string refundEndTime) {
      this.refundEndTime = refundEndTime;
    }


    public Nullable<long> getApplyRealRefundFee() {
      return this.applyRealRefundFee;
    }
    public void setApplyRealRefundFee(long applyRealRefundFee) {
      this.applyRealRefundFee = applyRealRefundFee;
    }


    public Nullable<long> getSubActualTotalFee() {
      return this.subActualTotalFee;
    }
    public void setSubActualTotalFee(long subActualTotalFee) {
      this.subActualTotalFee = subActualTotalFee;
    }


    public string getRefundStatus() {
      return this.refundStatus;
    }
    public void setRefundStatus(string refundStatus) {
      this.refundStatus = refundStatus;
    }


    public string getRefundGoodsStatus() {
      return this.refundGoodsStatus;
    }
    public void setRefundGoodsStatus(string refundGoodsStatus) {
      this.refundGoodsStatus = refundGoodsStatus;
    }


    public string getRefundReasonTextName() {
      return this.refundReasonTextName;
    }
    public void setRefundReasonTextName(string refundReasonTextName) {
      this.refundReasonTextName = refundReasonTextName;
    }


    public string getRefundCompanyCode() {
      return this.refundCompanyCode;
    }
    public void setRefundCompanyCode(string refundCompanyCode) {
      this.refundCompanyCode = refundCompanyCode;
    }


    public string getRefundCompanyName() {
      return this.refundCompanyName;
    }
    public void setRefundCompanyName(string refundCompanyName) {
      this.refundCompanyName = refundCompanyName;
    }


    public string getRefundMailNo() {
      return this.refundMailNo;
    }
    public void setRefundMailNo(string refundMailNo) {
      this.refundMailNo = refundMailNo;
    }


    public Nullable<long> getReturnGoodsCount() {
      return this.returnGoodsCount;
    }
    public void setReturnGoodsCount(long returnGoodsCount) {
      this.returnGoodsCount = returnGoodsCount;
    }


    public Nullable<long> getSourceTradeId() {
      return this.sourceTradeId;
    }
    public void setSourceTradeId(long sourceTradeId) {
      this.sourceTradeId = sourceTradeId;
    }


    public Nullable<long> getSourceTradeSubId() {
      return this.sourceTradeSubId;
    }
    public void setSourceTradeSubId(long sourceTradeSubId) {
      this.sourceTradeSubId = sourceTradeSubId;
    }


    public string getBizOrderPayTime() {
      return this.bizOrderPayTime;
    }
    public void setBizOrderPayTime(string bizOrderPayTime) {
      this.bizOrderPayTime = bizOrderPayTime;
    }


    public Nullable<long> getAuctionPrice() {
      return this.auctionPrice;
    }
    public void setAuctionPrice(long auctionPrice) {
      this.auctionPrice = auctionPrice;
    }


    public string getCangType() {
      return this.cangType;
    }
    public void setCangType(string cangType) {
      this.cangType = cangType;
    }


    public Nullable<long> getAuctionId() {
      return this.auctionId;
    }
    public void setAuctionId(long auctionId) {
      this.auctionId = auctionId;
    }


    public Nullable<long> getSkuId() {
      return this.skuId;
    }
    public void setSkuId(long skuId) {
      this.skuId = skuId;
    }


    public string getAuctionPictUrl() {
      return this.auctionPictUrl;
    }
    public void setAuctionPictUrl(string auctionPictUrl) {
      this.auctionPictUrl = auctionPictUrl;
    }


    public string getAuctionTitle() {
      return this.auctionTitle;
    }
    public void setAuctionTitle(string auctionTitle) {
      this.auctionTitle = auctionTitle;
    }


    public string getSkuInfo() {
      return this.skuInfo;
    }
    public void setSkuInfo(string skuInfo) {
      this.skuInfo = skuInfo;
    }


    public Nullable<long> getBuyAmount() {
      return this.buyAmount;
    }
    public void setBuyAmount(long buyAmount) {
      this.buyAmount = buyAmount;
    }


    public string getSellerMemoFlag() {
      return this.sellerMemoFlag;
    }
    public void setSellerMemoFlag(string sellerMemoFlag) {
      this.sellerMemoFlag = sellerMemoFlag;
    }


    public string getSellerMemo() {
      return this.sellerMemo;
    }
    public void setSellerMemo(string sellerMemo) {
      this.sellerMemo = sellerMemo;
    }


    public string getRefuseRefundMemo() {
      return this.refuseRefundMemo;
    }
    public void setRefuseRefundMemo(string refuseRefundMemo) {
      this.refuseRefundMemo = refuseRefundMemo;
    }


    public string getRefuseRefundPictUrl() {
      return this.refuseRefundPictUrl;
    }
    public void setRefuseRefundPictUrl(string refuseRefundPictUrl) {
      this.refuseRefundPictUrl = refuseRefundPictUrl;
    }


    public string getRefundAddress() {
      return this.refundAddress;
    }
    public void setRefundAddress(string refundAddress) {
      this.refundAddress = refundAddress;
    }


    public string getGmtModified() {
      return this.gmtModified;
    }
    public void setGmtModified(string gmtModified) {
      this.gmtModified = gmtModified;
    }


    public string getRefundGmtTimeout() {
      return this.refundGmtTimeout;
    }
    public void setRefundGmtTimeout(string refundGmtTimeout) {
      this.refundGmtTimeout = refundGmtTimeout;
    }


    public string getCsStatus() {
      return this.csStatus;
    }
    public void setCsStatus(string csStatus) {
      this.csStatus = csStatus;
    }


    public string getSupplierIdSec() {
      return this.supplierIdSec;
    }
    public void setSupplierIdSec(string supplierIdSec) {
      this.supplierIdSec = supplierIdSec;
    }


    public string getSupplierNameSec() {
      return this.supplierNameSec;
    }
    public void setSupplierNameSec(string supplierNameSec) {
      this.supplierNameSec = supplierNameSec;
    }


  }
}
