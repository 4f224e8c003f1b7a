/*
 * Carries the body of a fast order creation: an order id, two nullable long amounts and a
 * failedOfferList of IxvonexTradeFastOffer items. IxvonexTradeFastCreateOrderResult wraps one of
 * these in its result field.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexTradeFastResult
	{
		/// <summary>
		/// Like postFee, this is a long?, so an absent value reads as null rather than 0. The
		/// setter takes a plain long and cannot clear the value.
		/// </summary>
		[DataMember(Order = 1)]
		private long? totalSuccessAmount;
		[DataMember(Order = 2)]
		private string orderId;
		[DataMember(Order = 3)]
		private long? postFee;
		[DataMember(Order = 4)]
		private IxvonexTradeFastOffer[] failedOfferList;
		
		public long? getTotalSuccessAmount()
		{
			return this.totalSuccessAmount;
		}
		
		public void setTotalSuccessAmount(long totalSuccessAmount)
		{
			this.totalSuccessAmount = totalSuccessAmount;
		}
		
		public string getOrderId()
		{
			return this.orderId;
		}
		
		public void setOrderId(string orderId)
		{
			this.orderId = orderId;
		}
		
		public long? getPostFee()
		{
			return this.postFee;
		}
		
		public void setPostFee(long postFee)
		{
			this.postFee = postFee;
		}
		
		public IxvonexTradeFastOffer[] getFailedOfferList()
		{
			return this.failedOfferList;
		}
		
		public void setFailedOfferList(IxvonexTradeFastOffer[] failedOfferList)
		{
			this.failedOfferList = failedOfferList;
		}
	}
}
