/*
 * Response of the add-product call, holding the new product's id as a nullable long that is null
 * when absent.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
[DataContract(Namespace = "com.ixvonex.openapi.client")]public class CaigouApiProductAddProductResult{

    [DataMember (Order = 1)]
    private   long?  id;

    public  long?  getId(){
        return id;
    }
    

    public void setId(long  id){
        this.id=id;
    }
    

    
   

}
}
