/*
 * Carries the outcome of a fast publish call: a nullable success flag, a string result code and
 * message, and a long request id. Each member is serialized in Order sequence.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

using com.ixvonex.openapi.client.extend;
using com.ixvonex.openapi.client.util;


namespace cn.ixvonex.open.param {
using ByteArray = com.ixvonex.openapi.client.extend.ByteArray;

[DataContract(Namespace="com.ixvonex.openapi.client")]

public class IxvonexOfferFastPublishResult {
	
	[DataMember (Order=1)]
	private Nullable<bool> success;
	
	/// <summary>
	/// A string here, unlike the integer result codes in the marketing result types, so the two
	/// kinds of codes are not compared directly.
	/// </summary>
	[DataMember (Order=2)]
	private string resultCode;
	
	[DataMember (Order=3)]
	private string resultMsg;
	
	[DataMember (Order=4)]
	private Nullable<long> requestId;
	
	public Nullable<bool> getSuccess() {
		return this.success;
	} 

	public void setSuccess(bool success) {
		this.success = success;
	}

	public string getResultCode() {
		return this.resultCode;
	} 

	public void setResultCode(string resultCode) {
		this.resultCode = resultCode;
	}

	public string getResultMsg() {
		return this.resultMsg;
	} 

	public void setResultMsg(string resultMsg) {
		this.resultMsg = resultMsg;
	}

	/// <summary>
	/// Null when the response omitted the id.
	/// </summary>
	public Nullable<long> getRequestId() {
		return this.requestId;
	} 

	public void setRequestId(long requestId) {
		this.requestId = requestId;
	}

}
}
