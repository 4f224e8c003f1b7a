/*
 * Holds one page result as a data contract; its single member, pageResult, is serialized first
 * under the shared client namespace and is read or replaced through an accessor pair.
 */
using System.Runtime.Serialization;


namespace com.ixvonex.product.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductProductInfoListResult
    {

        [DataMember(Order = 1)]
        private IxvonexProductPageResult pageResult;

        public IxvonexProductPageResult getPageResult()
        {
            return pageResult;
        }

        public void setPageResult(IxvonexProductPageResult pageResult)
        {
            this.pageResult = pageResult;
        }
    }
}
