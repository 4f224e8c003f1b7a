/*
 * Data class for one image entry with twelve serialized members ordered 1 to 12: account id,
 * numeric id, name, description, five URL strings, creation time, size and album id. It serves as
 * the element type of IbankImageListResult's toReturn array and as the payload of
 * IbankImageGetResult. Each member has a plain get and set pair with no other logic, and each
 * nullable member can be set but never cleared back to null through its setter.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;


namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class Image
    {
        [DataMember(Order = 1)]
        private string accountId;
    
        /// <summary>
        /// Nullable int, so getId returns null until setId is called.
        /// </summary>
        [DataMember(Order = 2)]
        private int? id;
    
        [DataMember(Order = 3)]
        private string name;
    
        [DataMember(Order = 4)]
        private string description;
    
        [DataMember(Order = 5)]
        private string url;
    
        [DataMember(Order = 6)]
        private string urlMini;
    
        /// <summary>
        /// The dimensions exist only in the member names. Nothing in this class checks or produces
        /// them.
        /// </summary>
        [DataMember(Order = 7)]
        private string url310x310;
    
        [DataMember(Order = 8)]
        private string url220x220;
    
        [DataMember(Order = 9)]
        private string url64x64;
    
        /// <summary>
        /// Held as a string, so no date parsing or time zone handling happens here, and the text
        /// passes through unchanged.
        /// </summary>
        [DataMember(Order = 10)]
        private string createTime;
    
        /// <summary>
        /// Nullable int, so a size above int.MaxValue, which is 2,147,483,647, cannot be held in
        /// this member.
        /// </summary>
        [DataMember(Order = 11)]
        private int? size;
    
        /// <summary>
        /// Typed int? here, while IbankImageListParam and IbankImageUploadParam use long? for
        /// albumId. Moving a value from those types into this one therefore needs an explicit
        /// narrowing cast.
        /// </summary>
        [DataMember(Order = 12)]
        private int? albumId;
	    
	    public string getAccountId() 
	    {
	        return this.accountId;
	    }
	    
	    public void setAccountId(string accountId) 
	    {
	        this.accountId = accountId;
	    }
	    
	    public int? getId() 
	    {
	        return this.id;
	    }
	    
	    public void setId(int id) 
	    {
	        this.id = id;
	    }
	    
	    public string getName() 
	    {
	        return this.name;
	    }
	    
	    public void setName(string name) 
	    {
	        this.name = name;
	    }
	    
	    public string getDescription() 
	    {
	        return this.description;
	    }
	    
	    public void setDescription(string description) 
	    {
	        this.description = description;
	    }
	    
	    public string getUrl() 
	    {
	        return this.url;
	    }
	    
	    public void setUrl(string url) 
	    {
	        this.url = url;
	    }
	    
	    public string getUrlMini() 
	    {
	        return this.urlMini;
	    }
	    
	    public void setUrlMini(string urlMini) 
	    {
	        this.urlMini = urlMini;
	    }
	    
	    public string getUrl310x310() 
	    {
	        return this.url310x310;
	    }
	    
	    public void setUrl310x310(string url310x310) 
	    {
	        this.url310x310 = url310x310;
	    }
	    
	    public string getUrl220x220() 
	    {
	        return this.url220x220;
	    }
	    
	    public void setUrl220x220(string url220x220) 
	    {
	        this.url220x220 = url220x220;
	    }
	    
	    public string getUrl64x64() 
	    {
	        return this.url64x64;
	    }
	    
	    public void setUrl64x64(string url64x64) 
	    {
	        this.url64x64 = url64x64;
	    }
	    
	    public string getCreateTime() 
	    {
	        return this.createTime;
	    }
	    
	    public void setCreateTime(string createTime) 
	    {
	        this.createTime = createTime;
	    }
	    
	    public int? getSize() 
	    {
	        return this.size;
	    }
	    
	    public void setSize(int size) 
	    {
	        this.size = size;
	    }
	    
	    public int? getAlbumId() 
	    {
	        return this.albumId;
	    }
	    
	    public void setAlbumId(int albumId) 
	    {
	        this.albumId = albumId;
	    }
   
    }
}
