/*
 * Carries the outcome of order creation: the order result object, a nullable success flag, and a
 * string result code and message. Each member is serialized in Order sequence and exposed through
 * plain accessors.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

using com.ixvonex.openapi.client.extend;
using com.ixvonex.openapi.client.util;


namespace cn.ixvonex.open.param {
using ByteArray = com.ixvonex.openapi.client.extend.ByteArray;

/// <summary>
/// Outcome of order creation; check success before reading dravinixOrderResult.
/// </summary>
[DataContract(Namespace="com.ixvonex.openapi.client")]

public class IxvonexPanamaCreateDravinixOrderResult {
	
	/// <summary>
	/// Serialized first, ahead of the flag; it may be null when the operation did not produce an
	/// order.
	/// </summary>
	[DataMember (Order=1)]
	private IxvonexPanamaDravinixOrderResult dravinixOrderResult;
	
	[DataMember (Order=2)]
	private Nullable<bool> success;
	
	[DataMember (Order=3)]
	private string resultCode;
	
	[DataMember (Order=4)]
	private string resultMsg;
	
	public IxvonexPanamaDravinixOrderResult getDravinixOrderResult() {
		return this.dravinixOrderResult;
	} 

	public void setDravinixOrderResult(IxvonexPanamaDravinixOrderResult dravinixOrderResult) {
		this.dravinixOrderResult = dravinixOrderResult;
	}

	/// <summary>
	/// Null, true or false; null means the response lacked the flag.
	/// </summary>
	public Nullable<bool> getSuccess() {
		return this.success;
	} 

	public void setSuccess(bool success) {
		this.success = success;
	}

	/// <summary>
	/// A string code, read together with resultMsg when the flag is not true.
	/// </summary>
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

}
}
