/*
 * Holds the reply to the piece order query as one array of IsvOrderItemDto records, serialized at
 * Order 1. The array is handed back by reference, and getIsvOrderItemDto returns null when the
 * reply had none.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
namespace  cn.ixvonex.open.param
{
        [DataContract(Namespace="com.ixvonex.openapi.client")]
        public class IxvonexAppPieceorderGetResult
         {
              
              
              [DataMember(Order = 1)]
              private IsvOrderItemDto[]  isvOrderItemDto;
              
              
              
              public IsvOrderItemDto[] getIsvOrderItemDto(){
                   return this.isvOrderItemDto;
              }
              	
              public void setIsvOrderItemDto(IsvOrderItemDto[]  isvOrderItemDto){
              	   this.isvOrderItemDto=isvOrderItemDto;
              }
              
              public IxvonexAppPieceorderGetResult(){
              }
              
         }
}
