/*
 * Carries the refund list reply as a single IxvonexSybezoPanamaOrderClientModelPageResult in
 * result, beside whatever GatewayAPIResponse holds. result is null when the payload omits it.
 */
using System.Xml.Serialization;
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAscpTradeRefundGetListResult:GatewayAPIResponse
    {
        [DataMember(Order = 1)]
        private IxvonexSybezoPanamaOrderClientModelPageResult result;

    

        /// <summary>
        /// Returns the held reference, not a copy.
        /// </summary>
        public IxvonexSybezoPanamaOrderClientModelPageResult getResult() {
            
            return this.result;
        }
    
          public  void setResult(IxvonexSybezoPanamaOrderClientModelPageResult result) {
            this.@result = result;
        }
    }
}
