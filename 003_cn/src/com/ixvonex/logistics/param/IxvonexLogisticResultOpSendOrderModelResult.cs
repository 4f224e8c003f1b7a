/*
 * Carries the outcome of one send-order step, a logistics id and the goods sent with it,
 * serialized in that order under "logisticsId" and "sendGoods".
 */
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
namespace com.ixvonex.logistics.param
{
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexLogisticResultOpSendOrderModelResult
	{
		[DataMember(Name="logisticsId", Order=1)]
		private string logisticsId;

		[DataMember(Name="sendGoods", Order=2)]
		private IxvonexLogisticsOpSendGood[] sendGoods;

		public string getLogisticsId()
		{
			return this.logisticsId;
		}

		public void setLogisticsId(string logisticsId)
		{
			this.logisticsId = logisticsId;
		}

		/// <summary>
		/// Returns the held array, not a copy, and null when the key was absent from the input.
		/// </summary>
		public IxvonexLogisticsOpSendGood[] getSendGoods()
		{
			return this.sendGoods;
		}

		public void setSendGoods(IxvonexLogisticsOpSendGood[] sendGoods)
		{
			this.sendGoods = sendGoods;
		}
	}
}
