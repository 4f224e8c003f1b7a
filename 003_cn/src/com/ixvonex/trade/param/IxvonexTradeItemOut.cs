/*
 * Describes one trade line item for output, with parent and own line numbers, a quantity, and
 * nested item id, comments, source order and item detail objects. Setters overwrite fields and
 * store nested objects by reference, and getters return them unchanged.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexTradeItemOut
	{
		/// <summary>
		/// Line numbers are kept as strings, so comparing or ordering them follows text rules: for
		/// example, "10" sorts before "9".
		/// </summary>
		[DataMember(Order = 1)]
		private string parentLineNumber;
		[DataMember(Order = 2)]
		private string lineNumber;
		/// <summary>
		/// Nullable&lt;float&gt; keeps an unset quantity as null. A float holds about seven
		/// significant digits, so large or finely fractional quantities may not be stored exactly.
		/// </summary>
		[DataMember(Order = 3)]
		private Nullable<float> quantity;
		[DataMember(Order = 4)]
		private IxvonexProductItemID itemID;
		[DataMember(Order = 5)]
		private IxvonexCommonComments comments;
		[DataMember(Order = 6)]
		private IxvonexTradeSourceOrder orderSource;
		[DataMember(Order = 7)]
		private IxvonexProductItemDetail itemDetail;
		public string getParentLineNumber()
		{
			return this.parentLineNumber;
		}
		public void setParentLineNumber(string parentLineNumber)
		{
			this.parentLineNumber = parentLineNumber;
		}
		public string getLineNumber()
		{
			return this.lineNumber;
		}
		public void setLineNumber(string lineNumber)
		{
			this.lineNumber = lineNumber;
		}
		public Nullable<float> getQuantity()
		{
			return this.quantity;
		}
		public void setQuantity(float quantity)
		{
			this.quantity = new Nullable<float>(quantity);
		}
		public IxvonexProductItemID getItemID()
		{
			return this.itemID;
		}
		public void setItemID(IxvonexProductItemID itemID)
		{
			this.itemID = itemID;
		}
		public IxvonexCommonComments getComments()
		{
			return this.comments;
		}
		public void setComments(IxvonexCommonComments comments)
		{
			this.comments = comments;
		}
		public IxvonexTradeSourceOrder getOrderSource()
		{
			return this.orderSource;
		}
		public void setOrderSource(IxvonexTradeSourceOrder orderSource)
		{
			this.orderSource = orderSource;
		}
		public IxvonexProductItemDetail getItemDetail()
		{
			return this.itemDetail;
		}
		public void setItemDetail(IxvonexProductItemDetail itemDetail)
		{
			this.itemDetail = itemDetail;
		}
	}
}
