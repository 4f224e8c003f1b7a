using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param
{
    /// <summary>
    /// Fast order creation.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeFastCreateOrderParam : GatewayAPIRequest
    {
        public IxvonexTradeFastCreateOrderParam()
        {
            this.ApiId = new APIId("com.ixvonex.trade", "ixvonex.trade.fastCreateOrder", 1);
        }
    }
}
