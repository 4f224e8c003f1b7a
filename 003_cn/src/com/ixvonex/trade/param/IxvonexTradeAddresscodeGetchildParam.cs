/*
 * Request with no data members of its own; the constructor only sets ApiId to
 * ixvonex.trade.addresscode.getchild, version 1, in com.ixvonex.trade.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param
{
    /// <summary>
    /// Child areas of an address code.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeAddresscodeGetchildParam : GatewayAPIRequest
    {
        public IxvonexTradeAddresscodeGetchildParam()
        {
            this.ApiId = new APIId("com.ixvonex.trade", "ixvonex.trade.addresscode.getchild", 1);
        }
    }
}
