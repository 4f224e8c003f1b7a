using System.Runtime.Serialization;
using com.ixvonex.openapi.client;


namespace cn.ixvonex.open.param
{
    /// <summary>
    /// Response of the image list call: the total and the image entries in toReturn.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IbankImageListResult
    {
        [DataMember(Order = 1)]
        private int? total;
    
        [DataMember(Order = 2)]
        private Image[] toReturn;
    
	    
	    /// <summary>
	    /// Null when total was absent from the response.
	    /// </summary>
	    public int? getTotal() 
	    {
	        return this.total;
	    }
	    
	    public void setTotal(int total) 
	    {
	        this.total = total;
	    }
	    
	    public Image[] getToReturn() 
	    {
	        return this.toReturn;
	    }
	    
	    public void setToReturn(Image[] toReturn) 
	    {
	        this.toReturn = toReturn;
	    }
   
    }
}
