using System;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param
{
    /// <summary>
    /// Response of product creation, holding a productID and an errorMsg. There is no errorCode
    /// field here.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductAddResult
    {
        /// <summary>
        /// Null when no product ID came back, and the setter cannot reset it to null.
        /// </summary>
        [DataMember(Order = 1)]
		private Int64? productID;

        [DataMember(Order = 2)]
		private string errorMsg;

         /**
         * getter method for productID
         * @return productID
         */
        public Int64? getProductID() 
		{
            return productID;
        }
            
        /**
         * setter method for productID
         * @param productID
         */
        public void setProductID(Int64 productID) 
		{
            this.productID = productID;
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
