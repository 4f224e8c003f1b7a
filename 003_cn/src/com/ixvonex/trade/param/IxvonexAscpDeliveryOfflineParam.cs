/*
 * Builds a request with no fields of its own: only the API id fixed in the constructor goes with
 * it.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param
{
    /// <summary>
    /// C2M offline delivery.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAscpDeliveryOfflineParam : GatewayAPIRequest
    {
        public IxvonexAscpDeliveryOfflineParam()
        {
            this.ApiId = new APIId("com.ixvonex.trade", "ixvonex.ascp.delivery.offline", 1);
        }
    }
}
