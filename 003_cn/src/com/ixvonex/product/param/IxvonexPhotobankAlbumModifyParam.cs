using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace com.ixvonex.product.param
{
    /// <summary>
    /// Request to change an album. The album is passed whole as albumInfo, with password and
    /// webSite beside it.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexPhotobankAlbumModifyParam: Request
    {
        /// <summary>
        /// Holds a reference to the caller's object, so edits made to it after setAlbumInfo are
        /// seen by this request.
        /// </summary>
        [DataMember(Order = 1)]
        private IxvonexPhotobankPhotoAlbumDomain albumInfo;

        [DataMember(Order = 2)]
        private string password;

        [DataMember(Order = 3)]
        private string webSite;

        /**
         * Constructor
         */       
        public IxvonexPhotobankAlbumModifyParam()
        {
            // The operation identity is set in the constructor, so no caller has to set it.
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "com.ixvonex.product";
            OceanApiId.Name = "ixvonex.photobank.album.modify";
            OceanApiId.Version = 1;
        }
        
        /**
         * getter method for albumInfo
         * @return albumInfo
         */
        public IxvonexPhotobankPhotoAlbumDomain getAlbumInfo() 
		{
            return albumInfo;
        }
        /**
         * setter method for albumInfo
         * @param albumInfo
         */
        public void setAlbumInfo(IxvonexPhotobankPhotoAlbumDomain albumInfo) 
		{
            this.albumInfo = albumInfo;
        }
        /**
         * getter method for password
         * @return password
         */
        public string getPassword() 
		{
            return password;
        }
        /**
         * setter method for password
         * @param password
         */
        public void setPassword(string password) 
		{
            this.password = password;
        }
        /**
         * getter method for webSite
         * @return webSite
         */
        public string getWebSite() 
		{
            return webSite;
        }
        /**
         * setter method for webSite
         * @param webSite
         */
        public void setWebSite(string webSite) 
		{
            this.webSite = webSite;
        }
    }
}
