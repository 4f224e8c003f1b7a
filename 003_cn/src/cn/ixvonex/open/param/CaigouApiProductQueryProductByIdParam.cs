/*
 * Request for caigou.api.product.queryProductById that takes one numeric product id. The
 * constructor fixes the API id at version 1, and productId stays null until set.
 */
using System;

using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
[DataContract(Namespace = "com.ixvonex.openapi.client")]public class CaigouApiProductQueryProductByIdParam : com.ixvonex.openapi.client.Request {

    [DataMember (Order = 1)]
    private   long?  productId;

    public CaigouApiProductQueryProductByIdParam() {
        OceanApiId = new com.ixvonex.openapi.client.APIId();
        OceanApiId.NamespaceValue = "cn.ixvonex.open";
        OceanApiId.Name = "caigou.api.product.queryProductById";
        OceanApiId.Version=1;
    }
    
    public long? getProductId() {
        return productId;
    }
    

    /// <summary>
    /// Once set, the id cannot be put back to null, because the setter takes a plain long.
    /// </summary>
    public void setProductId(long  productId) {
        this.productId=productId;
    }
    

}
}
