/*
 * Data-contract record of one order item, made of status and name text, two optional amounts and
 * two timestamps. Only the private DataMember fields are serialized, in their Order numbers, so
 * the get/set methods are ordinary methods outside the wire shape. The two date pairs turn
 * DateTime into stored text through DateUtil.format and back through DateUtil.formatFromStr.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	[DataContractAttribute (Namespace = "com.ixvonex.openapi.client")]
	public class IsvOrderItemDto 
	{
		
	   	[DataMember(Order = 1)]
		private string bizStatusExt;
		
	   	[DataMember(Order = 2)]
		private string memberId;
		
	   	[DataMember(Order = 3)]
		private string productName;
		
	   	[DataMember(Order = 4)]
		private string gmtCreate;
		
	   	[DataMember(Order = 5)]
		private string gmtServiceEnd;
		
	   	[DataMember(Order = 6)]
		private string bizStatus;
		
	   	[DataMember(Order = 7)]
		private Nullable<double> paymentAmount;
		
	   	[DataMember(Order = 8)]
		private Nullable<double> executePrice;
		
		
		public string getBizStatusExt() 
		{
			return bizStatusExt;
		}
		
		public void setBizStatusExt(string bizStatusExt)
		{
			this.bizStatusExt = bizStatusExt;

		}
		
		
		
		public string getMemberId() 
		{
			return memberId;
		}
		
		public void setMemberId(string memberId)
		{
			this.memberId = memberId;

		}
		
		
		
		public string getProductName() 
		{
			return productName;
		}
		
		public void setProductName(string productName)
		{
			this.productName = productName;

		}
		
		
		/// <summary>
		/// Parses the stored text again on every call, with no caching. Null comes back only when
		/// the field is null; an empty string is still handed to DateUtil.formatFromStr.
		/// </summary>
		public Nullable<System.DateTime> getGmtCreate() 
		{
			if (gmtCreate != null)
			{
				DateTime b = DateUtil.formatFromStr(gmtCreate);
				return new Nullable<DateTime>(b);	 			
			}
			return null;
		}
		
		public void setGmtCreate(DateTime gmtCreate)
		{
   			this.gmtCreate = DateUtil.format(gmtCreate);
  		
		}
		
		
		public Nullable<System.DateTime> getGmtServiceEnd() 
		{
			if (gmtServiceEnd != null)
			{
				DateTime b = DateUtil.formatFromStr(gmtServiceEnd);
				return new Nullable<DateTime>(b);	 			
			}
			return null;
		}
		
		public void setGmtServiceEnd(DateTime gmtServiceEnd)
		{
   			this.gmtServiceEnd = DateUtil.format(gmtServiceEnd);
  		
		}
		
		
		
		public string getBizStatus() 
		{
			return bizStatus;
		}
		
		public void setBizStatus(string bizStatus)
		{
			this.bizStatus = bizStatus;

		}
		
		
		
		public Nullable<double> getPaymentAmount() 
		{
			return paymentAmount;
		}
		
		/// <summary>
		/// Takes a plain double, so once set the amount can no longer be put back to null through
		/// this class.
		/// </summary>
		public void setPaymentAmount(double paymentAmount)
		{
			this.paymentAmount = paymentAmount;

		}
		
		
		
		public Nullable<double> getExecutePrice() 
		{
			return executePrice;
		}
		
		public void setExecutePrice(double executePrice)
		{
			this.executePrice = executePrice;

		}
		
		
	
	}
}
