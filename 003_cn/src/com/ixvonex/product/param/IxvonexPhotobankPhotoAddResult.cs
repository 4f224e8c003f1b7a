using System.Runtime.Serialization;
namespace com.ixvonex.product.param
{
    /// <summary>
    /// Response of adding a photo. image uses the same type as the entries in the photo list
    /// result.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexPhotobankPhotoAddResult
    {
        /// <summary>
        /// Null when the response has no image record.
        /// </summary>
        [DataMember(Order = 1)]
		private IxvonexPhotobankPhotoResponseDomain image;

        /// <summary>
        /// The field name doubles as the serialized name, so errorCode and errorMsg must keep this
        /// exact spelling.
        /// </summary>
        [DataMember(Order = 2)]
		private string errorCode;

        [DataMember(Order = 3)]
		private string errorMsg;

         /**
         * getter method for image
         * @return image
         */
        public IxvonexPhotobankPhotoResponseDomain getImage() 
		{
            return image;
        }
            
        /**
         * setter method for image
         * @param image
         */
        public void setImage(IxvonexPhotobankPhotoResponseDomain image) 
		{
            this.image = image;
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
            
		
    }
}
