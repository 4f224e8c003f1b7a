/*
 * Wraps the SendOrderResult from the dummy send call as its only DataMember. getSendOrderResult
 * returns the stored instance itself, or null when it is absent.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using cn.ixvonex.open.param;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class E56LogisticsDummySendResult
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
