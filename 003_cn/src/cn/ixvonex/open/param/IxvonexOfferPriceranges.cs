/*
 * Holds one tier of a price schedule: a nullable double price and the nullable int quantity at
 * which that price starts. Both are serialized members with get/set pairs.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

using com.ixvonex.openapi.client.extend;
using com.ixvonex.openapi.client.util;


namespace cn.ixvonex.open.param {
using ByteArray = com.ixvonex.openapi.client.extend.ByteArray;

[DataContract(Namespace="com.ixvonex.openapi.client")]

public class IxvonexOfferPriceranges {
	
	[DataMember (Order=1)]
	private Nullable<double> price;
	
	[DataMember (Order=2)]
	private Nullable<int> startQuantity;
	
	
	
	/// <summary>
	/// A double, so prices such as 0.1 are not held exactly.
	/// </summary>
	public Nullable<double> getPrice() {
		return this.price;
	} 

	public void setPrice(double price) {
		this.price = price;
	}

	public Nullable<int> getStartQuantity() {
		return this.startQuantity;
	} 

	public void setStartQuantity(int startQuantity) {
		this.startQuantity = startQuantity;
	}

}
}
