/*
 * Response holder with one nullable int, total. The setter takes a plain int, so once set, the
 * value cannot become null again.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;


namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IbankImageDeleteByIdsResult
    {
        [DataMember(Order = 1)]
        private int? total;
    
	    
	    public int? getTotal() 
	    {
	        return this.total;
	    }
	    
	    public void setTotal(int total) 
	    {
	        this.total = total;
	    }
   
    }
}
