/*
 * Describes a short message task: the member who started it, a task id, the text filling the
 * template placeholders and a total send count. Each value is a serialized data member with a
 * get/set pair.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.extend;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param {
using ByteArray = com.ixvonex.openapi.client.extend.ByteArray;

[DataContract(Namespace="com.ixvonex.openapi.client")]

public class IxvonexMarketingShortmsgMsgTaskInfo {
	
	/// <summary>
	/// 发起任务的会员
	/// </summary>
	[DataMember (Order=1)]
	private string sellerMemberId;
	
	/// <summary>
	/// 任务的唯一编码
	/// </summary>
	[DataMember (Order=2)]
	private string taskId;
	
	/// <summary>
	/// 短信模板中占位符的实际内容
	/// </summary>
	[DataMember (Order=3)]
	private string msgContent;
	
	/// <summary>
	/// 总共发送数量
	/// </summary>
	[DataMember (Order=4)]
	private Nullable<int> totalNum;
	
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

	/// <summary>
	/// Returned exactly as supplied; no placeholder substitution or escaping happens in this class.
	/// </summary>
	public string getMsgContent() {
		return this.msgContent;
	} 

	public void setMsgContent(string msgContent) {
		this.msgContent = msgContent;
	}

	/// <summary>
	/// Null until set or deserialized; the setter takes any int, including zero or negative values.
	/// </summary>
	public Nullable<int> getTotalNum() {
		return this.totalNum;
	} 

	public void setTotalNum(int totalNum) {
		this.totalNum = totalNum;
	}

}
}
