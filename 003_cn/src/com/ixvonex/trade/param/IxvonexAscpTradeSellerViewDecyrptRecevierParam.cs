/*
 * This request's constructor binds it to ixvonex.ascp.trade.sellerView.decyrptRecevier at version
 * 1, and it carries four strings: caid, oaid, orderId and scene. The caller sets them before the
 * request is sent. DataContractSerializer writes the private fields in the listed Order, and any
 * unset member goes out as null. No member is checked or converted here.
 */
using System.Xml.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAscpTradeSellerViewDecyrptRecevierParam:GatewayAPIRequest
    {
        public IxvonexAscpTradeSellerViewDecyrptRecevierParam()
        {
            ApiId = new APIId("com.ixvonex.trade","ixvonex.ascp.trade.sellerView.decyrptRecevier",1);
        }

        /// <summary>
        /// caid and oaid have the same names as the members on IxvonexAscpTradeTradeContact, so
        /// values read from an order's buyer contact can be passed straight through.
        /// </summary>
        [DataMember(Order = 1)]
        private string caid;
        [DataMember(Order = 2)]
        private string oaid;
        /// <summary>
        /// orderId is a string, as it is in IxvonexAscpTradeSellerViewGetParam, so the same value
        /// fits both requests without conversion.
        /// </summary>
        [DataMember(Order = 3)]
        private string orderId;
        [DataMember(Order = 4)]
        private string scene;

    

        public  string getCaid() {
            
            return this.caid;
        }
    
          public  void setCaid(string caid) {
            this.@caid = caid;
        }
    
          public  string getOaid() {
            
            return this.oaid;
        }
    
          public  void setOaid(string oaid) {
            this.@oaid = oaid;
        }
    
          public  string getOrderId() {
            
            return this.orderId;
        }
    
          public  void setOrderId(string orderId) {
            this.@orderId = orderId;
        }
    
          public  string getScene() {
            
            return this.scene;
        }
    
          public  void setScene(string scene) {
            this.@scene = scene;
        }
    }
}
