using System;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param
{
    /// <summary>
    /// Response of the freight-template list. No DataMember sets a Name, so each field name is its
    /// serialized name, and renaming a field changes what it maps to.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsFreightTemplateGetListResult
    {
        /// <summary>
        /// Null when the response carries no templates. An empty array is a different value from a
        /// missing one.
        /// </summary>
        [DataMember(Order = 1)]
		private IxvonexShippingFreightTemplateInfo[] freightTemplates;

        [DataMember(Order = 2)]
		private String errorCode;

        [DataMember(Order = 3)]
		private string errorMsg;

         /**
         * getter method for freightTemplates
         * @return freightTemplates
         */
        public IxvonexShippingFreightTemplateInfo[] getFreightTemplates() 
		{
            // Returns the held array itself, not a copy, so changes to its elements show up here
            // too.
            return freightTemplates;
        }
            
        /**
         * setter method for freightTemplates
         * @param freightTemplates
         */
        public void setFreightTemplates(IxvonexShippingFreightTemplateInfo[] freightTemplates) 
		{
            this.freightTemplates = freightTemplates;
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
