/*
 * Response of the keyword category search, carrying the matching records and an error message as
 * private DataMember fields in Order.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
namespace com.ixvonex.product.param
{
    /// <summary>
    /// Despite the field name products, each entry is a IxvonexCategoryCategoryInfo, a category
    /// record.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexCategorySearchByKeywordResult
    {

        /// <summary>
        /// The array is stored and returned by reference, and it is null when the response omits
        /// it.
        /// </summary>
        [DataMember(Order = 1)]
        private IxvonexCategoryCategoryInfo[] products;
        [DataMember(Order = 2)]
        private string errorMsg;


        public IxvonexCategoryCategoryInfo[] getProducts()
        {
            return this.products;
        }
        public void setProducts(IxvonexCategoryCategoryInfo[] products)
        {
            this.products = products;
        }
        /// <summary>
        /// errorMsg is independent of the records array, and setting one leaves the other
        /// unchanged.
        /// </summary>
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
