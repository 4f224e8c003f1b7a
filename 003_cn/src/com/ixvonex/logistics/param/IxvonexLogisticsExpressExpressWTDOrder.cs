/*
 * Models one express order of the WTD kind as a data contract of thirty members. It gathers ids
 * and tracking numbers, time and status strings, commodity lines, original and actual packages,
 * three money amounts, shipper and consignee contacts, customs details, two trace arrays and a
 * solution object. Members are written in their Order sequence, with nested objects and arrays
 * appearing as nested JSON. No accessor validates or links fields, so status, payment and close
 * fields can be set in any combination. Keys missing from the input leave their fields null.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using com.ixvonex.logistics.param;
namespace com.ixvonex.logistics.param
{
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexLogisticsExpressExpressWTDOrder
	{
		/// <summary>
		/// Each time value (createOrderTime, shippingTime, actualPayedTime, leavePortTime) is a raw
		/// string with no parsing or time-zone handling here, so comparing times means parsing them
		/// first.
		/// </summary>
		[DataMember(Name="createOrderTime", Order=1)]
		private string createOrderTime;

		[DataMember(Name="shippingTime", Order=2)]
		private string shippingTime;

		[DataMember(Name="remark", Order=3)]
		private string remark;

		/// <summary>
		/// mainTrackingNumber and trackingNumbers are independent; nothing makes the main number
		/// one of the array entries or keeps the array non-null.
		/// </summary>
		[DataMember(Name="mainTrackingNumber", Order=4)]
		private string mainTrackingNumber;

		[DataMember(Name="trackingNumbers", Order=5)]
		private string[] trackingNumbers;

		/// <summary>
		/// The order id is a nullable long, so an id absent from the input reads as null instead of
		/// 0; setOrderId takes a plain long and cannot clear it.
		/// </summary>
		[DataMember(Name="orderId", Order=6)]
		private Nullable<long> orderId;

		[DataMember(Name="warehouseMemo", Order=7)]
		private string warehouseMemo;

		/// <summary>
		/// status, paymentStatus and closeType are plain strings with no enumeration here, so any
		/// value received is kept unchanged.
		/// </summary>
		[DataMember(Name="status", Order=8)]
		private string status;

		[DataMember(Name="destinationCountryCode", Order=9)]
		private string destinationCountryCode;

		[DataMember(Name="actualPayedTime", Order=10)]
		private string actualPayedTime;

		[DataMember(Name="leavePortTime", Order=11)]
		private string leavePortTime;

		/// <summary>
		/// The Name value must match the incoming key exactly, so "commoditys" stays spelled this
		/// way even if the field itself is renamed.
		/// </summary>
		[DataMember(Name="commoditys", Order=12)]
		private IxvonexLogisticsExpressCommodity[] commoditys;

		/// <summary>
		/// originalGoodsPackage and actualGoodsPackage share one type but are stored separately;
		/// neither is filled from the other.
		/// </summary>
		[DataMember(Name="originalGoodsPackage", Order=13)]
		private IxvonexLogisticsExpressGoodsPackage originalGoodsPackage;

		/// <summary>
		/// payableAmount, estimatedCost and actualPayedAmount each carry their own currency code,
		/// so summing or comparing them needs a currency check first.
		/// </summary>
		[DataMember(Name="payableAmount", Order=14)]
		private IxvonexLogisticsCommonMoney payableAmount;

		/// <summary>
		/// consignee and shipper use the same contact type, and only the member key tells them
		/// apart, so swapping the two setters swaps the parties without any error.
		/// </summary>
		[DataMember(Name="consignee", Order=15)]
		private IxvonexLogisticsExpressContact consignee;

		[DataMember(Name="estimatedCost", Order=16)]
		private IxvonexLogisticsCommonMoney estimatedCost;

		[DataMember(Name="localLogistics", Order=17)]
		private IxvonexLogisticsExpressLocalLogistics localLogistics;

		[DataMember(Name="shipper", Order=18)]
		private IxvonexLogisticsExpressContact shipper;

		[DataMember(Name="customsDeclarationInfo", Order=19)]
		private IxvonexLogisticsExpressCustomsDeclarationInfo customsDeclarationInfo;

		[DataMember(Name="actualGoodsPackage", Order=20)]
		private IxvonexLogisticsExpressGoodsPackage actualGoodsPackage;

		[DataMember(Name="actualPayedAmount", Order=21)]
		private IxvonexLogisticsCommonMoney actualPayedAmount;

		/// <summary>
		/// The trace arrays are stored and returned by reference. An empty array and null are
		/// distinct; null means the key was missing or null in the input.
		/// </summary>
		[DataMember(Name="userActionTraces", Order=22)]
		private IxvonexLogisticsExpressUserActionTrace[] userActionTraces;

		[DataMember(Name="logisticsTrackTraces", Order=23)]
		private IxvonexLogisticsExpressLogisticsTrackTrace[] logisticsTrackTraces;

		[DataMember(Name="paymentStatus", Order=24)]
		private string paymentStatus;

		/// <summary>
		/// closeType, closeReason and warehouseRejectReason are kept beside status. None is cleared
		/// when status changes, because each setter touches only its own field.
		/// </summary>
		[DataMember(Name="closeType", Order=25)]
		private string closeType;

		[DataMember(Name="closeReason", Order=26)]
		private string closeReason;

		[DataMember(Name="warehouseRejectReason", Order=27)]
		private string warehouseRejectReason;

		[DataMember(Name="promptText", Order=28)]
		private string promptText;

		/// <summary>
		/// orderUrl is stored as a string with no URL parsing.
		/// </summary>
		[DataMember(Name="orderUrl", Order=29)]
		private string orderUrl;

		/// <summary>
		/// solution holds the highest Order value, 30; a new member needs a higher number to keep
		/// the existing key sequence.
		/// </summary>
		[DataMember(Name="solution", Order=30)]
		private IxvonexLogisticsExpressExpressWTDSolution solution;

		public string getCreateOrderTime()
		{
			return this.createOrderTime;
		}

		public void setCreateOrderTime(string createOrderTime)
		{
			this.createOrderTime = createOrderTime;
		}

		public string getShippingTime()
		{
			return this.shippingTime;
		}

		public void setShippingTime(string shippingTime)
		{
			this.shippingTime = shippingTime;
		}

		public string getRemark()
		{
			return this.remark;
		}

		public void setRemark(string remark)
		{
			this.remark = remark;
		}

		public string getMainTrackingNumber()
		{
			return this.mainTrackingNumber;
		}

		public void setMainTrackingNumber(string mainTrackingNumber)
		{
			this.mainTrackingNumber = mainTrackingNumber;
		}

		/// <summary>
		/// Returns the stored array itself, so writing into it changes this order's tracking
		/// numbers without calling the setter.
		/// </summary>
		public string[] getTrackingNumbers()
		{
			return this.trackingNumbers;
		}

		public void setTrackingNumbers(string[] trackingNumbers)
		{
			this.trackingNumbers = trackingNumbers;
		}

		public Nullable<long> getOrderId()
		{
			return this.orderId;
		}

		public void setOrderId(long orderId)
		{
			this.orderId = orderId;
		}

		public string getWarehouseMemo()
		{
			return this.warehouseMemo;
		}

		public void setWarehouseMemo(string warehouseMemo)
		{
			this.warehouseMemo = warehouseMemo;
		}

		public string getStatus()
		{
			return this.status;
		}

		public void setStatus(string status)
		{
			this.status = status;
		}

		public string getDestinationCountryCode()
		{
			return this.destinationCountryCode;
		}

		public void setDestinationCountryCode(string destinationCountryCode)
		{
			this.destinationCountryCode = destinationCountryCode;
		}

		public string getActualPayedTime()
		{
			return this.actualPayedTime;
		}

		public void setActualPayedTime(string actualPayedTime)
		{
			this.actualPayedTime = actualPayedTime;
		}

		public string getLeavePortTime()
		{
			return this.leavePortTime;
		}

		public void setLeavePortTime(string leavePortTime)
		{
			this.leavePortTime = leavePortTime;
		}

		/// <summary>
		/// The commodity, user action and track trace arrays are returned by reference in the same
		/// way.
		/// </summary>
		public IxvonexLogisticsExpressCommodity[] getCommoditys()
		{
			return this.commoditys;
		}

		public void setCommoditys(IxvonexLogisticsExpressCommodity[] commoditys)
		{
			this.commoditys = commoditys;
		}

		public IxvonexLogisticsExpressGoodsPackage getOriginalGoodsPackage()
		{
			return this.originalGoodsPackage;
		}

		public void setOriginalGoodsPackage(IxvonexLogisticsExpressGoodsPackage originalGoodsPackage)
		{
			this.originalGoodsPackage = originalGoodsPackage;
		}

		public IxvonexLogisticsCommonMoney getPayableAmount()
		{
			return this.payableAmount;
		}

		public void setPayableAmount(IxvonexLogisticsCommonMoney payableAmount)
		{
			this.payableAmount = payableAmount;
		}

		public IxvonexLogisticsExpressContact getConsignee()
		{
			return this.consignee;
		}

		public void setConsignee(IxvonexLogisticsExpressContact consignee)
		{
			this.consignee = consignee;
		}

		public IxvonexLogisticsCommonMoney getEstimatedCost()
		{
			return this.estimatedCost;
		}

		public void setEstimatedCost(IxvonexLogisticsCommonMoney estimatedCost)
		{
			this.estimatedCost = estimatedCost;
		}

		public IxvonexLogisticsExpressLocalLogistics getLocalLogistics()
		{
			return this.localLogistics;
		}

		public void setLocalLogistics(IxvonexLogisticsExpressLocalLogistics localLogistics)
		{
			this.localLogistics = localLogistics;
		}

		public IxvonexLogisticsExpressContact getShipper()
		{
			return this.shipper;
		}

		public void setShipper(IxvonexLogisticsExpressContact shipper)
		{
			this.shipper = shipper;
		}

		public IxvonexLogisticsExpressCustomsDeclarationInfo getCustomsDeclarationInfo()
		{
			return this.customsDeclarationInfo;
		}

		public void setCustomsDeclarationInfo(IxvonexLogisticsExpressCustomsDeclarationInfo customsDeclarationInfo)
		{
			this.customsDeclarationInfo = customsDeclarationInfo;
		}

		public IxvonexLogisticsExpressGoodsPackage getActualGoodsPackage()
		{
			return this.actualGoodsPackage;
		}

		public void setActualGoodsPackage(IxvonexLogisticsExpressGoodsPackage actualGoodsPackage)
		{
			this.actualGoodsPackage = actualGoodsPackage;
		}

		public IxvonexLogisticsCommonMoney getActualPayedAmount()
		{
			return this.actualPayedAmount;
		}

		public void setActualPayedAmount(IxvonexLogisticsCommonMoney actualPayedAmount)
		{
			this.actualPayedAmount = actualPayedAmount;
		}

		public IxvonexLogisticsExpressUserActionTrace[] getUserActionTraces()
		{
			return this.userActionTraces;
		}

		public void setUserActionTraces(IxvonexLogisticsExpressUserActionTrace[] userActionTraces)
		{
			this.userActionTraces = userActionTraces;
		}

		public IxvonexLogisticsExpressLogisticsTrackTrace[] getLogisticsTrackTraces()
		{
			return this.logisticsTrackTraces;
		}

		public void setLogisticsTrackTraces(IxvonexLogisticsExpressLogisticsTrackTrace[] logisticsTrackTraces)
		{
			this.logisticsTrackTraces = logisticsTrackTraces;
		}

		public string getPaymentStatus()
		{
			return this.paymentStatus;
		}

		public void setPaymentStatus(string paymentStatus)
		{
			this.paymentStatus = paymentStatus;
		}

		public string getCloseType()
		{
			return this.closeType;
		}

		public void setCloseType(string closeType)
		{
			this.closeType = closeType;
		}

		public string getCloseReason()
		{
			return this.closeReason;
		}

		public void setCloseReason(string closeReason)
		{
			this.closeReason = closeReason;
		}

		public string getWarehouseRejectReason()
		{
			return this.warehouseRejectReason;
		}

		public void setWarehouseRejectReason(string warehouseRejectReason)
		{
			this.warehouseRejectReason = warehouseRejectReason;
		}

		public string getPromptText()
		{
			return this.promptText;
		}

		public void setPromptText(string promptText)
		{
			this.promptText = promptText;
		}

		public string getOrderUrl()
		{
			return this.orderUrl;
		}

		public void setOrderUrl(string orderUrl)
		{
			this.orderUrl = orderUrl;
		}

		public IxvonexLogisticsExpressExpressWTDSolution getSolution()
		{
			return this.solution;
		}

		public void setSolution(IxvonexLogisticsExpressExpressWTDSolution solution)
		{
			this.solution = solution;
		}
	}
}
