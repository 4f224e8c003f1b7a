/*
 * Request for caigou.api.product.deleteProductById that names one product by numeric id. The
 * constructor fixes the API id, and productId stays null until set.
 */
using System;

using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
[DataContract(Namespace = "com.ixvonex.openapi.client")]public class CaigouApiProductDeleteProductByIdParam : com.ixvonex.openapi.client.Request {

    [DataMember (Order = 1)]
    private   long?  productId;

    public CaigouApiProductDeleteProductByIdParam() {
        OceanApiId = new com.ixvonex.openapi.client.APIId();
        OceanApiId.NamespaceValue = "cn.ixvonex.open";
        OceanApiId.Name = "caigou.api.product.deleteProductById";
        OceanApiId.Version=1;
    }
    
    public long? getProductId() {
        return productId;
    }
    

    /// <summary>
    /// Takes a plain long parameter, so an id that has been set cannot be cleared back to null.
    /// </summary>
    public void setProductId(long  productId) {
        this.productId=productId;
    }
    

}
}
