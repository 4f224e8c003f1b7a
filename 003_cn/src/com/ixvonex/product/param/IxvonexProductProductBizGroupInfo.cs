/*
 * Holds a support flag, a description and a code for one business group entry, serialized in that
 * order.
 */
using System;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {
  using System;
  using System.Runtime.Serialization;

  [DataContract(Namespace = "com.ixvonex.openapi.client")]
  public class IxvonexProductProductBizGroupInfo
  {
          [DataMember(Order = 1)]
          private System.Nullable<bool> support;
          [DataMember(Order = 2)]
          private string description;
          /// <summary>
          /// Kept as received; nothing here relates code to description or to the support flag.
          /// </summary>
          [DataMember(Order = 3)]
          private string code;

          public System.Nullable<bool>  getSupport() {
              return this.support;
          }


          public void setSupport(bool  support) {
              this.support = support;
          }
          public string getDescription() {
              return this.description;
          }


          public void setDescription(string description) {
              this.description = description;
          }
          public string getCode() {
              return this.code;
          }


          public void setCode(string code) {
              this.code = code;
          }
  
  }

}
