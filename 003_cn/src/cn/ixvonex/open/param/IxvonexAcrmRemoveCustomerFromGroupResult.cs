/*
 * Holds the reply to the remove-from-group call: a code, a message and an array of booleans.
 * Unlike the add reply, the code here is a string, so a caller comparing codes across the two
 * replies must convert one side.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
namespace  cn.ixvonex.open.param
{
        [DataContract(Namespace="com.ixvonex.openapi.client")]
        public class IxvonexAcrmRemoveCustomerFromGroupResult
         {
              
              
              /// <summary>
              /// Text rather than a nullable int as in the add reply; it stays null until it is
              /// deserialized or set.
              /// </summary>
              [DataMember(Order = 1)]
              private string  code;
              
              
              
              [DataMember(Order = 2)]
              private string  message;
              
              
              
              /// <summary>
              /// Stored and returned by reference, so changes made to the array obtained from
              /// getResult show up in this object.
              /// </summary>
              [DataMember(Order = 3)]
              private bool[]  result;
              
              
              
              public string getCode(){
                   return this.code;
              }
              	
              public void setCode(string  code){
              	   this.code=code;
              }
              
              public string getMessage(){
                   return this.message;
              }
              	
              public void setMessage(string  message){
              	   this.message=message;
              }
              
              public bool[] getResult(){
                   return this.result;
              }
              	
              public void setResult(bool[]  result){
              	   this.result=result;
              }
              
              public IxvonexAcrmRemoveCustomerFromGroupResult(){
              }
              
         }
}
