/*
 * Response holder with one serialized string member named any, reached only through getAny and
 * setAny.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;


namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ExprTestResult
    {
        [DataMember(Order = 1)]
        private string any;
    
	    
	    public string getAny() 
	    {
	        return this.any;
	    }
	    
	    public void setAny(string any) 
	    {
	        this.any = any;
	    }
   
    }
}
