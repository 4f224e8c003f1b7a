/*
 * Collects everything an order creation needs and is the object that both the synchronous and the
 * asynchronous create requests carry: the offer lines, the invoice details, the delivery address
 * and three text settings. Its members nest IxvonexCaigouMallOpenOfferParam,
 * IxvonexCaigouMallOpenInvoiceParam and IxvonexCaigouMallOpenReceiveAddressParam. Every reference,
 * including the offer array, is kept as passed rather than copied.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
namespace  cn.ixvonex.open.param
{
        [DataContract(Namespace="com.ixvonex.openapi.client")]
        public class IxvonexCaigouMallOpenTradeOrderParam
         {
              
              
              /// <summary>
              /// Null until set; an empty array and null are different states. The class checks
              /// neither, and it does not look for duplicate offer ids.
              /// </summary>
              [DataMember(Order = 1)]
              private IxvonexCaigouMallOpenOfferParam[]  offerList;
              
              
              
              [DataMember(Order = 2)]
              private IxvonexCaigouMallOpenInvoiceParam  invoice;
              
              
              
              /// <summary>
              /// May be the same object as the invoice's receiveAddress; nothing here copies one
              /// into the other.
              /// </summary>
              [DataMember(Order = 3)]
              private IxvonexCaigouMallOpenReceiveAddressParam  receiveGoodsAddress;
              
              
              
              /// <summary>
              /// A string rather than a bool, so whatever text the caller supplies is sent as it
              /// is.
              /// </summary>
              [DataMember(Order = 4)]
              private string  needSellerConfirm;
              
              
              
              /// <summary>
              /// The order's own title text, separate from the title in the invoice heading.
              /// </summary>
              [DataMember(Order = 5)]
              private string  title;
              
              
              
              /// <summary>
              /// Optional text id; stays null when it is never set.
              /// </summary>
              [DataMember(Order = 6)]
              private string  subLoginId;
              
              
              
              public IxvonexCaigouMallOpenOfferParam[] getOfferList(){
                   return this.offerList;
              }
              	
              public void setOfferList(IxvonexCaigouMallOpenOfferParam[]  offerList){
              	   this.offerList=offerList;
              }
              
              public IxvonexCaigouMallOpenInvoiceParam getInvoice(){
                   return this.invoice;
              }
              	
              public void setInvoice(IxvonexCaigouMallOpenInvoiceParam  invoice){
              	   this.invoice=invoice;
              }
              
              public IxvonexCaigouMallOpenReceiveAddressParam getReceiveGoodsAddress(){
                   return this.receiveGoodsAddress;
              }
              	
              public void setReceiveGoodsAddress(IxvonexCaigouMallOpenReceiveAddressParam  receiveGoodsAddress){
              	   this.receiveGoodsAddress=receiveGoodsAddress;
              }
              
              public string getNeedSellerConfirm(){
                   return this.needSellerConfirm;
              }
              	
              public void setNeedSellerConfirm(string  needSellerConfirm){
              	   this.needSellerConfirm=needSellerConfirm;
              }
              
              public string getTitle(){
                   return this.title;
              }
              	
              public void setTitle(string  title){
              	   this.title=title;
              }
              
              public string getSubLoginId(){
                   return this.subLoginId;
              }
              	
              public void setSubLoginId(string  subLoginId){
              	   this.subLoginId=subLoginId;
              }
              
              public IxvonexCaigouMallOpenTradeOrderParam(){
              }
              
         }
}
