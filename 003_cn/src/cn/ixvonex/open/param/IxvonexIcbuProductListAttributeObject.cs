/*
 * Pairs a product attribute's name and value with their numeric ids, serialized in Order 1 to 4.
 * Nothing links an id to its text: setting attrNameId leaves attrName as it was, so callers set
 * both when they change one. Id setters take int, so a set id can't be reset to null through them.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace cn.ixvonex.open.param {
		/// <summary>
		///  商品属性对象
		/// </summary>
		[DataContract(Namespace="com.ixvonex.openapi.client")]
		public class IxvonexIcbuProductListAttributeObject{
			/// <summary>
			///  商品属性值ID
			/// </summary>
		[DataMember(Order=1)]
			 private Nullable<int> attrValueId;
			 public Nullable<int> getAttrValueId() {
			 return this.attrValueId;
			 }
			 public void setAttrValueId(int attrValueId) {
				  this.attrValueId=attrValueId;
			 }
			/// <summary>
			///  商品属性ID
			/// </summary>
		[DataMember(Order=2)]
			 private Nullable<int> attrNameId;
			 public Nullable<int> getAttrNameId() {
			 return this.attrNameId;
			 }
			 public void setAttrNameId(int attrNameId) {
				  this.attrNameId=attrNameId;
			 }
			/// <summary>
			///  商品属性名称
			/// </summary>
		[DataMember(Order=3)]
			 private string attrName;
			 public string getAttrName() {
			 return this.attrName;
			 }

			 public void setAttrName(string attrName) {
				  this.attrName=attrName;
			 }
			/// <summary>
			///  商品属性值
			/// </summary>
		[DataMember(Order=4)]
			 private string attrValue;
			 public string getAttrValue() {
			 return this.attrValue;
			 }

			 public void setAttrValue(string attrValue) {
				  this.attrValue=attrValue;
			 }
		}
}
