/*
 * Describes one entry of that offer array: an offer id as a nullable long and two nullable int
 * counts, sameOfferNumber and similarOfferNumber.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexSybezoSearchwebOpenHsfResultIsvGraphOfferResult 
	{
		[DataMember(Order = 1)]
		private long? taobaoOfferId; 
		/// <summary>
		/// The two counts are separate fields; nothing here requires one to be less than or equal
		/// to the other, and each stays null until set.
		/// </summary>
		[DataMember(Order = 2)]
		private int? sameOfferNumber; 
		[DataMember(Order = 3)]
		private int? similarOfferNumber; 


		public long? getTaobaoOfferId() 
		{
			return this.taobaoOfferId;
		} 
		
		public void setTaobaoOfferId(long taobaoOfferId)
		{
			this.taobaoOfferId = taobaoOfferId;
		}
		public int? getSameOfferNumber() 
		{
			return this.sameOfferNumber;
		} 
		
		public void setSameOfferNumber(int sameOfferNumber)
		{
			this.sameOfferNumber = sameOfferNumber;
		}
		public int? getSimilarOfferNumber() 
		{
			return this.similarOfferNumber;
		} 
		
		public void setSimilarOfferNumber(int similarOfferNumber)
		{
			this.similarOfferNumber = similarOfferNumber;
		}
	}
}
