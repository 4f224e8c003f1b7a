/*
 * Collects the order details set before they are wrapped in the order creation request: receiver
 * name, contact and address parts, invoice and payment codes, the sku, the thirdOrder number, an
 * appkey and a user id. Every field is private and either nullable or a reference, so anything not
 * set reads back as null. Setters for the numeric fields take plain values, so no setter can clear
 * a field back to null. The wire order follows the DataMember Order numbers, not the declaration
 * names.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// Order details for createDravinixOrder. The two timestamps are stored as strings and converted
	/// to and from DateTime through DateUtil.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexPanamaDravinixCreateOrderParam
	{
	    /// <summary>
	    /// The two time fields hold text, so the serialized form carries whatever DateUtil.format
	    /// produced. A value filled in by deserialization is parsed only when its getter is called.
	    /// </summary>
	    [DataMember(Order = 1)] 
		private string gmtModified;
	    [DataMember(Order = 2)] 
		private string zip;
	    [DataMember(Order = 3)] 
		private string phone;
	    [DataMember(Order = 4)] 
		private string gmtCreate;
	    [DataMember(Order = 5)] 
		private string recevierName;
	    /// <summary>
	    /// The int? codes invoiceState, paymentType and invoiceType are stored as given, with no
	    /// range check here.
	    /// </summary>
	    [DataMember(Order = 6)] 
		private int? invoiceState;
	    [DataMember(Order = 7)] 
		private string remark;
	    [DataMember(Order = 8)] 
		private int? paymentType;
	    [DataMember(Order = 9)] 
		private int? invoiceType;
	    [DataMember(Order = 10)] 
		private string appkey;
	    [DataMember(Order = 11)] 
		private string sku;
	    [DataMember(Order = 12)] 
		private string city;
	    [DataMember(Order = 13)] 
		private string thirdOrder;
	    [DataMember(Order = 14)] 
		private string address;
	    [DataMember(Order = 15)] 
		private string county;
	    [DataMember(Order = 16)] 
		private string email;
	    /// <summary>
	    /// setUserId takes a plain long, so 0 is a stored value distinct from null.
	    /// </summary>
	    [DataMember(Order = 17)] 
		private long? userId;
	    [DataMember(Order = 18)] 
		private string province;
	    [DataMember(Order = 19)] 
		private string town;
	    [DataMember(Order = 20)] 
		private string mobile;

	    public DateTime? getGmtModified() 
	    {
	    	// A null string yields null. Any other string, including one set by deserialization,
	    	// is parsed anew by DateUtil.formatFromStr on each call, so any failure of that parse
	    	// happens at read time, not when the object is filled.
	    	if(gmtModified != null)
	    	{
				DateTime time = DateUtil.formatFromStr(gmtModified);
             	return time;
	    	}
            	return null;
	    }

	    /// <summary>
	    /// Stores the DateTime as text via DateUtil.format, so a round trip through getGmtModified
	    /// returns only what that text keeps of the original value.
	    /// </summary>
	    public void setGmtModified(DateTime gmtModified)
	    {
	        this.gmtModified = DateUtil.format(gmtModified);
	    }
	    public string getZip() 
	    {
	        return zip;
	    }

	    public void setZip(string zip)
	    {
	        this.zip = zip;
	    }
	    public string getPhone() 
	    {
	        return phone;
	    }

	    public void setPhone(string phone)
	    {
	        this.phone = phone;
	    }
	    /// <summary>
	    /// Same null check and parse as getGmtModified, applied to the creation time.
	    /// </summary>
	    public DateTime? getGmtCreate() 
	    {
	    	if(gmtCreate != null)
	    	{
				DateTime time = DateUtil.formatFromStr(gmtCreate);
             	return time;
	    	}
            	return null;
	    }

	    public void setGmtCreate(DateTime gmtCreate)
	    {
	        this.gmtCreate = DateUtil.format(gmtCreate);
	    }
	    public string getRecevierName() 
	    {
	        return recevierName;
	    }

	    public void setRecevierName(string recevierName)
	    {
	        this.recevierName = recevierName;
	    }
	    public int? getInvoiceState() 
	    {
	        return invoiceState;
	    }

	    public void setInvoiceState(int invoiceState)
	    {
	        this.invoiceState = invoiceState;
	    }
	    public string getRemark() 
	    {
	        return remark;
	    }

	    public void setRemark(string remark)
	    {
	        this.remark = remark;
	    }
	    public int? getPaymentType() 
	    {
	        return paymentType;
	    }

	    public void setPaymentType(int paymentType)
	    {
	        this.paymentType = paymentType;
	    }
	    public int? getInvoiceType() 
	    {
	        return invoiceType;
	    }

	    public void setInvoiceType(int invoiceType)
	    {
	        this.invoiceType = invoiceType;
	    }
	    public string getAppkey() 
	    {
	        return appkey;
	    }

	    public void setAppkey(string appkey)
	    {
	        this.appkey = appkey;
	    }
	    public string getSku() 
	    {
	        return sku;
	    }

	    public void setSku(string sku)
	    {
	        this.sku = sku;
	    }
	    public string getCity() 
	    {
	        return city;
	    }

	    public void setCity(string city)
	    {
	        this.city = city;
	    }
	    /// <summary>
	    /// The same thirdOrder field name appears in the order option parameter and in the order
	    /// and refund results.
	    /// </summary>
	    public string getThirdOrder() 
	    {
	        return thirdOrder;
	    }

	    public void setThirdOrder(string thirdOrder)
	    {
	        this.thirdOrder = thirdOrder;
	    }
	    public string getAddress() 
	    {
	        return address;
	    }

	    public void setAddress(string address)
	    {
	        this.address = address;
	    }
	    public string getCounty() 
	    {
	        return county;
	    }

	    public void setCounty(string county)
	    {
	        this.county = county;
	    }
	    public string getEmail() 
	    {
	        return email;
	    }

	    public void setEmail(string email)
	    {
	        this.email = email;
	    }
	    public long? getUserId() 
	    {
	        return userId;
	    }

	    public void setUserId(long userId)
	    {
	        this.userId = userId;
	    }
	    public string getProvince() 
	    {
	        return province;
	    }

	    public void setProvince(string province)
	    {
	        this.province = province;
	    }
	    public string getTown() 
	    {
	        return town;
	    }

	    public void setTown(string town)
	    {
	        this.town = town;
	    }
	    public string getMobile() 
	    {
	        return mobile;
	    }

	    public void setMobile(string mobile)
	    {
	        this.mobile = mobile;
	    }
	}
}
