/*
 * Holds the refund details that the refund creation request wraps: the appkey and user id, a
 * workType code, free-text content, and the parent and sub order ids. All are serialized in the
 * DataMember order shown.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexPanamaDravinixCreateRefundParam
	{
	    [DataMember(Order = 1)] 
		private string appkey;
	    [DataMember(Order = 2)] 
		private long? userId;
	    /// <summary>
	    /// workType is a nullable code with no range check. The refund result reports a workType of
	    /// the same type.
	    /// </summary>
	    [DataMember(Order = 3)] 
		private int? workType;
	    [DataMember(Order = 4)] 
		private string content;
	    /// <summary>
	    /// Both order ids are strings, so they pass through without numeric parsing.
	    /// </summary>
	    [DataMember(Order = 5)] 
		private string parentOrderId;
	    [DataMember(Order = 6)] 
		private string subOrderId;

	    public string getAppkey() 
	    {
	        return appkey;
	    }

	    public void setAppkey(string appkey)
	    {
	        this.appkey = appkey;
	    }
	    public long? getUserId() 
	    {
	        return userId;
	    }

	    public void setUserId(long userId)
	    {
	        this.userId = userId;
	    }
	    public int? getWorkType() 
	    {
	        return workType;
	    }

	    public void setWorkType(int workType)
	    {
	        this.workType = workType;
	    }
	    public string getContent() 
	    {
	        return content;
	    }

	    public void setContent(string content)
	    {
	        this.content = content;
	    }
	    public string getParentOrderId() 
	    {
	        return parentOrderId;
	    }

	    public void setParentOrderId(string parentOrderId)
	    {
	        this.parentOrderId = parentOrderId;
	    }
	    public string getSubOrderId() 
	    {
	        return subOrderId;
	    }

	    public void setSubOrderId(string subOrderId)
	    {
	        this.subOrderId = subOrderId;
	    }
	}
}
