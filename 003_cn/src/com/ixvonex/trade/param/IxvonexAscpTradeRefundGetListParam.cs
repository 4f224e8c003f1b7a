/*
 * Builds the filter and paging arguments for a refund list query. A caller creates an instance,
 * whose constructor sets ApiId, and then fills any subset of the filter members.
 * DataContractSerializer writes the private DataMember fields in the listed Order. The list
 * filters are arrays stored by reference, the two apply-time bounds are nullable longs, and paging
 * is carried as strings.
 */
using System;
using System.Xml.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.trade.param
{
    /// <summary>
    /// Request for the refund list. The constructor binds the request to the
    /// ixvonex.ascp.trade.refund.getList API at version 1, so every instance targets that call.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAscpTradeRefundGetListParam:GatewayAPIRequest
    {
        public IxvonexAscpTradeRefundGetListParam()
        {
            // ApiId is assigned here so that it holds a value before any setter runs. The
            // namespace, the name and version 1 are the same for every instance.
            ApiId = new APIId("com.ixvonex.trade","ixvonex.ascp.trade.refund.getList",1);
        }

        /// <summary>
        /// Each list member stays null until it is set. The serializer writes an unset list as nil
        /// and an empty array as an empty element, so the two are sent differently.
        /// </summary>
        [DataMember(Order = 1)]
        private String[] statusList;
        /// <summary>
        /// sourceTradeIdList is the only list of numbers here; the other lists are String arrays.
        /// </summary>
        [DataMember(Order = 2)]
        private long[] sourceTradeIdList;
        [DataMember(Order = 3)]
        private String[] refundStatusList;
        /// <summary>
        /// The apply-time bounds are kept as raw long values with no conversion, unlike the
        /// DateUtil-backed time members of the seller-view list request. The class does not check
        /// that start comes before end.
        /// </summary>
        [DataMember(Order = 4)]
        private  long? refundApplyTimeStart;
        [DataMember(Order = 5)]
        private  long? refundApplyTimeEnd;
        [DataMember(Order = 6)]
        private String[] disputeTypeList;
        [DataMember(Order = 7)]
        private String[] auctionIdList;
        /// <summary>
        /// Paging is carried as strings here, unlike the int? page members of
        /// IxvonexAscpTradeSellerViewGetListParam, so the caller converts, for example passing page
        /// 2 as "2".
        /// </summary>
        [DataMember(Order = 8)]
        private String currentPage;
        [DataMember(Order = 9)]
        private String pageSize;

    

        public  String[] getStatusList() {
        
            return this.statusList;
        }
    
          public  void setStatusList(String[] statusList) {
            this.@statusList = statusList;
        }
    
          public  long[] getSourceTradeIdList() {
            
            return this.sourceTradeIdList;
        }
    
          public  void setSourceTradeIdList(long[] sourceTradeIdList) {
            this.@sourceTradeIdList = sourceTradeIdList;
        }
    
          public  String[] getRefundStatusList() {
            
            return this.refundStatusList;
        }
    
          public  void setRefundStatusList(String[] refundStatusList) {
            this.@refundStatusList = refundStatusList;
        }
    
          public long? getRefundApplyTimeStart() {
            
            return this.refundApplyTimeStart;
        }
    
          /// <summary>
          /// Takes a non-nullable long, so once this is called the bound is always present. For
          /// example, setRefundApplyTimeStart(0) stores 0 and not null.
          /// </summary>
          public  void setRefundApplyTimeStart(long refundApplyTimeStart) {
            this.@refundApplyTimeStart = refundApplyTimeStart;
        }
    
          public long? getRefundApplyTimeEnd() {
            
            return this.refundApplyTimeEnd;
        }
    
          public  void setRefundApplyTimeEnd(long refundApplyTimeEnd) {
            this.@refundApplyTimeEnd = refundApplyTimeEnd;
        }
    
          public  String[] getDisputeTypeList() {
            
            return this.disputeTypeList;
        }
    
          public  void setDisputeTypeList(String[] disputeTypeList) {
            this.@disputeTypeList = disputeTypeList;
        }
    
          public  String[] getAuctionIdList() {
            
            return this.auctionIdList;
        }
    
          public  void setAuctionIdList(String[] auctionIdList) {
            this.@auctionIdList = auctionIdList;
        }
    
          public  String getCurrentPage() {
            
            return this.currentPage;
        }
    
          /// <summary>
          /// No parsing happens here, so a value such as "abc" is stored and sent as it was given.
          /// </summary>
          public  void setCurrentPage(String currentPage) {
            this.@currentPage = currentPage;
        }
    
          public  String getPageSize() {
            
            return this.pageSize;
        }
    
          public  void setPageSize(String pageSize) {
            this.@pageSize = pageSize;
        }
    }
}
