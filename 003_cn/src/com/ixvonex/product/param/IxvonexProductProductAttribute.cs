/*
 * Describes one product attribute: an attribute id and name, a value id and value text, a
 * custom-value flag and an optional SKU image URL. They serialize as six ordered data contract
 * members. The using directives are repeated inside the namespace, which changes nothing beyond
 * the outer ones.
 */
using System;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {
  using System;
  using System.Runtime.Serialization;

  [DataContract(Namespace = "com.ixvonex.openapi.client")]
  public class IxvonexProductProductAttribute
  {
          [DataMember(Order = 1)]
          private System.Nullable<long> attributeID;
          [DataMember(Order = 2)]
          private string attributeName;
          [DataMember(Order = 3)]
          private System.Nullable<long> valueID;
          [DataMember(Order = 4)]
          private string value;
          /// <summary>
          /// Null means the reply gave no flag, which differs from false. setIsCustom only accepts
          /// a concrete bool.
          /// </summary>
          [DataMember(Order = 5)]
          private System.Nullable<bool> isCustom;
          /// <summary>
          /// Picture of the SKU for this attribute value (a SKU attribute), null when absent.
          /// </summary>
          [DataMember(Order = 6)]
          private string skuImageUrl;

          public System.Nullable<long>  getAttributeID() {
              return this.attributeID;
          }


          /// <summary>
          /// The long argument converts to the nullable field, so these id setters can fill a value
          /// but never clear it.
          /// </summary>
          public void setAttributeID(long  attributeID) {
              this.attributeID = attributeID;
          }
          public string getAttributeName() {
              return this.attributeName;
          }


          public void setAttributeName(string attributeName) {
              this.attributeName = attributeName;
          }
          public System.Nullable<long>  getValueID() {
              return this.valueID;
          }


          public void setValueID(long  valueID) {
              this.valueID = valueID;
          }
          public string getValue() {
              return this.value;
          }


          public void setValue(string value) {
              this.value = value;
          }
          public System.Nullable<bool>  getIsCustom() {
              return this.isCustom;
          }


          public void setIsCustom(bool  isCustom) {
              this.isCustom = isCustom;
          }
          public string getSkuImageUrl() {
              return this.skuImageUrl;
          }


          public void setSkuImageUrl(string skuImageUrl) {
              this.skuImageUrl = skuImageUrl;
          }
  
  }

}
