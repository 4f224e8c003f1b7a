/*
 * Builds a seller-view order list query, bound by its constructor to
 * ixvonex.ascp.trade.sellerView.getList at version 1. The modify-time window is kept as strings:
 * setters format a DateTime with DateUtil.format, getters parse it back with
 * DateUtil.formatFromStr, and the formatted string is what gets serialized. Paging uses int?
 * members, and orderStatus is a plain string. Every member is optional and reads as null until it
 * is set.
 */
using System;
using System.Xml.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAscpTradeSellerViewGetListParam:GatewayAPIRequest
    {
        public IxvonexAscpTradeSellerViewGetListParam()
        {
            ApiId = new APIId("com.ixvonex.trade","ixvonex.ascp.trade.sellerView.getList",1);
        }

        [DataMember(Order = 1)]
        private string modifyStartTime;
        [DataMember(Order = 2)]
        private string modifyEndTime;
        /// <summary>
        /// page and pageSize are int? here, while the refund list request carries its paging as
        /// strings.
        /// </summary>
        [DataMember(Order = 3)]
        private  int? page;
        [DataMember(Order = 4)]
        private  int? pageSize;
        [DataMember(Order = 5)]
        private string orderStatus;

    

        public  DateTime? getModifyStartTime() {
            // A null field returns null straight away; any other string goes to
            // DateUtil.formatFromStr unchanged.
            if (this.@modifyStartTime !=null) {
        return DateUtil.formatFromStr(this.@modifyStartTime);
    }
    return null;
        }
    
          public  void setModifyStartTime(DateTime modifyStartTime) {
            this.@modifyStartTime = DateUtil.format(modifyStartTime);
        }
    
          public  DateTime? getModifyEndTime() {
            if (this.@modifyEndTime !=null) {
        return DateUtil.formatFromStr(this.@modifyEndTime);
    }
    return null;
        }
    
          public  void setModifyEndTime(DateTime modifyEndTime) {
            this.@modifyEndTime = DateUtil.format(modifyEndTime);
        }
    
          public int? getPage() {
            
            return this.page;
        }
    
          public  void setPage(int page) {
            this.@page = page;
        }
    
          public int? getPageSize() {
            
            return this.pageSize;
        }
    
          public  void setPageSize(int pageSize) {
            this.@pageSize = pageSize;
        }
    
          public  string getOrderStatus() {
            
            return this.orderStatus;
        }
    
          public  void setOrderStatus(string orderStatus) {
            this.@orderStatus = orderStatus;
        }
    }
}
