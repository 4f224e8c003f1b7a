/*
 * Request for caigou.api.product.queryProduct, a paged product search filtered by employee id,
 * title text and a product code list. The constructor fixes the API id. All filters and paging
 * values stay null until set, and the five fields serialize in Order 1 to 5.
 */
using System;

using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
[DataContract(Namespace = "com.ixvonex.openapi.client")]public class CaigouApiProductQueryProductParam : com.ixvonex.openapi.client.Request {

    [DataMember (Order = 1)]
    private   string  employeeId;

    [DataMember (Order = 2)]
    private   string  inputTitle;

    /// <summary>
    /// Like the code-list request, productCodeList is one string, not an array.
    /// </summary>
    [DataMember (Order = 3)]
    private   string  productCodeList;

    /// <summary>
    /// pageIndex and pageSize are nullable ints with no range check here, so zero or negative
    /// values are passed on unchanged.
    /// </summary>
    [DataMember (Order = 4)]
    private   int?  pageIndex;

    [DataMember (Order = 5)]
    private   int?  pageSize;

    public CaigouApiProductQueryProductParam() {
        OceanApiId = new com.ixvonex.openapi.client.APIId();
        OceanApiId.NamespaceValue = "cn.ixvonex.open";
        OceanApiId.Name = "caigou.api.product.queryProduct";
        OceanApiId.Version=1;
    }
    
    public string getEmployeeId() {
        return employeeId;
    }
    

    public void setEmployeeId(string  employeeId) {
        this.employeeId=employeeId;
    }
    
    public string getInputTitle() {
        return inputTitle;
    }
    

    public void setInputTitle(string  inputTitle) {
        this.inputTitle=inputTitle;
    }
    
    public string getProductCodeList() {
        return productCodeList;
    }
    

    public void setProductCodeList(string  productCodeList) {
        this.productCodeList=productCodeList;
    }
    
    public int? getPageIndex() {
        return pageIndex;
    }
    

    /// <summary>
    /// Takes a plain int, so once set the paging values cannot be reset to null.
    /// </summary>
    public void setPageIndex(int  pageIndex) {
        this.pageIndex=pageIndex;
    }
    
    public int? getPageSize() {
        return pageSize;
    }
    

    public void setPageSize(int  pageSize) {
        this.pageSize=pageSize;
    }
    

}
}
