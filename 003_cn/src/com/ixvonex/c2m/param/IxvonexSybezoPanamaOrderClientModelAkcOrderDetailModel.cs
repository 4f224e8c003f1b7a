/*
 * Order detail record carried as the data member of IxvonexSybezoPanamaOrderClientModelBaseResult.
 * It groups order identifiers, timestamps kept as strings, item and SKU ids, a buy amount, contact
 * fields and two sets of region fields, one set with the tp prefix and one with the akc prefix.
 * Fields serialize in Order sequence 1 to 26, and the numeric ones are nullable, so any absent
 * from input read as null.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.c2m.param
{
       [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
       public class IxvonexSybezoPanamaOrderClientModelAkcOrderDetailModel 
       {
       
       
       
			/// <summary>
			/// Orders 1 through 6 are order-related ids, all nullable longs, so a missing id reads
			/// as null rather than zero.
			/// </summary>
			[DataMemberAttribute(Order = 1)]
			private Nullable<long> akcOrderDetailId;
       
       
			[DataMemberAttribute(Order = 2)]
			private Nullable<long> akcOrderId;
       
       
			[DataMemberAttribute(Order = 3)]
			private Nullable<long> akcPaymentId;
       
       
			[DataMemberAttribute(Order = 4)]
			private Nullable<long> akcExternalId;
       
       
			[DataMemberAttribute(Order = 5)]
			private Nullable<long> subOrderId;
       
       
			/// <summary>
			/// mainOrderId and subOrderId are separate fields, and nothing in this class links them
			/// or checks one against the other.
			/// </summary>
			[DataMemberAttribute(Order = 6)]
			private Nullable<long> mainOrderId;
       
       
			/// <summary>
			/// Timestamps are kept as raw strings rather than DateTime, so no parsing or time-zone
			/// handling happens here; callers that compare or sort them must parse them first.
			/// </summary>
			[DataMemberAttribute(Order = 7)]
			private string tpGmtCreate;
       
       
			[DataMemberAttribute(Order = 8)]
			private string tpGmtPay;
       
       
			[DataMemberAttribute(Order = 9)]
			private Nullable<long> tpItemId;
       
       
			[DataMemberAttribute(Order = 10)]
			private Nullable<long> tpSkuId;
       
       
			/// <summary>
			/// A whole-number amount stored as long with no range check, so zero or negative values
			/// pass through unchanged.
			/// </summary>
			[DataMemberAttribute(Order = 11)]
			private Nullable<long> tpBuyAmount;
       
       
			/// <summary>
			/// Unlike the other akc ids, this one is a string, so it can hold any text, including
			/// values that would not fit in a long.
			/// </summary>
			[DataMemberAttribute(Order = 12)]
			private string akcBuyerId;
       
       
			/// <summary>
			/// name and mobile are personal contact data held as plain strings, and this class
			/// applies no masking or formatting to them.
			/// </summary>
			[DataMemberAttribute(Order = 13)]
			private string name;
       
       
			[DataMemberAttribute(Order = 14)]
			private string mobile;
       
       
			/// <summary>
			/// The tp region fields go down to street, while the akc set below stops at area; the
			/// two sets are stored independently and are not reconciled here.
			/// </summary>
			[DataMemberAttribute(Order = 15)]
			private string tpProvince;
       
       
			[DataMemberAttribute(Order = 16)]
			private string tpCity;
       
       
			[DataMemberAttribute(Order = 17)]
			private string tpArea;
       
       
			[DataMemberAttribute(Order = 18)]
			private string tpStreet;
       
       
			[DataMemberAttribute(Order = 19)]
			private string akcProvince;
       
       
			[DataMemberAttribute(Order = 20)]
			private string akcCity;
       
       
			[DataMemberAttribute(Order = 21)]
			private string akcArea;
       
       
			/// <summary>
			/// Product, SKU and live ids for the akc side, parallel to tpItemId and tpSkuId but
			/// held in separate fields.
			/// </summary>
			[DataMemberAttribute(Order = 22)]
			private Nullable<long> akcProductId;
       
       
			[DataMemberAttribute(Order = 23)]
			private Nullable<long> akcSkuId;
       
       
			[DataMemberAttribute(Order = 24)]
			private Nullable<long> akcLiveId;
       
       
			/// <summary>
			/// createType and status are plain numeric codes, and this class defines no constants
			/// or checks for which values are valid.
			/// </summary>
			[DataMemberAttribute(Order = 25)]
			private Nullable<long> createType;
       
       
			[DataMemberAttribute(Order = 26)]
			private Nullable<long> status;
       
        
       
       
		    public  Nullable<long> getAkcOrderDetailId() {
			return akcOrderDetailId;
		    }
		
    		/// <summary>
    		/// Like every numeric setter in this class, this one takes a non-nullable long, so a
    		/// field can change from null to a value but not back through these setters.
    		/// </summary>
    		public  void setAkcOrderDetailId(long akcOrderDetailId) {
			this.akcOrderDetailId = akcOrderDetailId;
    		}     
       
       
		    public  Nullable<long> getAkcOrderId() {
			return akcOrderId;
		    }
		
    		public  void setAkcOrderId(long akcOrderId) {
			this.akcOrderId = akcOrderId;
    		}     
       
       
		    public  Nullable<long> getAkcPaymentId() {
			return akcPaymentId;
		    }
		
    		public  void setAkcPaymentId(long akcPaymentId) {
			this.akcPaymentId = akcPaymentId;
    		}     
       
       
		    public  Nullable<long> getAkcExternalId() {
			return akcExternalId;
		    }
		
    		public  void setAkcExternalId(long akcExternalId) {
			this.akcExternalId = akcExternalId;
    		}     
       
       
		    public  Nullable<long> getSubOrderId() {
			return subOrderId;
		    }
		
    		public  void setSubOrderId(long subOrderId) {
			this.subOrderId = subOrderId;
    		}     
       
       
		    public  Nullable<long> getMainOrderId() {
			return mainOrderId;
		    }
		
    		public  void setMainOrderId(long mainOrderId) {
			this.mainOrderId = mainOrderId;
    		}     
       
       
		    /// <summary>
		    /// Returns the stored string as it is, including null when the field was never set or
		    /// deserialized.
		    /// </summary>
		    public  string getTpGmtCreate() {
			return tpGmtCreate;
		    }
		
    		public  void setTpGmtCreate(string tpGmtCreate) {
			this.tpGmtCreate = tpGmtCreate;
    		}     
       
       
		    public  string getTpGmtPay() {
			return tpGmtPay;
		    }
		
    		public  void setTpGmtPay(string tpGmtPay) {
			this.tpGmtPay = tpGmtPay;
    		}     
       
       
		    public  Nullable<long> getTpItemId() {
			return tpItemId;
		    }
		
    		public  void setTpItemId(long tpItemId) {
			this.tpItemId = tpItemId;
    		}     
       
       
		    public  Nullable<long> getTpSkuId() {
			return tpSkuId;
		    }
		
    		public  void setTpSkuId(long tpSkuId) {
			this.tpSkuId = tpSkuId;
    		}     
       
       
		    public  Nullable<long> getTpBuyAmount() {
			return tpBuyAmount;
		    }
		
    		public  void setTpBuyAmount(long tpBuyAmount) {
			this.tpBuyAmount = tpBuyAmount;
    		}     
       
       
		    /// <summary>
		    /// The getters return each field directly with no conversion, so strings come back
		    /// exactly as they were deserialized or set.
		    /// </summary>
		    public  string getAkcBuyerId() {
			return akcBuyerId;
		    }
		
    		public  void setAkcBuyerId(string akcBuyerId) {
			this.akcBuyerId = akcBuyerId;
    		}     
       
       
		    public  string getName() {
			return name;
		    }
		
    		public  void setName(string name) {
			this.name = name;
    		}     
       
       
		    public  string getMobile() {
			return mobile;
		    }
		
    		public  void setMobile(string mobile) {
			this.mobile = mobile;
    		}     
       
       
		    public  string getTpProvince() {
			return tpProvince;
		    }
		
    		public  void setTpProvince(string tpProvince) {
			this.tpProvince = tpProvince;
    		}     
       
       
		    public  string getTpCity() {
			return tpCity;
		    }
		
    		public  void setTpCity(string tpCity) {
			this.tpCity = tpCity;
    		}     
       
       
		    public  string getTpArea() {
			return tpArea;
		    }
		
    		public  void setTpArea(string tpArea) {
			this.tpArea = tpArea;
    		}     
       
       
		    public  string getTpStreet() {
			return tpStreet;
		    }
		
    		public  void setTpStreet(string tpStreet) {
			this.tpStreet = tpStreet;
    		}     
       
       
		    public  string getAkcProvince() {
			return akcProvince;
		    }
		
    		public  void setAkcProvince(string akcProvince) {
			this.akcProvince = akcProvince;
    		}     
       
       
		    public  string getAkcCity() {
			return akcCity;
		    }
		
    		public  void setAkcCity(string akcCity) {
			this.akcCity = akcCity;
    		}     
       
       
		    public  string getAkcArea() {
			return akcArea;
		    }
		
    		public  void setAkcArea(string akcArea) {
			this.akcArea = akcArea;
    		}     
       
       
		    public  Nullable<long> getAkcProductId() {
			return akcProductId;
		    }
		
    		public  void setAkcProductId(long akcProductId) {
			this.akcProductId = akcProductId;
    		}     
       
       
		    public  Nullable<long> getAkcSkuId() {
			return akcSkuId;
		    }
		
    		public  void setAkcSkuId(long akcSkuId) {
			this.akcSkuId = akcSkuId;
    		}     
       
       
		    public  Nullable<long> getAkcLiveId() {
			return akcLiveId;
		    }
		
    		public  void setAkcLiveId(long akcLiveId) {
			this.akcLiveId = akcLiveId;
    		}     
       
       
		    public  Nullable<long> getCreateType() {
			return createType;
		    }
		
    		public  void setCreateType(long createType) {
			this.createType = createType;
    		}     
       
       
		    public  Nullable<long> getStatus() {
			return status;
		    }
		
    		public  void setStatus(long status) {
			this.status = status;
    		}     
       
  }
}
