/*
 * Pairs one order header with its product lines, and is the element type held by the seller-view
 * get and getList results. Both members are plain references filled by DataContractSerializer.
 * Either one is null when the payload omits it, and productItems is handed back by reference.
 */
using System.Xml.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAscpTradeModelTradeInfo
    {
        [DataMember(Order = 1)]
        private IxvonexAscpTradeModelOrderBaseInfo baseInfo;
        [DataMember(Order = 2)]
        private IxvonexAscpTradeModelProductItemInfo[] productItems;

    

        public  IxvonexAscpTradeModelOrderBaseInfo getBaseInfo() {
            
            return this.baseInfo;
        }
    
          public  void setBaseInfo(IxvonexAscpTradeModelOrderBaseInfo baseInfo) {
            this.@baseInfo = baseInfo;
        }
    
          public  IxvonexAscpTradeModelProductItemInfo[] getProductItems() {
            
            return this.productItems;
        }
    
          public  void setProductItems(IxvonexAscpTradeModelProductItemInfo[] productItems) {
            this.@productItems = productItems;
        }
    }
}
