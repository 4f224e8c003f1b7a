/*
 * Request for caigou.api.product.queryProductByCodeList that looks up products by a product code
 * list together with an employee id, both carried as strings. The constructor fixes the API id at
 * version 1.
 */
using System;

using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
[DataContract(Namespace = "com.ixvonex.openapi.client")]public class CaigouApiProductQueryProductByCodeListParam : com.ixvonex.openapi.client.Request {

    /// <summary>
    /// productCodeList is one string, not an array, so the caller must join several codes into it
    /// beforehand.
    /// </summary>
    [DataMember (Order = 1)]
    private   string  productCodeList;

    /// <summary>
    /// employeeId is a string here, the same as in the paged queryProduct request.
    /// </summary>
    [DataMember (Order = 2)]
    private   string  employeeId;

    public CaigouApiProductQueryProductByCodeListParam() {
        OceanApiId = new com.ixvonex.openapi.client.APIId();
        OceanApiId.NamespaceValue = "cn.ixvonex.open";
        OceanApiId.Name = "caigou.api.product.queryProductByCodeList";
        OceanApiId.Version=1;
    }
    
    public string getProductCodeList() {
        return productCodeList;
    }
    

    public void setProductCodeList(string  productCodeList) {
        this.productCodeList=productCodeList;
    }
    
    public string getEmployeeId() {
        return employeeId;
    }
    

    public void setEmployeeId(string  employeeId) {
        this.employeeId=employeeId;
    }
    

}
}
