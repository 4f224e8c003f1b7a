using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeReceiveAddressGetParam:Request
    {
        /// <summary>
        /// This request has no fields of its own. Naming ixvonex.trade.receiveAddress.get, version
        /// 1, is all it carries.
        /// </summary>
        public IxvonexTradeReceiveAddressGetParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "com.ixvonex.trade";
            OceanApiId.Name = "ixvonex.trade.receiveAddress.get";
            OceanApiId.Version = 1;
        }
    
    }
}
