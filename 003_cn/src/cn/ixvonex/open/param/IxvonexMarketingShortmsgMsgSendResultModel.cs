/*
 * Records the outcome of one short message send task as strings plus a nullable integer result
 * code. The seller account, task id and recipient member id identify the send. Status and failure
 * reason describe what happened, and the app key names the calling application. Every member is
 * serialized in Order sequence and read through plain accessors.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.extend;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param {
using ByteArray = com.ixvonex.openapi.client.extend.ByteArray;

[DataContract(Namespace="com.ixvonex.openapi.client")]

public class IxvonexMarketingShortmsgMsgSendResultModel {
	
	/// <summary>
	/// 隶属帐号
	/// </summary>
	[DataMember (Order=1)]
	private string sellerMemberId;
	
	/// <summary>
	/// 任务id
	/// </summary>
	[DataMember (Order=2)]
	private string taskId;
	
	/// <summary>
	/// 接收阿里通行证id
	/// </summary>
	[DataMember (Order=3)]
	private string memberId;
	
	/// <summary>
	/// 状态
	/// </summary>
	[DataMember (Order=4)]
	private string status;
	
	/// <summary>
	/// 失败原因
	/// </summary>
	[DataMember (Order=5)]
	private string failReason;
	
	/// <summary>
	/// 你的app key
	/// </summary>
	[DataMember (Order=6)]
	private string appKey;
	
	/// <summary>
	/// 返回码
	/// </summary>
	[DataMember (Order=7)]
	private Nullable<int> resultCode;
	
	public string getSellerMemberId() {
		return this.sellerMemberId;
	} 

	public void setSellerMemberId(string sellerMemberId) {
		this.sellerMemberId = sellerMemberId;
	}

	public string getTaskId() {
		return this.taskId;
	} 

	public void setTaskId(string taskId) {
		this.taskId = taskId;
	}

	public string getMemberId() {
		return this.memberId;
	} 

	public void setMemberId(string memberId) {
		this.memberId = memberId;
	}

	/// <summary>
	/// The status is free text here, with no enumeration, so comparisons against it are ordinal or
	/// culture string comparisons chosen by the caller.
	/// </summary>
	public string getStatus() {
		return this.status;
	} 

	public void setStatus(string status) {
		this.status = status;
	}

	/// <summary>
	/// Only meaningful alongside status; this class does not clear it when status changes.
	/// </summary>
	public string getFailReason() {
		return this.failReason;
	} 

	public void setFailReason(string failReason) {
		this.failReason = failReason;
	}

	/// <summary>
	/// Returned as stored; the value is serialized with the rest of the record, so it travels
	/// wherever this object is sent.
	/// </summary>
	public string getAppKey() {
		return this.appKey;
	} 

	public void setAppKey(string appKey) {
		this.appKey = appKey;
	}

	/// <summary>
	/// An int code, unlike the string status; the two are set independently.
	/// </summary>
	public Nullable<int> getResultCode() {
		return this.resultCode;
	} 

	public void setResultCode(int resultCode) {
		this.resultCode = resultCode;
	}

}
}
