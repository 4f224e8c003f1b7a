/*
 * Response of the post-order call. It holds the order id as a nullable long, which stays null when
 * absent and cannot be reset through setOrderId.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
[DataContract(Namespace = "com.ixvonex.openapi.client")]public class CaigouApiOrderPostOrderInfoResult{

    [DataMember (Order = 1)]
    private   long?  orderId;

    public  long?  getOrderId(){
        return orderId;
    }
    

    public void setOrderId(long  orderId){
        this.orderId=orderId;
    }
    

    
   

}
}
