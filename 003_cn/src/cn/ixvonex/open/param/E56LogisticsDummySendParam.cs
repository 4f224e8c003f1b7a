/*
 * Request for the e56.logistics.dummy.send call. The constructor sets a new APIId with namespace
 * cn.ixvonex.open and version 1. orderId, orderEntryIds and gmtSystemSend follow as strings in
 * DataMember order 1 to 3.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

using cn.ixvonex.open.param;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class E56LogisticsDummySendParam : Request
    {
        [DataMember(Order = 1)]
        private string orderId;

        /// <summary>
        /// orderEntryIds is one string, not an array; it holds whatever text the caller supplies,
        /// and no splitting or joining happens here.
        /// </summary>
        [DataMember(Order = 2)]
        private string orderEntryIds;

        /// <summary>
        /// gmtSystemSend is a string, not a date type; no format is applied or checked here.
        /// </summary>
        [DataMember(Order = 3)]
        private string gmtSystemSend;

        public E56LogisticsDummySendParam()
        {
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
            this.OceanApiId.Name = "e56.logistics.dummy.send";
            this.OceanApiId.Version = 1;
        }

        public string getOrderId()
        {
            return this.orderId;
        }

        public void setOrderId(string orderId)
        {
            this.orderId = orderId;
        }

        public string getOrderEntryIds()
        {
            return this.orderEntryIds;
        }

        public void setOrderEntryIds(string orderEntryIds)
        {
            this.orderEntryIds = orderEntryIds;
        }

        public string getGmtSystemSend()
        {
            return this.gmtSystemSend;
        }

        public void setGmtSystemSend(string gmtSystemSend)
        {
            this.gmtSystemSend = gmtSystemSend;
        }

    }
}
