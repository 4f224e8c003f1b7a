/*
 * Request parameters for the post detail call: the constructor tags it with the call's namespace,
 * name and version 1, and an order ID, a data string and a submit time are serialized in that
 * order. The submit time is stored as a string, formatted through DateUtil on set and parsed back
 * on get.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace= "com.ixvonex.openapi.client")]
    public class TgcProcessPostDetailParam : Request
    {
        public TgcProcessPostDetailParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "tgc.process.post.detail";
            OceanApiId.Version = 1;
        }

        [DataMember(Order = 1)]
        private Int64? orderId;

        /// <summary>
        /// Sent as given, with no format imposed on this payload here.
        /// </summary>
        [DataMember(Order = 2)]
        private String data;

        [DataMember(Order = 3)]
        private String submitTime;

        public Int64? getOrderId()
        {
            return this.orderId;
        }

        public void setOrderId(Int64 orderId)
        {
            this.orderId = orderId;
        }

        public String getData()
        {
            return this.data;
        }

        public void setData(String data)
        {
            this.data = data;
        }

        /// <summary>
        /// Returns null when no submit time was set; otherwise it parses the stored text on each
        /// call.
        /// </summary>
        public DateTime? getSubmitTime()
        {
            if (this.submitTime != null)
            {
                DateTime val = DateUtil.formatFromStr(this.submitTime);
                return  val;
            }
            return null;

        }

        public void setSubmitTime(DateTime submitTime)
        {
            this.submitTime = DateUtil.format(submitTime);
        }

    }

}
