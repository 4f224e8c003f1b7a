/*
 * Describes the invoice part of an order: an invoice type string, the heading, the address the
 * invoice goes to, and a flag for using an existing heading. It nests
 * IxvonexCaigouMallOpenInvoiceHeadParam and IxvonexCaigouMallOpenReceiveAddressParam.
 * IxvonexCaigouMallOpenTradeOrderParam in turn holds one of these in its invoice member.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
namespace  cn.ixvonex.open.param
{
        [DataContract(Namespace="com.ixvonex.openapi.client")]
        public class IxvonexCaigouMallOpenInvoiceParam
         {
              
              
              /// <summary>
              /// Free text, with no check against a fixed set of values.
              /// </summary>
              [DataMember(Order = 1)]
              private string  invoiceType;
              
              
              
              /// <summary>
              /// A reference to the caller's heading object, not a copy; null when no heading was
              /// set.
              /// </summary>
              [DataMember(Order = 2)]
              private IxvonexCaigouMallOpenInvoiceHeadParam  invoiceHead;
              
              
              
              [DataMember(Order = 3)]
              private IxvonexCaigouMallOpenReceiveAddressParam  receiveAddress;
              
              
              
              /// <summary>
              /// Nullable, so it has three states: unset, true and false. setInvoiceHeadUseExists
              /// takes a plain bool and cannot restore the unset state.
              /// </summary>
              [DataMember(Order = 4)]
              private System.Nullable<bool>  invoiceHeadUseExists;
              
              
              
              public string getInvoiceType(){
                   return this.invoiceType;
              }
              	
              public void setInvoiceType(string  invoiceType){
              	   this.invoiceType=invoiceType;
              }
              
              public IxvonexCaigouMallOpenInvoiceHeadParam getInvoiceHead(){
                   return this.invoiceHead;
              }
              	
              public void setInvoiceHead(IxvonexCaigouMallOpenInvoiceHeadParam  invoiceHead){
              	   this.invoiceHead=invoiceHead;
              }
              
              public IxvonexCaigouMallOpenReceiveAddressParam getReceiveAddress(){
                   return this.receiveAddress;
              }
              	
              public void setReceiveAddress(IxvonexCaigouMallOpenReceiveAddressParam  receiveAddress){
              	   this.receiveAddress=receiveAddress;
              }
              
              public System.Nullable<bool> getInvoiceHeadUseExists(){
                   return this.invoiceHeadUseExists;
              }
              	
              public void setInvoiceHeadUseExists(bool  invoiceHeadUseExists){
              	   this.invoiceHeadUseExists=invoiceHeadUseExists;
              }
              
              public IxvonexCaigouMallOpenInvoiceParam(){
              }
              
         }
}
