using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace com.ixvonex.product.param
{
    /// <summary>
    /// Request for one page of photos from an album.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexPhotobankPhotoGetListParam: Request
    {
        [DataMember(Order = 1)]
        private Int64? albumID;

        /// <summary>
        /// pageNo and pageSize stay null rather than zero when left unset.
        /// </summary>
        [DataMember(Order = 2)]
        private Int32? pageNo;

        /// <summary>
        /// No range is checked here, so zero or negative values are sent as given.
        /// </summary>
        [DataMember(Order = 3)]
        private Int32? pageSize;

        [DataMember(Order = 4)]
        private string webSite;

        /**
         * Constructor
         */       
        public IxvonexPhotobankPhotoGetListParam()
        {
            // The constructor fixes the operation name, so this class always targets the same
            // remote call.
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "com.ixvonex.product";
            OceanApiId.Name = "ixvonex.photobank.photo.getList";
            OceanApiId.Version = 1;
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
         * getter method for pageNo
         * @return pageNo
         */
        public Int32? getPageNo() 
		{
            return pageNo;
        }
        /**
         * setter method for pageNo
         * @param pageNo
         */
        public void setPageNo(Int32 pageNo) 
		{
            // The setter stores the value as given, with no check on its range.
            this.pageNo = pageNo;
        }
        /**
         * getter method for pageSize
         * @return pageSize
         */
        public Int32? getPageSize() 
		{
            return pageSize;
        }
        /**
         * setter method for pageSize
         * @param pageSize
         */
        public void setPageSize(Int32 pageSize) 
		{
            this.pageSize = pageSize;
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
