/*
 * Request for caigou.api.product.classifyProduct that assigns products to a category. The product
 * ids travel as one string and the category as a nullable long, and the constructor fixes the API
 * id at version 1.
 */
using System;

using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
[DataContract(Namespace = "com.ixvonex.openapi.client")]public class CaigouApiProductClassifyProductParam : com.ixvonex.openapi.client.Request {

    /// <summary>
    /// productIds is a single string rather than an array, so the caller must encode several ids
    /// into it.
    /// </summary>
    [DataMember (Order = 1)]
    private   string  productIds;

    [DataMember (Order = 2)]
    private   long?  categoryId;

    public CaigouApiProductClassifyProductParam() {
        OceanApiId = new com.ixvonex.openapi.client.APIId();
        OceanApiId.NamespaceValue = "cn.ixvonex.open";
        OceanApiId.Name = "caigou.api.product.classifyProduct";
        OceanApiId.Version=1;
    }
    
    public string getProductIds() {
        return productIds;
    }
    

    public void setProductIds(string  productIds) {
        this.productIds=productIds;
    }
    
    public long? getCategoryId() {
        return categoryId;
    }
    

    /// <summary>
    /// Takes a plain long, so once set the category cannot be cleared back to null.
    /// </summary>
    public void setCategoryId(long  categoryId) {
        this.categoryId=categoryId;
    }
    

}
}
