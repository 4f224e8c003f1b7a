/*
 * Wraps one order description for the synchronous order creation call, held in the single
 * openTradeOrderParam member. The setter keeps the caller's object, not a copy. Later edits to
 * that object, or to the offers, invoice and address it points to, change what this request
 * carries.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
namespace  cn.ixvonex.open.param
{
        /// <summary>
        /// Request for ixvonex.caigou.mall.createTradeOrder. It carries the same order parameter
        /// as the asynchronous request.
        /// </summary>
        [DataContract(Namespace="com.ixvonex.openapi.client")]
        public class IxvonexCaigouMallCreateTradeOrderParam:Request
         {
              
              
              /// <summary>
              /// Null until set; a caller must build the IxvonexCaigouMallOpenTradeOrderParam first
              /// and then pass it in here.
              /// </summary>
              [DataMember(Order = 1)]
              private IxvonexCaigouMallOpenTradeOrderParam  openTradeOrderParam;
              
              
              
              /// <summary>
              /// Fixes the call identity as ixvonex.caigou.mall.createTradeOrder, version 1.
              /// </summary>
              public IxvonexCaigouMallCreateTradeOrderParam(){
              
                   OceanApiId = new APIId();
                   OceanApiId.NamespaceValue="cn.ixvonex.open";
                   OceanApiId.Name="ixvonex.caigou.mall.createTradeOrder";
                   OceanApiId.Version = 1;
              }
              
              public IxvonexCaigouMallOpenTradeOrderParam getOpenTradeOrderParam(){
                   return this.openTradeOrderParam;
              }
              	
              public void setOpenTradeOrderParam(IxvonexCaigouMallOpenTradeOrderParam  openTradeOrderParam){
              	   this.openTradeOrderParam=openTradeOrderParam;
              }
              
         }
         
}
