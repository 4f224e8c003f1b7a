/*
 * Response holder with one serialized member of type Album. getAlbum returns null when no album
 * was set.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;


namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IbankAlbumGetResult
    {
        [DataMember(Order = 1)]
        private Album album;
    
	    
	    public Album getAlbum() 
	    {
	        return this.album;
	    }
	    
	    public void setAlbum(Album album) 
	    {
	        this.album = album;
	    }
   
    }
}
