/*
 * Response holder with one serialized string, result, read through getResult and written through
 * setResult. Unlike the request types, it has no base class and no API identifier.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;


namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ErpWarehouseStockQueryByPwCodeResult
    {
        [DataMember(Order = 1)]
        private string result;
    
	    
	    public string getResult() 
	    {
	        return this.result;
	    }
	    
	    public void setResult(string result) 
	    {
	        this.result = result;
	    }
   
    }
}
