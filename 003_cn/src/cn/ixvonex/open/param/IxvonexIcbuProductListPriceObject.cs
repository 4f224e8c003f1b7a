/*
 * Describes one price tier: an id, a quantity range and a double price, each nullable and
 * serialized in Order 1 to 4.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace cn.ixvonex.open.param {
		/// <summary>
		/// 商品价格对象
		/// </summary>
		[DataContract(Namespace="com.ixvonex.openapi.client")]
		public class IxvonexIcbuProductListPriceObject{
			/// <summary>
			/// id
			/// </summary>
		[DataMember(Order=1)]
			 private Nullable<long> id;
			 public Nullable<long> getId() {
			 return this.id;
			 }
			 public void setId(long id) {
				  this.id=id;
			 }
			/// <summary>
			/// 最小起批量
			/// </summary>
		[DataMember(Order=2)]
			 private Nullable<int> quantityMin;
			 /// <summary>
			 /// quantityMin and quantityMax are stored independently with no ordering check, so a
			 /// tier set to a minimum of 100 and a maximum of 50 is kept as is.
			 /// </summary>
			 public Nullable<int> getQuantityMin() {
			 return this.quantityMin;
			 }
			 public void setQuantityMin(int quantityMin) {
				  this.quantityMin=quantityMin;
			 }
			/// <summary>
			/// 价格
			/// </summary>
		[DataMember(Order=3)]
			 private Nullable<double> price;
			 /// <summary>
			 /// Price is a binary double, so a value such as 0.1 is held only approximately.
			 /// </summary>
			 public Nullable<double> getPrice() {
			 return this.price;
			 }
			 public void setPrice(double price) {
				  this.price=price;
			 }
			/// <summary>
			/// 最大起批量
			/// </summary>
		[DataMember(Order=4)]
			 private Nullable<int> quantityMax;
			 public Nullable<int> getQuantityMax() {
			 return this.quantityMax;
			 }
			 public void setQuantityMax(int quantityMax) {
				  this.quantityMax=quantityMax;
			 }
		}
}
