/*
 * Response holder with one nullable bool, isSuccess. getIsSuccess returns null when the member was
 * never set, which is distinct from false.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;


namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IbankAlbumCreateResult
    {
        [DataMember(Order = 1)]
        private bool? isSuccess;
    
	    
	    public bool? getIsSuccess() 
	    {
	        return this.isSuccess;
	    }
	    
	    public void setIsSuccess(bool isSuccess) 
	    {
	        this.isSuccess = isSuccess;
	    }
   
    }
}
