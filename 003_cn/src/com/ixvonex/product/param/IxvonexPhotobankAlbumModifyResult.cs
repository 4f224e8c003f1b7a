using System;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param
{
    /// <summary>
    /// Response of album modification. result carries the album as returned, and the error text
    /// field is named errorMessage.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexPhotobankAlbumModifyResult
    {
        /// <summary>
        /// Null when no album came back in the response.
        /// </summary>
        [DataMember(Order = 1)]
		private IxvonexPhotobankPhotoAlbumDomain result;

        [DataMember(Order = 2)]
		private String errorCode;

        [DataMember(Order = 3)]
		private string errorMessage;

         /**
         * getter method for result
         * @return result
         */
        public IxvonexPhotobankPhotoAlbumDomain getResult() 
		{
            // Returns the held object itself, so edits to it change this result.
            return result;
        }
            
        /**
         * setter method for result
         * @param result
         */
        public void setResult(IxvonexPhotobankPhotoAlbumDomain result) 
		{
            this.result = result;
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
            
         /**
         * getter method for errorMessage
         * @return errorMessage
         */
        public string getErrorMessage() 
		{
            return errorMessage;
        }
            
        /**
         * setter method for errorMessage
         * @param errorMessage
         */
        public void setErrorMessage(string errorMessage) 
		{
            this.errorMessage = errorMessage;
        }
            
		
    }
}
