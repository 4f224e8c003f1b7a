/*
 * Response of a category get call: an array of IxvonexCategoryCategoryInfo records and an error
 * message, serialized in DataMember Order.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
namespace com.ixvonex.product.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexCategoryGetResult
    {

        [DataMember(Order = 1)]
        private IxvonexCategoryCategoryInfo[] categoryInfo;
        [DataMember(Order = 2)]
        private string errorMsg;


        /// <summary>
        /// Returns the received array itself, which is null if no categories were sent; this class
        /// does not check it against the error message.
        /// </summary>
        public IxvonexCategoryCategoryInfo[] getCategoryInfo()
        {
            return this.categoryInfo;
        }
        public void setCategoryInfo(IxvonexCategoryCategoryInfo[] categoryInfo)
        {
            this.categoryInfo = categoryInfo;
        }
        public string getErrorMsg()
        {
            return this.errorMsg;
        }
        public void setErrorMsg(string errorMsg)
        {
            this.errorMsg = errorMsg;
        }

    }
}
