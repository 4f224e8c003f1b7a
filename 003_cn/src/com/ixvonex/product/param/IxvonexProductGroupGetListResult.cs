/*
 * Wraps the group records returned by a group list call as one serialized array member.
 */
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductGroupGetListResult
    {
            [DataMember(Order = 1)]
            private IxvonexProductProductGroupInfo[] productGroupInfo;

            public IxvonexProductProductGroupInfo[]  getProductGroupInfo() {
                return this.productGroupInfo;
            }


            public void setProductGroupInfo(IxvonexProductProductGroupInfo[]  productGroupInfo) {
                this.productGroupInfo = productGroupInfo;
            }
    
    }
}
