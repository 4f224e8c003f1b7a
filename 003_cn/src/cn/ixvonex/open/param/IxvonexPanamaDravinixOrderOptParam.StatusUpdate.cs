/*
 * Adds the body fields of a partial class used as the operation parameter for order and refund
 * status updates: parent and sub-order ids, an action string and a user id. Both update request
 * types in this namespace carry an instance of it. userId stays null until setUserId runs, and
 * that setter cannot clear it.
 */
using System.Runtime.Serialization;


namespace cn.ixvonex.open.param
{
	public partial class IxvonexPanamaDravinixOrderOptParam
	{
		[DataMember(Order=1)]
		private string parentOrderId;
		[DataMember(Order=2)]
		private string subOrderId;
		[DataMember(Order=3)]
		private string action;
		[DataMember(Order=4)]
		private long? userId;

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

		public string getAction()
		{
			return action;
		}

		public void setAction(string action)
		{
			this.action = action;
		}

		public long? getUserId()
		{
			return userId;
		}

		public void setUserId(long userId)
		{
			this.userId = userId;
		}
	}

}
