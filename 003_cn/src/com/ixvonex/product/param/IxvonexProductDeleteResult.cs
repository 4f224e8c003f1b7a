using System;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param
{
    /// <summary>
    /// Response of product deletion: a success flag plus reason text.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductDeleteResult
    {
        /// <summary>
        /// Has three states: true, false, or null when the flag was absent.
        /// </summary>
        [DataMember(Order = 1)]
		private Boolean? isSuccess;

        [DataMember(Order = 2)]
		private string reason;

         /**
         * getter method for isSuccess
         * @return isSuccess
         */
        public Boolean? getIsSuccess() 
		{
            return isSuccess;
        }
            
        /**
         * setter method for isSuccess
         * @param isSuccess
         */
        public void setIsSuccess(Boolean isSuccess) 
		{
            this.isSuccess = isSuccess;
        }
            
         /**
         * getter method for reason
         * @return reason
         */
        public string getReason() 
		{
            return reason;
        }
            
        /**
         * setter method for reason
         * @param reason
         */
        public void setReason(string reason) 
		{
            this.reason = reason;
        }
            
		
    }
}
