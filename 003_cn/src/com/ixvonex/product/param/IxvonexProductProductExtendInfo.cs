/*
 * Holds one key and value string pair, serialized key first and value second.
 */
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {
  using System.Runtime.Serialization;

  [DataContract(Namespace = "com.ixvonex.openapi.client")]
  public class IxvonexProductProductExtendInfo
  {
          [DataMember(Order = 1)]
          private string key;
          [DataMember(Order = 2)]
          private string value;

          public string getKey() {
              return this.key;
          }


          public void setKey(string key) {
              this.key = key;
          }
          public string getValue() {
              return this.value;
          }


          public void setValue(string value) {
              this.value = value;
          }
  
  }

}
