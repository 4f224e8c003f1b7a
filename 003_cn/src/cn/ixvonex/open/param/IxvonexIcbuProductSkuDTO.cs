/*
 * Groups a product's SKU list with the SKU attribute definitions as two arrays, serialized in that
 * order.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param{
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexIcbuProductSkuDTO {

    [DataMember(Order = 1)]
    private IxvonexIcbuSkuDTO[] skus;
    [DataMember(Order = 2)]
    private IxvonexIcbuSkuAttrDTO[] skuAttrs;


    public IxvonexIcbuSkuDTO[] getSkus() {
        return this.skus;
    }


    /// <summary>
    /// Stores the caller's array reference, not a copy, so later edits to that array show here.
    /// </summary>
    public void setSkus(IxvonexIcbuSkuDTO[] skus) {
        this.skus = skus;
    }

    public IxvonexIcbuSkuAttrDTO[] getSkuAttrs() {
        return this.skuAttrs;
    }


    public void setSkuAttrs(IxvonexIcbuSkuAttrDTO[] skuAttrs) {
        this.skuAttrs = skuAttrs;
    }

}
}
