/*
 * Request parameters for the ixvonex.trade.general.create.order.Alipay call, holding cargo,
 * invoice, other-info and receive-address groups plus tradeWay and tradeMode strings. The
 * constructor tags each new instance with its API identity. A caller therefore only builds the
 * object, fills the groups through the setters and passes it on as a Request. The DataMember Order
 * values fix the serialized order from cargoGroups (1) through tradeMode (6).
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexTradeGeneralCreateOrderAlipayParam : Request
	{
		/// <summary>
		/// This is an array, so several cargo groups can go in one order. It stays null until
		/// setCargoGroups is called.
		/// </summary>
		[DataMember(Order = 1)]
		private IxvonexOpenplatformTradeBizCargoGroup[] cargoGroups;
		[DataMember(Order = 2)]
		private IxvonexOpenplatformTradeBizInvoiceGroup invoiceGroup;
		[DataMember(Order = 3)]
		private IxvonexOpenplatformTradeBizOtherInfoGroup otherInfoGroup;
		[DataMember(Order = 4)]
		private IxvonexOpenplatformTradeBizReceiveAddressGroup receiveAddressGroup;
		[DataMember(Order = 5)]
		private string tradeWay;
		[DataMember(Order = 6)]
		private string tradeMode;
		
		/// <summary>
		/// Each instance builds a new APIId rather than sharing one, so editing OceanApiId on one
		/// request leaves the others unchanged.
		/// </summary>
		public IxvonexTradeGeneralCreateOrderAlipayParam()
		{
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "com.ixvonex.trade";
			OceanApiId.Name = "ixvonex.trade.general.create.order.Alipay";
			OceanApiId.Version = 1;
		}
		
		public IxvonexOpenplatformTradeBizCargoGroup[] getCargoGroups()
		{
			return this.cargoGroups;
		}
		public void setCargoGroups(IxvonexOpenplatformTradeBizCargoGroup[] cargoGroups)
		{
			this.cargoGroups = cargoGroups;
		}
		
		public IxvonexOpenplatformTradeBizInvoiceGroup getInvoiceGroup()
		{
			return this.invoiceGroup;
		}
		public void setInvoiceGroup(IxvonexOpenplatformTradeBizInvoiceGroup invoiceGroup)
		{
			this.invoiceGroup = invoiceGroup;
		}
		
		public IxvonexOpenplatformTradeBizOtherInfoGroup getOtherInfoGroup()
		{
			return this.otherInfoGroup;
		}
		public void setOtherInfoGroup(IxvonexOpenplatformTradeBizOtherInfoGroup otherInfoGroup)
		{
			this.otherInfoGroup = otherInfoGroup;
		}
		
		public IxvonexOpenplatformTradeBizReceiveAddressGroup getReceiveAddressGroup()
		{
			return this.receiveAddressGroup;
		}
		public void setReceiveAddressGroup(IxvonexOpenplatformTradeBizReceiveAddressGroup receiveAddressGroup)
		{
			this.receiveAddressGroup = receiveAddressGroup;
		}
		
		public string getTradeWay()
		{
			return this.tradeWay;
		}
		public void setTradeWay(string tradeWay)
		{
			this.tradeWay = tradeWay;
		}
		
		public string getTradeMode()
		{
			return this.tradeMode;
		}
		public void setTradeMode(string tradeMode)
		{
			this.tradeMode = tradeMode;
		}
	}
}
