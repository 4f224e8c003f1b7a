using System;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param
{
    /// <summary>
    /// Album record shared by the album list and modify contracts, in both request and response.
    /// albumID is 64-bit, while authority and imageCount are 32-bit.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexPhotobankPhotoAlbumDomain
    {
        /// <summary>
        /// Null until set or read from a response.
        /// </summary>
        [DataMember(Order = 1)]
		private Int64? albumID;

        [DataMember(Order = 2)]
		private string name;

        [DataMember(Order = 3)]
		private string description;

        /// <summary>
        /// authority is nullable like the other scalars, so a missing value stays null rather than
        /// zero.
        /// </summary>
        [DataMember(Order = 4)]
		private Int32? authority;

        /// <summary>
        /// Null when the count was not included. A count of zero is a real value.
        /// </summary>
        [DataMember(Order = 5)]
		private Int32? imageCount;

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
         * getter method for description
         * @return description
         */
        public string getDescription() 
		{
            return description;
        }
            
        /**
         * setter method for description
         * @param description
         */
        public void setDescription(string description) 
		{
            this.description = description;
        }
            
         /**
         * getter method for authority
         * @return authority
         */
        public Int32? getAuthority() 
		{
            return authority;
        }
            
        /**
         * setter method for authority
         * @param authority
         */
        public void setAuthority(Int32 authority) 
		{
            // The setters take non-nullable values, so a field cannot be cleared back to null
            // through them.
            this.authority = authority;
        }
            
         /**
         * getter method for imageCount
         * @return imageCount
         */
        public Int32? getImageCount() 
		{
            return imageCount;
        }
            
        /**
         * setter method for imageCount
         * @param imageCount
         */
        public void setImageCount(Int32 imageCount) 
		{
            this.imageCount = imageCount;
        }
            
		
    }
}
