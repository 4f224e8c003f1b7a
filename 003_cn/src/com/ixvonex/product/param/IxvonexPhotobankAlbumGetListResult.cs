using System;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param
{
    /// <summary>
    /// Response listing albums. Each element is the same album type that the modify request and
    /// result carry.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexPhotobankAlbumGetListResult
    {
        /// <summary>
        /// Null if the list was absent, which differs from an empty array. The getter hands back
        /// this same instance.
        /// </summary>
        [DataMember(Order = 1)]
		private IxvonexPhotobankPhotoAlbumDomain[] albumInfos;

        /// <summary>
        /// Here errorMsg comes before errorCode. Order sets the serialized position, so swapping
        /// the values moves the members.
        /// </summary>
        [DataMember(Order = 2)]
		private string errorMsg;

        [DataMember(Order = 3)]
		private String errorCode;

         /**
         * getter method for albumInfos
         * @return albumInfos
         */
        public IxvonexPhotobankPhotoAlbumDomain[] getAlbumInfos() 
		{
            return albumInfos;
        }
            
        /**
         * setter method for albumInfos
         * @param albumInfos
         */
        public void setAlbumInfos(IxvonexPhotobankPhotoAlbumDomain[] albumInfos) 
		{
            this.albumInfos = albumInfos;
        }
            
         /**
         * getter method for errorMsg
         * @return errorMsg
         */
        public string getErrorMsg() 
		{
            return errorMsg;
        }
            
        /**
         * setter method for errorMsg
         * @param errorMsg
         */
        public void setErrorMsg(string errorMsg) 
		{
            this.errorMsg = errorMsg;
        }
            
         /**
         * getter method for errorCode
         * @return errorCode
         */
        public string getErrorCode() 
		{
            return errorCode;
        }
            
        /**
         * setter method for errorCode
         * @param errorCode
         */
        public void setErrorCode(string errorCode) 
		{
            this.errorCode = errorCode;
        }
            
		
    }
}
