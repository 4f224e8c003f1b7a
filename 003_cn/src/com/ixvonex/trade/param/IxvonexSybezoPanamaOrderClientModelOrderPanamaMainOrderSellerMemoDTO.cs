/*
 * Groups the seller memos of one main order, keyed by an order id and a supplier id, with the memo
 * entries held in an array. Both ids are nullable longs whose setters take plain longs, so an id
 * left out of the payload reads as null.
 */
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexSybezoPanamaOrderClientModelOrderPanamaMainOrderSellerMemoDTO
	{
		[DataMember(Order = 1)]
		private Nullable<long> orderId;
		[DataMember(Order = 2)]
		private IxvonexSybezoPanamaOrderClientModelSellerMemoInfo[] sellerMemoInfoList;
		[DataMember(Order = 3)]
		private Nullable<long> supplierId;

		public Nullable<long> getOrderId()
		{
			return this.orderId;
		}

		public void setOrderId(long orderId)
		{
			this.orderId = orderId;
		}

		public IxvonexSybezoPanamaOrderClientModelSellerMemoInfo[] getSellerMemoInfoList()
		{
			return this.sellerMemoInfoList;
		}

		/// <summary>
		/// Stores the caller's array without copying it.
		/// </summary>
		public void setSellerMemoInfoList(IxvonexSybezoPanamaOrderClientModelSellerMemoInfo[] sellerMemoInfoList)
		{
			this.sellerMemoInfoList = sellerMemoInfoList;
		}

		public Nullable<long> getSupplierId()
		{
			return this.supplierId;
		}

		public void setSupplierId(long supplierId)
		{
			this.supplierId = supplierId;
		}
	}
}
