/*
 * Response of the query-by-id call, wrapping one CaigouDomainProductProductCoop object that is
 * null when the response has no product member.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
[DataContract(Namespace = "com.ixvonex.openapi.client")]public class CaigouApiProductQueryProductByIdResult{

    [DataMember (Order = 1)]
    private   CaigouDomainProductProductCoop  product;

    public  CaigouDomainProductProductCoop  getProduct(){
        return product;
    }
    

    public void setProduct(CaigouDomainProductProductCoop  product){
        this.product=product;
    }
    

    
   

}
}
