/*
 * Holds the filter, paging and option values for a seller order list request to the gateway,
 * serialized as a data contract. The constructor fixes the operation id, so each new instance
 * targets the same API name and version. Every field starts null and gets a value only when its
 * setter runs. Setters take non-nullable values, so once a field is set it cannot be reset to null
 * through them. The four time filters are stored as strings made by DateUtil.format, and their
 * getters parse those strings back with DateUtil.formatFromStr.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using System;
using com.ixvonex.openapi.client.util;

namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexTradeGetSellerOrderListParam : GatewayAPIRequest
	{
		/// <summary>
		/// Order values 1 to 20 set the sequence in which members are written, so each new member
		/// should get its own Order to keep that sequence predictable.
		/// </summary>
		[DataMember(Order = 1)]
		private string createStartTime;
		[DataMember(Order = 2)]
		private string createEndTime;
		[DataMember(Order = 3)]
		private string modifyStartTime;
		[DataMember(Order = 4)]
		private string modifyEndTime;
		[DataMember(Order = 5)]
		private System.Nullable<int> page;
		[DataMember(Order = 6)]
		private System.Nullable<int> pageSize;
		[DataMember(Order = 7)]
		private string orderStatus;
		[DataMember(Order = 8)]
		private string refundStatus;
		[DataMember(Order = 9)]
		private string buyerMemberId;
		[DataMember(Order = 10)]
		private string buyerLoginId;
		[DataMember(Order = 11)]
		private string tradeType;
		/// <summary>
		/// setBizTypes stores the caller's array reference, so later changes to that array also
		/// change this request.
		/// </summary>
		[DataMember(Order = 12)]
		private string[] bizTypes;
		[DataMember(Order = 13)]
		private System.Nullable<bool> isHis;
		[DataMember(Order = 14)]
		private string productName;
		[DataMember(Order = 15)]
		private System.Nullable<bool> needBuyerAddressAndPhone;
		[DataMember(Order = 16)]
		private System.Nullable<bool> needMemoInfo;
		[DataMember(Order = 17)]
		private System.Nullable<bool> tousuStatus;
		[DataMember(Order = 18)]
		private System.Nullable<int> buyerRateStatus;
		[DataMember(Order = 19)]
		private System.Nullable<int> sellerRateStatus;
		[DataMember(Order = 20)]
		private System.Nullable<bool> needCheckSend;
		public IxvonexTradeGetSellerOrderListParam()
		{
			// The operation id is made of a namespace, an API name and version 1. Changing any
			// part points the request at a different gateway operation.
			this.ApiId = new APIId("com.ixvonex.trade", "ixvonex.trade.getSellerOrderList", 1);
		}
		/// <summary>
		/// Returns null when setCreateStartTime was never called. Otherwise it parses the stored
		/// string, so the result holds only what DateUtil.format kept of the original value. The
		/// other three time getters follow the same null-or-parse logic.
		/// </summary>
		public System.Nullable<DateTime> getCreateStartTime()
		{
			if (null != this.createStartTime)
			{
				DateTime formatFromStr = DateUtil.formatFromStr(this.createStartTime);
				return new System.Nullable<DateTime>(formatFromStr);
			}
			return default(System.Nullable<DateTime>);
		}
		/// <summary>
		/// The DateTime is converted to its string form when it is set, so the request carries that
		/// string and not a DateTime. The end time and both modify times follow the same pattern.
		/// </summary>
		public void setCreateStartTime(DateTime createStartTime)
		{
			this.createStartTime = DateUtil.format(createStartTime);
		}
		public System.Nullable<DateTime> getCreateEndTime()
		{
			if (null != this.createEndTime)
			{
				DateTime formatFromStr = DateUtil.formatFromStr(this.createEndTime);
				return new System.Nullable<DateTime>(formatFromStr);
			}
			return default(System.Nullable<DateTime>);
		}
		public void setCreateEndTime(DateTime createEndTime)
		{
			this.createEndTime = DateUtil.format(createEndTime);
		}
		public System.Nullable<DateTime> getModifyStartTime()
		{
			if (null != this.modifyStartTime)
			{
				DateTime formatFromStr = DateUtil.formatFromStr(this.modifyStartTime);
				return new System.Nullable<DateTime>(formatFromStr);
			}
			return default(System.Nullable<DateTime>);
		}
		public void setModifyStartTime(DateTime modifyStartTime)
		{
			this.modifyStartTime = DateUtil.format(modifyStartTime);
		}
		public System.Nullable<DateTime> getModifyEndTime()
		{
			if (null != this.modifyEndTime)
			{
				DateTime formatFromStr = DateUtil.formatFromStr(this.modifyEndTime);
				return new System.Nullable<DateTime>(formatFromStr);
			}
			return default(System.Nullable<DateTime>);
		}
		public void setModifyEndTime(DateTime modifyEndTime)
		{
			this.modifyEndTime = DateUtil.format(modifyEndTime);
		}
		/// <summary>
		/// Returns the nullable field directly, and null means no page was set.
		/// </summary>
		public System.Nullable<int> getPage()
		{
			return this.page;
		}
		public void setPage(int page)
		{
			this.page = new System.Nullable<int>(page);
		}
		public System.Nullable<int> getPageSize()
		{
			return this.pageSize;
		}
		public void setPageSize(int pageSize)
		{
			this.pageSize = new System.Nullable<int>(pageSize);
		}
		public string getOrderStatus()
		{
			return this.orderStatus;
		}
		public void setOrderStatus(string orderStatus)
		{
			this.orderStatus = orderStatus;
		}
		public string getRefundStatus()
		{
			return this.refundStatus;
		}
		public void setRefundStatus(string refundStatus)
		{
			this.refundStatus = refundStatus;
		}
		public string getBuyerMemberId()
		{
			return this.buyerMemberId;
		}
		public void setBuyerMemberId(string buyerMemberId)
		{
			this.buyerMemberId = buyerMemberId;
		}
		public string getBuyerLoginId()
		{
			return this.buyerLoginId;
		}
		public void setBuyerLoginId(string buyerLoginId)
		{
			this.buyerLoginId = buyerLoginId;
		}
		public string getTradeType()
		{
			return this.tradeType;
		}
		public void setTradeType(string tradeType)
		{
			this.tradeType = tradeType;
		}
		public string[] getBizTypes()
		{
			return this.bizTypes;
		}
		public void setBizTypes(string[] bizTypes)
		{
			this.bizTypes = bizTypes;
		}
		public System.Nullable<bool> getIsHis()
		{
			return this.isHis;
		}
		/// <summary>
		/// Like the other bool setters, this stores a concrete true or false and never null.
		/// </summary>
		public void setIsHis(bool isHis)
		{
			this.isHis = new System.Nullable<bool>(isHis);
		}
		public string getProductName()
		{
			return this.productName;
		}
		public void setProductName(string productName)
		{
			this.productName = productName;
		}
		public System.Nullable<bool> getNeedBuyerAddressAndPhone()
		{
			return this.needBuyerAddressAndPhone;
		}
		public void setNeedBuyerAddressAndPhone(bool needBuyerAddressAndPhone)
		{
			this.needBuyerAddressAndPhone = new System.Nullable<bool>(needBuyerAddressAndPhone);
		}
		public System.Nullable<bool> getNeedMemoInfo()
		{
			return this.needMemoInfo;
		}
		public void setNeedMemoInfo(bool needMemoInfo)
		{
			this.needMemoInfo = new System.Nullable<bool>(needMemoInfo);
		}
		public System.Nullable<bool> getTousuStatus()
		{
			return this.tousuStatus;
		}
		public void setTousuStatus(bool tousuStatus)
		{
			this.tousuStatus = new System.Nullable<bool>(tousuStatus);
		}
		public System.Nullable<int> getBuyerRateStatus()
		{
			return this.buyerRateStatus;
		}
		/// <summary>
		/// The int is stored without any range check, so any value the caller passes is kept.
		/// </summary>
		public void setBuyerRateStatus(int buyerRateStatus)
		{
			this.buyerRateStatus = new System.Nullable<int>(buyerRateStatus);
		}
		public System.Nullable<int> getSellerRateStatus()
		{
			return this.sellerRateStatus;
		}
		public void setSellerRateStatus(int sellerRateStatus)
		{
			this.sellerRateStatus = new System.Nullable<int>(sellerRateStatus);
		}
		public System.Nullable<bool> getNeedCheckSend()
		{
			return this.needCheckSend;
		}
		public void setNeedCheckSend(bool needCheckSend)
		{
			this.needCheckSend = new System.Nullable<bool>(needCheckSend);
		}
	}
}
