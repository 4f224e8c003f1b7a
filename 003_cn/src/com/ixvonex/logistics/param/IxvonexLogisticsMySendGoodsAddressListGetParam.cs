/*
 * Gateway request for the send-goods address list. It derives from GatewayAPIRequest and declares
 * no body fields.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.logistics.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsMySendGoodsAddressListGetParam : com.ixvonex.openapi.client.GatewayAPIRequest
    {
        public IxvonexLogisticsMySendGoodsAddressListGetParam()
        {
// The APIId is built in one constructor call from namespace, name and version 1, unlike the
// Request subclasses, which set OceanApiId one property at a time.
ApiId = new com.ixvonex.openapi.client.APIId("com.ixvonex.logistics", "ixvonex.logistics.mySendGoodsAddress.list.get", 1);
        }
    }
}
