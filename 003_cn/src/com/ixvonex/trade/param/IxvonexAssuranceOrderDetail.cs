/*
 * Wraps a single array of flag strings. The accessors store and return the caller's array by
 * reference, and it is null until it is set or deserialized.
 */
using System.Xml.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAssuranceOrderDetail
    {
        [DataMember(Order = 1)]
        private string[] flagList;

    

        public  string[] getFlagList() {
            
            return this.flagList;
        }
    
          public  void setFlagList(string[] flagList) {
            this.@flagList = flagList;
        }
    }
}
