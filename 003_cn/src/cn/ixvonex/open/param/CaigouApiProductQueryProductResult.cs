/*
 * Response of the paged product query, holding one CaigouDomainCommonPage object that is null
 * until set or when absent from the response.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
[DataContract(Namespace = "com.ixvonex.openapi.client")]public class CaigouApiProductQueryProductResult{

    [DataMember (Order = 1)]
    private   CaigouDomainCommonPage  pageResult;

    public  CaigouDomainCommonPage  getPageResult(){
        return pageResult;
    }
    

    public void setPageResult(CaigouDomainCommonPage  pageResult){
        this.pageResult=pageResult;
    }
    

    
   

}
}
