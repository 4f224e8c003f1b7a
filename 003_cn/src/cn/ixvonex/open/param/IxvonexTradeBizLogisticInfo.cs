/*
 * Serializable data model for a logistics record. It holds a logistics ID, sender and receiver
 * contact and address fields, carrier and bill numbers, a status, and a send time, serialized in
 * Order 1 to 23. All fields except the ID are strings. The send time is kept as a string and
 * turned into a DateTime only by its accessors, through DateUtil.
 */
using System;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
    namespace cn.ixvonex.open.param{
    	[DataContract(Namespace="com.ixvonex.openapi.client")]
    	public class IxvonexTradeBizLogisticInfo {

	   		/// <summary>
	   		/// Stays null until setLogisticsId runs; the setter takes a plain long, so it cannot
	   		/// restore null.
	   		/// </summary>
	   		[DataMember (Order=1)]
	    	private Nullable<long> logisticsId;

	   		/// <summary>
	   		/// Sender fields, Order 2 to 9: contact, mobile, phone, province, city, area, address
	   		/// and post.
	   		/// </summary>
	   		[DataMember (Order=2)]
	    	private string fromContact;

	   		[DataMember (Order=3)]
	    	private string fromMobile;

	   		[DataMember (Order=4)]
	    	private string fromPhone;

	   		[DataMember (Order=5)]
	    	private string fromProvince;

	   		[DataMember (Order=6)]
	    	private string fromCity;

	   		[DataMember (Order=7)]
	    	private string fromArea;

	   		[DataMember (Order=8)]
	    	private string fromAddress;

	   		[DataMember (Order=9)]
	    	private string fromPost;

	   		/// <summary>
	   		/// Receiver fields, Order 10 to 17, mirror the sender group field for field.
	   		/// </summary>
	   		[DataMember (Order=10)]
	    	private string toContact;

	   		[DataMember (Order=11)]
	    	private string toMobile;

	   		[DataMember (Order=12)]
	    	private string toPhone;

	   		[DataMember (Order=13)]
	    	private string toProvince;

	   		[DataMember (Order=14)]
	    	private string toCity;

	   		[DataMember (Order=15)]
	    	private string toArea;

	   		[DataMember (Order=16)]
	    	private string toAddress;

	   		[DataMember (Order=17)]
	    	private string toPost;

	   		/// <summary>
	   		/// Carrier fields, Order 18 to 21: company number and name, bill number and order
	   		/// number, all passed through as strings.
	   		/// </summary>
	   		[DataMember (Order=18)]
	    	private string logisticsCompanyNo;

	   		[DataMember (Order=19)]
	    	private string logisticsCompanyName;

	   		[DataMember (Order=20)]
	    	private string logisticsBillNo;

	   		[DataMember (Order=21)]
	    	private string logisticsOrderNo;

	   		/// <summary>
	   		/// Status is a free string; this class does not check its value.
	   		/// </summary>
	   		[DataMember (Order=22)]
	    	private string status;

	   		/// <summary>
	   		/// The send time is serialized in string form, so the wire value is whatever
	   		/// DateUtil.format produced or whatever string arrived on deserialization.
	   		/// </summary>
	   		[DataMember (Order=23)]
	    	private string gmtSend;

			public Nullable<long> getLogisticsId(){
				return this.logisticsId;
			}

			public void setLogisticsId(long logisticsId){
				this.logisticsId = logisticsId;
			}
	   		
			public string getFromContact(){
				return this.fromContact;
			}

			public void setFromContact(string fromContact){
				this.fromContact = fromContact;
			}
	   		
			public string getFromMobile(){
				return this.fromMobile;
			}

			public void setFromMobile(string fromMobile){
				this.fromMobile = fromMobile;
			}
	   		
			public string getFromPhone(){
				return this.fromPhone;
			}

			public void setFromPhone(string fromPhone){
				this.fromPhone = fromPhone;
			}
	   		
			public string getFromProvince(){
				return this.fromProvince;
			}

			public void setFromProvince(string fromProvince){
				this.fromProvince = fromProvince;
			}
	   		
			public string getFromCity(){
				return this.fromCity;
			}

			public void setFromCity(string fromCity){
				this.fromCity = fromCity;
			}
	   		
			public string getFromArea(){
				return this.fromArea;
			}

			public void setFromArea(string fromArea){
				this.fromArea = fromArea;
			}
	   		
			public string getFromAddress(){
				return this.fromAddress;
			}

			public void setFromAddress(string fromAddress){
				this.fromAddress = fromAddress;
			}
	   		
			public string getFromPost(){
				return this.fromPost;
			}

			public void setFromPost(string fromPost){
				this.fromPost = fromPost;
			}
	   		
			public string getToContact(){
				return this.toContact;
			}

			public void setToContact(string toContact){
				this.toContact = toContact;
			}
	   		
			public string getToMobile(){
				return this.toMobile;
			}

			public void setToMobile(string toMobile){
				this.toMobile = toMobile;
			}
	   		
			public string getToPhone(){
				return this.toPhone;
			}

			public void setToPhone(string toPhone){
				this.toPhone = toPhone;
			}
	   		
			public string getToProvince(){
				return this.toProvince;
			}

			public void setToProvince(string toProvince){
				this.toProvince = toProvince;
			}
	   		
			public string getToCity(){
				return this.toCity;
			}

			public void setToCity(string toCity){
				this.toCity = toCity;
			}
	   		
			public string getToArea(){
				return this.toArea;
			}

			public void setToArea(string toArea){
				this.toArea = toArea;
			}
	   		
			public string getToAddress(){
				return this.toAddress;
			}

			public void setToAddress(string toAddress){
				this.toAddress = toAddress;
			}
	   		
			public string getToPost(){
				return this.toPost;
			}

			public void setToPost(string toPost){
				this.toPost = toPost;
			}
	   		
			public string getLogisticsCompanyNo(){
				return this.logisticsCompanyNo;
			}

			public void setLogisticsCompanyNo(string logisticsCompanyNo){
				this.logisticsCompanyNo = logisticsCompanyNo;
			}
	   		
			public string getLogisticsCompanyName(){
				return this.logisticsCompanyName;
			}

			public void setLogisticsCompanyName(string logisticsCompanyName){
				this.logisticsCompanyName = logisticsCompanyName;
			}
	   		
			public string getLogisticsBillNo(){
				return this.logisticsBillNo;
			}

			public void setLogisticsBillNo(string logisticsBillNo){
				this.logisticsBillNo = logisticsBillNo;
			}
	   		
			public string getLogisticsOrderNo(){
				return this.logisticsOrderNo;
			}

			public void setLogisticsOrderNo(string logisticsOrderNo){
				this.logisticsOrderNo = logisticsOrderNo;
			}
	   		
			public string getStatus(){
				return this.status;
			}

			public void setStatus(string status){
				this.status = status;
			}
	   		
			/// <summary>
			/// Converts on every call rather than caching the result, so each read parses the
			/// stored string again.
			/// </summary>
			public Nullable<DateTime> getGmtSend(){
				// Only null maps to null. Any other string, even an empty one, is passed to
				// DateUtil.formatFromStr, and how that behaves on bad input is decided there.
				if(this.gmtSend!=null){
     				DateTime data = DateUtil.formatFromStr(this.gmtSend);
     				return data;
       		 	}else
            		return null;
			}

			/// <summary>
			/// Stores DateUtil.format(gmtSend). Whether getGmtSend then returns a value equal to
			/// the input depends on what that string keeps.
			/// </summary>
			public void setGmtSend(DateTime gmtSend){
				this.gmtSend = DateUtil.format(gmtSend);
			}
	   		
	   	}
	}
