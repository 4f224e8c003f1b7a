/*
 * Data-contract record of one logistics order: ids, status, sender and receiver address parts,
 * order and bill numbers, three timestamps and a nested LogisticsCompanyModel. The 23 private
 * DataMember fields are what gets serialized, in their Order values; the get/set methods are plain
 * accessors with no checks. Numeric fields are Nullable<long>, so null marks a value never set or
 * not received, apart from zero, and the three timestamps are stored as text and converted to and
 * from DateTime by DateUtil on each call.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	[DataContractAttribute (Namespace = "com.ixvonex.openapi.client")]
	public class LogisticsOrderModel 
	{
		
	   	[DataMember(Order = 1)]
		private string type;
		
	   	[DataMember(Order = 2)]
		private Nullable<long> id;
		
	   	[DataMember(Order = 3)]
		private string status;
		
	   	/// <summary>
	   	/// Received text lands here unchanged and is parsed only when getGmtModified is called.
	   	/// </summary>
	   	[DataMember(Order = 4)]
		private string gmtModified;
		
	   	[DataMember(Order = 5)]
		private string gmtCreate;
		
	   	[DataMember(Order = 6)]
		private Nullable<long> orderId;
		
	   	[DataMember(Order = 7)]
		private Nullable<long> carriage;
		
	   	[DataMember(Order = 8)]
		private string toPost;
		
	   	[DataMember(Order = 9)]
		private string toArea;
		
	   	/// <summary>
	   	/// This id is a separate number from the nested logisticsCompany object at Order 23;
	   	/// nothing in this class keeps the two in step.
	   	/// </summary>
	   	[DataMember(Order = 10)]
		private Nullable<long> logisticsCompanyId;
		
	   	[DataMember(Order = 11)]
		private string logisticsOrderNo;
		
	   	[DataMember(Order = 12)]
		private string fromProvince;
		
	   	[DataMember(Order = 13)]
		private string fromCity;
		
	   	[DataMember(Order = 14)]
		private string fromArea;
		
	   	[DataMember(Order = 15)]
		private string fromAddress;
		
	   	[DataMember(Order = 16)]
		private string fromPhone;
		
	   	[DataMember(Order = 17)]
		private string fromMobile;
		
	   	[DataMember(Order = 18)]
		private string fromPost;
		
	   	/// <summary>
	   	/// The receiver side has only province, area, post and contact fields, while the sender
	   	/// side also has city, address, phone and mobile.
	   	/// </summary>
	   	[DataMember(Order = 19)]
		private string toProvince;
		
	   	[DataMember(Order = 20)]
		private string toContact;
		
	   	[DataMember(Order = 21)]
		private string logisticsBillNo;
		
	   	[DataMember(Order = 22)]
		private string gmtSend;
		
	   	/// <summary>
	   	/// Nested company record serialized as a child contract; the getter hands back this same
	   	/// object, so changes made through it alter this order.
	   	/// </summary>
	   	[DataMember(Order = 23)]
		private LogisticsCompanyModel logisticsCompany;
		
		
		public string getType() 
		{
			return type;
		}
		
		public void setType(string type)
		{
			this.type = type;

		}
		
		
		
		public Nullable<long> getId() 
		{
			return id;
		}
		
		public void setId(long id)
		{
			this.id = id;

		}
		
		
		
		public string getStatus() 
		{
			return status;
		}
		
		public void setStatus(string status)
		{
			this.status = status;

		}
		
		
		/// <summary>
		/// Re-parses the stored text on every call. Returns null only when the field is null; an
		/// empty string still goes to DateUtil.formatFromStr.
		/// </summary>
		public Nullable<System.DateTime> getGmtModified() 
		{
			if (gmtModified != null)
			{
				DateTime b = DateUtil.formatFromStr(gmtModified);
				return new Nullable<DateTime>(b);	 			
			}
			return null;
		}
		
		/// <summary>
		/// Overwrites the text with DateUtil.format of the given value; nothing in this class
		/// resets the field to null.
		/// </summary>
		public void setGmtModified(DateTime gmtModified)
		{
   			this.gmtModified = DateUtil.format(gmtModified);
  		
		}
		
		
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
		
		
		
		public Nullable<long> getOrderId() 
		{
			return orderId;
		}
		
		/// <summary>
		/// Plain long in, Nullable&lt;long&gt; out: reads null until first set or deserialized, and
		/// this setter cannot restore null.
		/// </summary>
		public void setOrderId(long orderId)
		{
			this.orderId = orderId;

		}
		
		
		
		public Nullable<long> getCarriage() 
		{
			return carriage;
		}
		
		public void setCarriage(long carriage)
		{
			this.carriage = carriage;

		}
		
		
		
		public string getToPost() 
		{
			return toPost;
		}
		
		public void setToPost(string toPost)
		{
			this.toPost = toPost;

		}
		
		
		
		public string getToArea() 
		{
			return toArea;
		}
		
		public void setToArea(string toArea)
		{
			this.toArea = toArea;

		}
		
		
		
		public Nullable<long> getLogisticsCompanyId() 
		{
			return logisticsCompanyId;
		}
		
		public void setLogisticsCompanyId(long logisticsCompanyId)
		{
			this.logisticsCompanyId = logisticsCompanyId;

		}
		
		
		
		public string getLogisticsOrderNo() 
		{
			return logisticsOrderNo;
		}
		
		/// <summary>
		/// logisticsOrderNo and logisticsBillNo (Order 21) are distinct text fields; nothing here
		/// derives one from the other.
		/// </summary>
		public void setLogisticsOrderNo(string logisticsOrderNo)
		{
			this.logisticsOrderNo = logisticsOrderNo;

		}
		
		
		
		public string getFromProvince() 
		{
			return fromProvince;
		}
		
		public void setFromProvince(string fromProvince)
		{
			this.fromProvince = fromProvince;

		}
		
		
		
		public string getFromCity() 
		{
			return fromCity;
		}
		
		public void setFromCity(string fromCity)
		{
			this.fromCity = fromCity;

		}
		
		
		
		public string getFromArea() 
		{
			return fromArea;
		}
		
		public void setFromArea(string fromArea)
		{
			this.fromArea = fromArea;

		}
		
		
		
		public string getFromAddress() 
		{
			return fromAddress;
		}
		
		public void setFromAddress(string fromAddress)
		{
			this.fromAddress = fromAddress;

		}
		
		
		
		public string getFromPhone() 
		{
			return fromPhone;
		}
		
		public void setFromPhone(string fromPhone)
		{
			this.fromPhone = fromPhone;

		}
		
		
		
		public string getFromMobile() 
		{
			return fromMobile;
		}
		
		public void setFromMobile(string fromMobile)
		{
			this.fromMobile = fromMobile;

		}
		
		
		
		public string getFromPost() 
		{
			return fromPost;
		}
		
		public void setFromPost(string fromPost)
		{
			this.fromPost = fromPost;

		}
		
		
		
		public string getToProvince() 
		{
			return toProvince;
		}
		
		public void setToProvince(string toProvince)
		{
			this.toProvince = toProvince;

		}
		
		
		
		public string getToContact() 
		{
			return toContact;
		}
		
		public void setToContact(string toContact)
		{
			this.toContact = toContact;

		}
		
		
		
		public string getLogisticsBillNo() 
		{
			return logisticsBillNo;
		}
		
		public void setLogisticsBillNo(string logisticsBillNo)
		{
			this.logisticsBillNo = logisticsBillNo;

		}
		
		
		/// <summary>
		/// Same parse-on-read path as the other two timestamps, here for the sending time; null
		/// until set or received.
		/// </summary>
		public Nullable<System.DateTime> getGmtSend() 
		{
			if (gmtSend != null)
			{
				DateTime b = DateUtil.formatFromStr(gmtSend);
				return new Nullable<DateTime>(b);	 			
			}
			return null;
		}
		
		public void setGmtSend(DateTime gmtSend)
		{
   			this.gmtSend = DateUtil.format(gmtSend);
  		
		}
		
		
		
		public LogisticsCompanyModel getLogisticsCompany() 
		{
			return logisticsCompany;
		}
		
		/// <summary>
		/// Stores the caller's object reference as given, without copying; passing null clears the
		/// nested company.
		/// </summary>
		public void setLogisticsCompany(LogisticsCompanyModel logisticsCompany)
		{
			this.logisticsCompany = logisticsCompany;

		}
		
		
	
	}
}
