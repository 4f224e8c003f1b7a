/*
 * Carries the outcome of creating a short link: an integer result code, a success flag, an error
 * message and one nested short URL record, all serialized in Order sequence and read back through
 * plain accessors.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.extend;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param {
using ByteArray = com.ixvonex.openapi.client.extend.ByteArray;

[DataContract(Namespace="com.ixvonex.openapi.client")]

public class IxvonexMarketingShortlinkCreateResultModel {
	
	/// <summary>
	/// 错误码
	/// </summary>
	[DataMember (Order=1)]
	private Nullable<int> resultCode;
	
	/// <summary>
	/// 是否成功
	/// </summary>
	[DataMember (Order=2)]
	private Nullable<bool> success;
	
	/// <summary>
	/// 错误信息
	/// </summary>
	[DataMember (Order=3)]
	private string errorMsg;
	
	/// <summary>
	/// 长短连接对应数据
	/// </summary>
	[DataMember (Order=4)]
	private IxvonexMarketingShortlinkMarketingShortUrlModel result;
	
	public Nullable<int> getResultCode() {
		return this.resultCode;
	} 

	public void setResultCode(int resultCode) {
		this.resultCode = resultCode;
	}

	/// <summary>
	/// Nullable, so a response lacking the flag reads as null rather than false.
	/// </summary>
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
	/// Nothing in this class ties the nested record to the success flag, so it may be null whatever
	/// the flag says; check both before reading it.
	/// </summary>
	public IxvonexMarketingShortlinkMarketingShortUrlModel getResult() {
		return this.result;
	} 

	public void setResult(IxvonexMarketingShortlinkMarketingShortUrlModel result) {
		this.result = result;
	}

}
}
