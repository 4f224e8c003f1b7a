/*
 * Wraps one order description for the asynchronous order creation call. Nothing is copied: the
 * setter keeps the caller's IxvonexCaigouMallOpenTradeOrderParam instance, so editing that object
 * after setting it changes what this request sends.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
namespace  cn.ixvonex.open.param
{
        /// <summary>
        /// Request for ixvonex.caigou.mall.createAsynTradeOrder. It wraps a single order parameter
        /// object, the same type the synchronous create request uses.
        /// </summary>
        [DataContract(Namespace="com.ixvonex.openapi.client")]
        public class IxvonexCaigouMallCreateAsynTradeOrderParam:Request
         {
              
              
              /// <summary>
              /// Null until setOpenTradeOrderParam runs; the order's offers, invoice and address
              /// all hang off this one object.
              /// </summary>
              [DataMember(Order = 1)]
              private IxvonexCaigouMallOpenTradeOrderParam  openTradeOrderParam;
              
              
              
              /// <summary>
              /// Stamps the inherited OceanApiId with ixvonex.caigou.mall.createAsynTradeOrder,
              /// version 1, before any field is set.
              /// </summary>
              public IxvonexCaigouMallCreateAsynTradeOrderParam(){
              
                   OceanApiId = new APIId();
                   OceanApiId.NamespaceValue="cn.ixvonex.open";
                   OceanApiId.Name="ixvonex.caigou.mall.createAsynTradeOrder";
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
