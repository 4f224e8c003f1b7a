/*
 * Response of the delete call. Unlike the other result types here, it holds a nullable int rather
 * than a bool, and it is null when absent.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
[DataContract(Namespace = "com.ixvonex.openapi.client")]public class CaigouApiProductDeleteProductByIdResult{

    [DataMember (Order = 1)]
    private   int?  result;

    public  int?  getResult(){
        return result;
    }
    

    public void setResult(int  result){
        this.result=result;
    }
    

    
   

}
}
