/*
 * Describes one line of an order: which offer, how many, and a message from the buyer.
 * IxvonexCaigouMallOpenTradeOrderParam carries an array of these as offerList. The offer id and
 * the quantity are nullable longs, and the class checks neither their sign nor their range.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
namespace  cn.ixvonex.open.param
{
        [DataContract(Namespace="com.ixvonex.openapi.client")]
        public class IxvonexCaigouMallOpenOfferParam
         {
              
              
              [DataMember(Order = 1)]
              private System.Nullable<long>  offerId;
              
              
              
              /// <summary>
              /// Nullable long with no lower bound enforced, so a zero or negative count passes
              /// through unchanged.
              /// </summary>
              [DataMember(Order = 2)]
              private System.Nullable<long>  quantity;
              
              
              
              /// <summary>
              /// With no Name on the DataMember, DataContractSerializer names this member after the
              /// field, spelled buyerMessaage as it stands.
              /// </summary>
              [DataMember(Order = 3)]
              private string  buyerMessaage;
              
              
              
              public System.Nullable<long> getOfferId(){
                   return this.offerId;
              }
              	
              public void setOfferId(long  offerId){
              	   this.offerId=offerId;
              }
              
              public System.Nullable<long> getQuantity(){
                   return this.quantity;
              }
              	
              public void setQuantity(long  quantity){
              	   this.quantity=quantity;
              }
              
              public string getBuyerMessaage(){
                   return this.buyerMessaage;
              }
              	
              public void setBuyerMessaage(string  buyerMessaage){
              	   this.buyerMessaage=buyerMessaage;
              }
              
              public IxvonexCaigouMallOpenOfferParam(){
              }
              
         }
}
