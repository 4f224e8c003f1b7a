/*
 * Request for the operation records of one refund, built on Request rather than GatewayAPIRequest.
 * The constructor creates an empty APIId in OceanApiId and then fills in namespace, name and
 * version 1 one property at a time. The refund id and both paging values are strings and are sent
 * as given.
 */
using System;
using System.Web;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeRefundOpQueryOrderRefundOperationListParam : Request
    {
        [DataMember(Order = 1)]
        private String refundId;

        [DataMember(Order = 2)]
        private String pageNo;

        [DataMember(Order = 3)]
        private String pageSize;

        /// <summary>
        /// All three properties are assigned after the APIId is created; leaving one out keeps
        /// whatever default the parameterless APIId constructor gives it.
        /// </summary>
        public IxvonexTradeRefundOpQueryOrderRefundOperationListParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "com.ixvonex.trade";
            OceanApiId.Name = "ixvonex.trade.refund.OpQueryOrderRefundOperationList";
            OceanApiId.Version = 1;
        }

        public String getRefundId()
        {
            return this.refundId;
        }

        public void setRefundId(String refundId)
        {
            this.refundId = refundId;
        }

        public String getPageNo()
        {
            return this.pageNo;
        }

        public void setPageNo(String pageNo)
        {
            this.pageNo = pageNo;
        }

        public String getPageSize()
        {
            return this.pageSize;
        }

        public void setPageSize(String pageSize)
        {
            this.pageSize = pageSize;
        }
    }
}
