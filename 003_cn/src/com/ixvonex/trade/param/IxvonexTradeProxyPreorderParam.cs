/*
 * Request body for a preorder call, made of the goods to order, the address to receive them and
 * extra key/value pairs. The constructor sets the inherited OceanApiId, so each new instance
 * already names its target call. Only the three data fields need filling before the request is
 * sent.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeProxyPreorderParam:Request
    {
        /// <summary>
        /// Goods, address and extension go out as Orders 1 to 3. A field that is never set stays
        /// null.
        /// </summary>
        [DataMember(Order = 1)]
        private IxvonexTradeGoodsInfo[] goods;
        [DataMember(Order = 2)]
        private IxvonexTradeReceiveAddress receiveAddress;
        [DataMember(Order = 3)]
        private IxvonexTradeComKeyValuePair[] extension;
        /// <summary>
        /// Binds this request to ixvonex.trade.proxy.preorder, version 1, in namespace
        /// com.ixvonex.trade.
        /// </summary>
        public IxvonexTradeProxyPreorderParam()
        {
            // Each instance gets a new APIId, so changing one request's id does not touch
            // another's.
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "com.ixvonex.trade";
            OceanApiId.Name = "ixvonex.trade.proxy.preorder";
            OceanApiId.Version = 1;
        }
        public IxvonexTradeGoodsInfo[] getGoods()
        {
            return this.goods;
        }
        public void setGoods(IxvonexTradeGoodsInfo[] goods)
        {
            this.goods = goods;
        }
        public IxvonexTradeReceiveAddress getReceiveAddress()
        {
            return this.receiveAddress;
        }
        public void setReceiveAddress(IxvonexTradeReceiveAddress receiveAddress)
        {
            this.receiveAddress = receiveAddress;
        }
        public IxvonexTradeComKeyValuePair[] getExtension()
        {
            return this.extension;
        }
        public void setExtension(IxvonexTradeComKeyValuePair[] extension)
        {
            this.extension = extension;
        }
    
    }
}
