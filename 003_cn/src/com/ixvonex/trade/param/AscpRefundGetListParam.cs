/*
 * Builds the request for listing refunds. A caller fills any mix of id lists, status and type
 * filters, an apply-time window and paging values through the setters. The constructor stores an
 * APIId, built from the namespace, the call name and 1, in the inherited ApiId property. Every
 * field is private but marked DataMember, so the data contract serializer writes them in Order 1
 * to 11 regardless of their visibility.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using System.Collections.Concurrent;
namespace com.ixvonex.trade.param
{
  /// <summary>Request</summary>
  [DataContract(Namespace="com.ixvonex.openapi.client")]
  public  class AscpRefundGetListParam : GatewayAPIRequest
  {

    /// <summary>
    /// The array setters keep the caller's array itself, not a copy, so changing its elements after
    /// setting changes what is serialized. A filter left unset stays null.
    /// </summary>
    [DataMember (Order = 1)]
    private long[] disputeIdList;

    [DataMember (Order = 2)]
    private long[] sourceTradeIdList;

    [DataMember (Order = 3)]
    private long[] sourceTradeSubIdList;

    [DataMember (Order = 4)]
    private long[] auctionIdList;

    [DataMember (Order = 5)]
    private string[] refundStatusList;

    [DataMember (Order = 6)]
    private string[] disputeRequestList;

    [DataMember (Order = 7)]
    private string[] disputeTypeList;

    /// <summary>
    /// The start and end of the apply-time window are plain strings, passed through with no parsing
    /// or range check here.
    /// </summary>
    [DataMember (Order = 8)]
    private string refundApplyTimeStart;

    [DataMember (Order = 9)]
    private string refundApplyTimeEnd;

    /// <summary>
    /// The paging fields stay null until set. Their setters accept only a non-null long, so a value
    /// once set cannot be cleared back to null through them.
    /// </summary>
    [DataMember (Order = 10)]
    private Nullable<long> currentPage;

    [DataMember (Order = 11)]
    private Nullable<long> pageSize;

    public AscpRefundGetListParam() {
      // Runs for every request built with new, so ApiId is set before any setter is called.
      ApiId = new APIId("com.ixvonex.trade", "ascp.refund.getList", 1);
    }

    public long[] getDisputeIdList() {
      return this.disputeIdList;
    }
    public void setDisputeIdList(long[] disputeIdList) {
      this.disputeIdList = disputeIdList;
    }


    public long[] getSourceTradeIdList() {
      return this.sourceTradeIdList;
    }
    public void setSourceTradeIdList(long[] sourceTradeIdList) {
      this.sourceTradeIdList = sourceTradeIdList;
    }


    public long[] getSourceTradeSubIdList() {
      return this.sourceTradeSubIdList;
    }
    public void setSourceTradeSubIdList(long[] sourceTradeSubIdList) {
      this.sourceTradeSubIdList = sourceTradeSubIdList;
    }


    public long[] getAuctionIdList() {
      return this.auctionIdList;
    }
    public void setAuctionIdList(long[] auctionIdList) {
      this.auctionIdList = auctionIdList;
    }


    public string[] getRefundStatusList() {
      return this.refundStatusList;
    }
    public void setRefundStatusList(string[] refundStatusList) {
      this.refundStatusList = refundStatusList;
    }


    public string[] getDisputeRequestList() {
      return this.disputeRequestList;
    }
    public void setDisputeRequestList(string[] disputeRequestList) {
      this.disputeRequestList = disputeRequestList;
    }


    public string[] getDisputeTypeList() {
      return this.disputeTypeList;
    }
    public void setDisputeTypeList(string[] disputeTypeList) {
      this.disputeTypeList = disputeTypeList;
    }


    public string getRefundApplyTimeStart() {
      return this.refundApplyTimeStart;
    }
    public void setRefundApplyTimeStart(string refundApplyTimeStart) {
      this.refundApplyTimeStart = refundApplyTimeStart;
    }


    public string getRefundApplyTimeEnd() {
      return this.refundApplyTimeEnd;
    }
    public void setRefundApplyTimeEnd(string refundApplyTimeEnd) {
      this.refundApplyTimeEnd = refundApplyTimeEnd;
    }


    public Nullable<long> getCurrentPage() {
      return this.currentPage;
    }
    public void setCurrentPage(long currentPage) {
      this.currentPage = currentPage;
    }


    public Nullable<long> getPageSize() {
      return this.pageSize;
    }
    public void setPageSize(long pageSize) {
      this.pageSize = pageSize;
    }


  }
}
