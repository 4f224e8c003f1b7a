/*
 * Response for the ebill open-status save call. Its one member wraps the outcome model, so reading
 * success takes two steps, getResult and then getSuccess, with a null check in between.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.logistics.param
{
       [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
       public class EbillOpenstatusSaveResult : GatewayAPIResponse 
       {
       
       
       
			[DataMemberAttribute(Order = 1)]
			private ComIxvonexOpenapiSharedCommonEbillopenstatussaveResultModel result;
       
        
       
       
		    public  ComIxvonexOpenapiSharedCommonEbillopenstatussaveResultModel getResult() {
			return result;
		    }
		
    		public  void setResult(ComIxvonexOpenapiSharedCommonEbillopenstatussaveResultModel result) {
			this.result = result;
    		}     
       
  }
}
