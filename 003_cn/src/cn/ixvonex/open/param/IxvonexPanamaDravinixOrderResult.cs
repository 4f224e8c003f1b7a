/*
 * Describes an order as returned by order creation and order query: a cdate number, a count, the
 * two order ids, a modification time, a from string, a remark and a What string. They are
 * serialized in DataMember order 1 to 8.
 */
using System;
using System.Linq;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public partial class IxvonexPanamaDravinixOrderResult
	{
	    /// <summary>
	    /// cdate is a long? with no conversion here, so its unit is left to the caller.
	    /// </summary>
	    [DataMember(Order = 1)] 
		private long? cdate;

	    [DataMember(Order = 2)] 
		private int? cnt;

	    [DataMember(Order = 3)] 
		private string thirdOrder;

	    [DataMember(Order = 4)] 
		private string useOrderId;

	    /// <summary>
	    /// mdate is stored as DateTime? directly, unlike the order request, which keeps its times
	    /// as DateUtil strings. Its wire form is whatever the serializer uses for DateTime.
	    /// </summary>
	    [DataMember(Order = 5)] 
		private DateTime? mdate;

	    [DataMember(Order = 6)] 
		private string from;

	    [DataMember(Order = 7)] 
		private string remark;

	    [DataMember(Order = 8)] 
		private string What;

	    public long? getCdate() 
	    {
	        return cdate;
	    }

	    public void setCdate(long cdate)
	    {
	        this.cdate = cdate;
	    }

	    public int? getCnt() 
	    {
	        return cnt;
	    }

	    public void setCnt(int cnt)
	    {
	        this.cnt = cnt;
	    }

	    public string getThirdOrder() 
	    {
	        return thirdOrder;
	    }

	    public void setThirdOrder(string thirdOrder)
	    {
	        this.thirdOrder = thirdOrder;
	    }

	    public string getUseOrderId() 
	    {
	        return useOrderId;
	    }

	    public void setUseOrderId(string useOrderId)
	    {
	        this.useOrderId = useOrderId;
	    }

	    public DateTime? getMdate() 
	    {
	        return mdate;
	    }

	    public void setMdate(DateTime mdate)
	    {
	        this.mdate = mdate;
	    }

	    public string getFrom() 
	    {
	        return from;
	    }

	    public void setFrom(string from)
	    {
	        this.from = from;
	    }

	    public string getRemark() 
	    {
	        return remark;
	    }

	    public void setRemark(string remark)
	    {
	        this.remark = remark;
	    }

	    public string getWhat() 
	    {
	        return What;
	    }

	    /// <summary>
	    /// The parameter shares the field's name What, so this. is needed to assign the field
	    /// rather than the parameter.
	    /// </summary>
	    public void setWhat(string What)
	    {
	        this.What = What;
	    }

	}
}
