/*
 * Holds one name and value string pair describing a SKU attribute, used as an element of the
 * skuInfos array in IxvonexAscpTradeModelProductItemInfo. Both strings are stored and returned
 * unchanged and are null until they are set or deserialized.
 */
using System.Xml.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAscpTradeSkuItemDesc
    {
        [DataMember(Order = 1)]
        private string name;
        [DataMember(Order = 2)]
        private string value;

    

        public  string getName() {
            
            return this.name;
        }
    
          public  void setName(string name) {
            this.@name = name;
        }
    
          public  string getValue() {
            
            return this.value;
        }
    
          public  void setValue(string value) {
            this.@value = value;
        }
    }
}
