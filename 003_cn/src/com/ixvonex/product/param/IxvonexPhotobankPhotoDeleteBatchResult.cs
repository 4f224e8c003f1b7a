using System.Runtime.Serialization;
namespace com.ixvonex.product.param
{
    /// <summary>
    /// Response of a batch photo delete. It holds an array of IxvonexProductImageOperateBean
    /// together with error code and message.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexPhotobankPhotoDeleteBatchResult
    {
        /// <summary>
        /// Null if absent. The getter returns this same array rather than a copy.
        /// </summary>
        [DataMember(Order = 1)]
		private IxvonexProductImageOperateBean[] result;

        [DataMember(Order = 2)]
		private string errorCode;

        [DataMember(Order = 3)]
		private string errorMessage;

         /**
         * getter method for result
         * @return result
         */
        public IxvonexProductImageOperateBean[] getResult() 
		{
            return result;
        }
            
        /**
         * setter method for result
         * @param result
         */
        public void setResult(IxvonexProductImageOperateBean[] result) 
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
