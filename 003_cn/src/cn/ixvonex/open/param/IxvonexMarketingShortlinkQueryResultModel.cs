/*
 * Carries the outcome of a short link query: an integer result code, a success flag, an error
 * message and an array of short URL records. The array and the flag are independent members, so a
 * caller must check each.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.extend;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param {
using ByteArray = com.ixvonex.openapi.client.extend.ByteArray;

[DataContract(Namespace="com.ixvonex.openapi.client")]

public class IxvonexMarketingShortlinkQueryResultModel {
	
	[DataMember (Order=1)]
	private Nullable<int> resultCode;
	
	/// <summary>
	/// true or false
	/// </summary>
	[DataMember (Order=2)]
	private Nullable<bool> success;
	
	[DataMember (Order=3)]
	private string errorMsg;
	
	/// <summary>
	/// Holds the array by reference; it is null when the response carried no records and may be
	/// empty when it carried an empty list.
	/// </summary>
	[DataMember (Order=4)]
	private IxvonexMarketingShortlinkMarketingShortUrlModel[] result;
	
	public Nullable<int> getResultCode() {
		return this.resultCode;
	} 

	public void setResultCode(int resultCode) {
		this.resultCode = resultCode;
	}

	public Nullable<bool> getSuccess() {
		return this.success;
	} 

	public void setSuccess(bool success) {
		this.success = success;
	}

	public string getErrorMsg() {
		return this.errorMsg;
	} 

	public void setErrorMsg(string errorMsg) {
		this.errorMsg = errorMsg;
	}

	/// <summary>
	/// Returns the stored array itself, so callers share it with this object.
	/// </summary>
	public IxvonexMarketingShortlinkMarketingShortUrlModel[] getResult() {
		return this.result;
	} 

	public void setResult(IxvonexMarketingShortlinkMarketingShortUrlModel[] result) {
		this.result = result;
	}

}
}
