/*
 * Response of the status update: a single nullable bool. It is null when the result is absent, and
 * otherwise holds the value given to setResult.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
[DataContract(Namespace = "com.ixvonex.openapi.client")]public class CaigouApiOrderUpdateOrderStatusResult{

    [DataMember (Order = 1)]
    private   bool?  result;

    public  bool?  getResult(){
        return result;
    }
    

    public void setResult(bool  result){
        this.result=result;
    }
    

    
   

}
}
