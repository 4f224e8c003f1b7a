/*
 * Carries a product's dispatch data as a nullable stock count and a place string; stock is stored
 * as given, with no check against negative values, and a missing value reads as null.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace cn.ixvonex.open.param {
		/// <summary>
		///  商品发货信息对象
		/// </summary>
		[DataContract(Namespace="com.ixvonex.openapi.client")]
		public class IxvonexIcbuProductListDispatchObject{
			/// <summary>
			///  现货数量
			/// </summary>
		[DataMember(Order=1)]
			 private Nullable<int> stock;
			 public Nullable<int> getStock() {
			 return this.stock;
			 }
			 public void setStock(int stock) {
				  this.stock=stock;
			 }
			/// <summary>
			///  发货地
			/// </summary>
		[DataMember(Order=2)]
			 private string dispatchPlace;
			 public string getDispatchPlace() {
			 return this.dispatchPlace;
			 }

			 public void setDispatchPlace(string dispatchPlace) {
				  this.dispatchPlace=dispatchPlace;
			 }
		}
}
