/*
 * Has the same single SendOrderResult member as E56LogisticsDummySendResult, under a separate
 * type. The getter returns the stored instance itself, or null if none was set or received.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using cn.ixvonex.open.param;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class E56LogisticsOfflineSendResult
    {
        [DataMember(Order = 1)]
        private SendOrderResult sendOrderResult;

        public SendOrderResult getSendOrderResult()
        {
            return this.sendOrderResult;
        }

        public void setSendOrderResult(SendOrderResult sendOrderResult)
        {
            this.sendOrderResult = sendOrderResult;
        }

    }
}
