/*
 * Response holder with one serialized member of type Image. getImage returns null when no image
 * was set.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;


namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IbankImageGetResult
    {
        [DataMember(Order = 1)]
        private Image image;
    
	    
	    public Image getImage() 
	    {
	        return this.image;
	    }
	    
	    public void setImage(Image image) 
	    {
	        this.image = image;
	    }
   
    }
}
