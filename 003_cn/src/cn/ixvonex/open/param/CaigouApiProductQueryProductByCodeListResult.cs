/*
 * Response of the code-list query. Its prodList is typed as a single
 * CaigouDomainProductProductCoop object, the same type the query-by-id result returns.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
[DataContract(Namespace = "com.ixvonex.openapi.client")]public class CaigouApiProductQueryProductByCodeListResult{

    [DataMember (Order = 1)]
    private   CaigouDomainProductProductCoop  prodList;

    public  CaigouDomainProductProductCoop  getProdList(){
        return prodList;
    }
    

    public void setProdList(CaigouDomainProductProductCoop  prodList){
        this.prodList=prodList;
    }
    

    
   

}
}
