/*
 * Response holder with one member named resultMap, typed as a plain string rather than a map, so
 * any structure inside it is left to the caller to parse.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;


namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IndustryShowwindowCancelRecommendOfferResult
    {
        [DataMember(Order = 1)]
        private string resultMap;
    
	    
	    public string getResultMap() 
	    {
	        return this.resultMap;
	    }
	    
	    public void setResultMap(string resultMap) 
	    {
	        this.resultMap = resultMap;
	    }
   
    }
}
