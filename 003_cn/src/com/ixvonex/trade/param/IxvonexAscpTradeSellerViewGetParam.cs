/*
 * Requests one seller-view order by orderId. The constructor binds it to
 * ixvonex.ascp.trade.sellerView.get at version 1, and orderId is serialized as null unless
 * setOrderId is called first.
 */
using System.Xml.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAscpTradeSellerViewGetParam:GatewayAPIRequest
    {
        public IxvonexAscpTradeSellerViewGetParam()
        {
            ApiId = new APIId("com.ixvonex.trade","ixvonex.ascp.trade.sellerView.get",1);
        }

        [DataMember(Order = 1)]
        private string orderId;

    

        public  string getOrderId() {
            
            return this.orderId;
        }
    
          public  void setOrderId(string orderId) {
            this.@orderId = orderId;
        }
    }
}
