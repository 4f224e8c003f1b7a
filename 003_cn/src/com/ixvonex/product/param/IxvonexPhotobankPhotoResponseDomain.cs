using System;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param
{
    /// <summary>
    /// A photo record with its own id, the album it belongs to, a name and a url. Used by both the
    /// photo list and photo add results.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexPhotobankPhotoResponseDomain
    {
        /// <summary>
        /// id and albumID are both 64-bit and nullable. Null means the value was not present.
        /// </summary>
        [DataMember(Order = 1)]
		private Int64? id;

        [DataMember(Order = 2)]
		private Int64? albumID;

        [DataMember(Order = 3)]
		private string name;

        /// <summary>
        /// Kept as a plain string. Nothing here checks its format.
        /// </summary>
        [DataMember(Order = 4)]
		private string url;

         /**
         * getter method for id
         * @return id
         */
        public Int64? getId() 
		{
            return id;
        }
            
        /**
         * setter method for id
         * @param id
         */
        public void setId(Int64 id) 
		{
            this.id = id;
        }
            
         /**
         * getter method for albumID
         * @return albumID
         */
        public Int64? getAlbumID() 
		{
            return albumID;
        }
            
        /**
         * setter method for albumID
         * @param albumID
         */
        public void setAlbumID(Int64 albumID) 
		{
            this.albumID = albumID;
        }
            
         /**
         * getter method for name
         * @return name
         */
        public string getName() 
		{
            return name;
        }
            
        /**
         * setter method for name
         * @param name
         */
        public void setName(string name) 
		{
            this.name = name;
        }
            
         /**
         * getter method for url
         * @return url
         */
        public string getUrl() 
		{
            return url;
        }
            
        /**
         * setter method for url
         * @param url
         */
        public void setUrl(string url) 
		{
            this.url = url;
        }
            
		
    }
}
