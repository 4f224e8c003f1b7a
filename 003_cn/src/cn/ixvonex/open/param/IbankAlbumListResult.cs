/*
 * Response holder with a single nullable int, total. Unlike the image list response, it carries no
 * array of entries.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;


namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IbankAlbumListResult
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
