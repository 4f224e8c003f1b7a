/*
 * Response for the receiver decrypt call. Its single member wraps DecryptResultModel, which in
 * turn holds the DecryptResult, so the address fields sit two levels below getResult.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.logistics.param
{
       [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
       public class IxvonexTradeLogisticsRecevierDecryptResult : GatewayAPIResponse 
       {
       
       
       
			[DataMemberAttribute(Order = 1)]
			private DecryptResultModel result;
       
        
       
       
		    public  DecryptResultModel getResult() {
			return result;
		    }
		
    		public  void setResult(DecryptResultModel result) {
			this.result = result;
    		}     
       
  }
}
