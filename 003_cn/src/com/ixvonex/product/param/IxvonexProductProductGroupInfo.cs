/*
 * Describes one product group within a list reply. Its three members serialize as id, name, then
 * parentID.
 */
using System;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {
  using System;
  using System.Runtime.Serialization;

  /// <summary>
  /// Carries id plus the same name and parentID as IxvonexProductGroupGetResult. Each member stays
  /// null when missing.
  /// </summary>
  [DataContract(Namespace = "com.ixvonex.openapi.client")]
  public class IxvonexProductProductGroupInfo
  {
          [DataMember(Order = 1)]
          private System.Nullable<long> id;
          [DataMember(Order = 2)]
          private string name;
          /// <summary>
          /// Refers to another group's id by value only; nothing here links or validates the two.
          /// </summary>
          [DataMember(Order = 3)]
          private System.Nullable<long> parentID;

          public System.Nullable<long>  getId() {
              return this.id;
          }


          /// <summary>
          /// setId and setParentID take plain longs, so neither member can be set back to null once
          /// filled.
          /// </summary>
          public void setId(long  id) {
              this.id = id;
          }
          public string getName() {
              return this.name;
          }


          public void setName(string name) {
              this.name = name;
          }
          public System.Nullable<long>  getParentID() {
              return this.parentID;
          }


          public void setParentID(long  parentID) {
              this.parentID = parentID;
          }
  
  }

}
