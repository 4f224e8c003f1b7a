/*
 * Holds one key and value pair as strings, serialized with value first and key second because of
 * their Order numbers.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

using com.ixvonex.openapi.client.extend;
using com.ixvonex.openapi.client.util;


namespace cn.ixvonex.open.param {
using ByteArray = com.ixvonex.openapi.client.extend.ByteArray;

[DataContract(Namespace="com.ixvonex.openapi.client")]

public class IxvonexOfferPv {
	
	[DataMember (Order=1)]
	private string value;
	
	[DataMember (Order=2)]
	private string key;
	
	
	
	/// <summary>
	/// Returned as stored; no trimming or validation happens here.
	/// </summary>
	public string getValue() {
		return this.value;
	} 

	public void setValue(string value) {
		this.value = value;
	}

	public string getKey() {
		return this.key;
	} 

	public void setKey(string key) {
		this.key = key;
	}

}
}
