/*
 * Describes one SKU entry for fast publishing: quantity, price, an outside id, a picture URL,
 * property pairs, tiered price ranges and a cargo string. The arrays are held by reference, and
 * every member is serialized in Order sequence.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

using com.ixvonex.openapi.client.extend;
using com.ixvonex.openapi.client.util;


namespace cn.ixvonex.open.param {
using ByteArray = com.ixvonex.openapi.client.extend.ByteArray;

[DataContract(Namespace="com.ixvonex.openapi.client")]

public class IxvonexOfferFastPublishsku {
	
	/// <summary>
	/// Nullable, so an entry without an amount serializes as absent rather than as zero.
	/// </summary>
	[DataMember (Order=1)]
	private Nullable<int> amount;
	
	/// <summary>
	/// The price is a string here but a double in IxvonexOfferPriceranges, so the two forms must
	/// be converted when compared.
	/// </summary>
	[DataMember (Order=2)]
	private string price;
	
	[DataMember (Order=3)]
	private string outId;
	
	/// <summary>
	/// The field name pictrueUrl is used as the default data member name, so renaming the field
	/// would change the serialized member name.
	/// </summary>
	[DataMember (Order=4)]
	private string pictrueUrl;
	
	/// <summary>
	/// Stored and returned by reference; null when no pairs were supplied.
	/// </summary>
	[DataMember (Order=5)]
	private IxvonexOfferPv[] propertyValuePairs;
	
	/// <summary>
	/// Each entry pairs a double price with a start quantity. This class does not sort the entries
	/// or check them against each other.
	/// </summary>
	[DataMember (Order=6)]
	private IxvonexOfferPriceranges[] priceRanges;
	
	[DataMember (Order=7)]
	private string cargo;
	
	
	
	public Nullable<int> getAmount() {
		return this.amount;
	} 

	public void setAmount(int amount) {
		this.amount = amount;
	}

	/// <summary>
	/// Returned as text; callers needing a number must parse it and decide how to handle culture
	/// and invalid input.
	/// </summary>
	public string getPrice() {
		return this.price;
	} 

	public void setPrice(string price) {
		this.price = price;
	}

	public string getOutId() {
		return this.outId;
	} 

	public void setOutId(string outId) {
		this.outId = outId;
	}

	public string getPictrueUrl() {
		return this.pictrueUrl;
	} 

	public void setPictrueUrl(string pictrueUrl) {
		this.pictrueUrl = pictrueUrl;
	}

	public IxvonexOfferPv[] getPropertyValuePairs() {
		return this.propertyValuePairs;
	} 

	public void setPropertyValuePairs(IxvonexOfferPv[] propertyValuePairs) {
		this.propertyValuePairs = propertyValuePairs;
	}

	public IxvonexOfferPriceranges[] getPriceRanges() {
		return this.priceRanges;
	} 

	public void setPriceRanges(IxvonexOfferPriceranges[] priceRanges) {
		this.priceRanges = priceRanges;
	}

	public string getCargo() {
		return this.cargo;
	} 

	public void setCargo(string cargo) {
		this.cargo = cargo;
	}

}
}
