using System;
using System.Runtime.Serialization;
using System.Web;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
using System;
using System.Runtime.Serialization;

	/// <summary>
	/// Main supply order, holding its sub-orders. The create time goes over the wire as a string.
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexDaixiaoSupplyOrderDetail {
	    
		[DataMember(Order=1)]
		private string outMainOrderNo;
		
		[DataMember(Order=2)]
		private string innerMainOrderId;
		
		/// <summary>
		/// Stored as a string, and converted to and from DateTime only in the accessors below.
		/// </summary>
		[DataMember(Order=3)]
		private string outOrderGmtCreate;
		
		[DataMember(Order=4)]
		private Nullable<int> orderStatus;
		
		[DataMember(Order=5)]
		private string tbMainOrderStatus;
		
		[DataMember(Order=6)]
		private Nullable<long> supplierId;
		
		[DataMember(Order=7)]
		private string supplierNickName;
		
		[DataMember(Order=8)]
		private string outBuyerSummary;
		
		/// <summary>
		/// The sub-order array is shared by reference with callers of the getter and setter.
		/// </summary>
		[DataMember(Order=9)]
		private IxvonexDaixiaoSubSupplyOrderInfo[] subOrderList;
		
		/// <summary>
		/// 是否已经自动订货
		/// </summary>
		[DataMember(Order=10)]
		private Nullable<bool> isAutoMakeOrder;
		

        
        
		/// <summary>
		/// get method 
		/// </summary>
        public string getOutMainOrderNo(){
			return this.outMainOrderNo;
		}

		/// <summary>
		/// set method 
		/// </summary>
        public void setOutMainOrderNo(string outMainOrderNo){
		this.outMainOrderNo = outMainOrderNo;
		}
		
        
        
		/// <summary>
		/// get method 
		/// </summary>
        public string getInnerMainOrderId(){
			return this.innerMainOrderId;
		}

		/// <summary>
		/// set method 
		/// </summary>
        public void setInnerMainOrderId(string innerMainOrderId){
		this.innerMainOrderId = innerMainOrderId;
		}
		
        
        
		/// <summary>
		/// get method 
		/// </summary>
        public Nullable<DateTime> getOutOrderGmtCreate(){
			// A null string gives a null result. Any non-null string, including an empty one, is
			// passed to the parser.
			if(outOrderGmtCreate != null){
				// Parsing happens on every call, so a malformed stored string fails on each read.
				DateTime t = DateUtil.formatFromStr(this.outOrderGmtCreate);
				return new Nullable<DateTime>(t);
			}

			return null;
		}

		/// <summary>
		/// set method 
		/// </summary>
        public void setOutOrderGmtCreate(DateTime outOrderGmtCreate){
			// Formats the value before storing it, so the getter parses back whatever DateUtil
			// writes here.
			this.outOrderGmtCreate = DateUtil.format(outOrderGmtCreate);
		}
		
        
        
		/// <summary>
		/// get method 
		/// </summary>
        public Nullable<int> getOrderStatus(){
			return this.orderStatus;
		}

		/// <summary>
		/// set method 
		/// </summary>
        public void setOrderStatus(int orderStatus){
		this.orderStatus = new Nullable<int>(orderStatus);
		}
		
        
        
		/// <summary>
		/// get method 
		/// </summary>
        public string getTbMainOrderStatus(){
			return this.tbMainOrderStatus;
		}

		/// <summary>
		/// set method 
		/// </summary>
        public void setTbMainOrderStatus(string tbMainOrderStatus){
		this.tbMainOrderStatus = tbMainOrderStatus;
		}
		
        
        
		/// <summary>
		/// get method 
		/// </summary>
        public Nullable<long> getSupplierId(){
			return this.supplierId;
		}

		/// <summary>
		/// set method 
		/// </summary>
        public void setSupplierId(long supplierId){
		this.supplierId = new Nullable<long>(supplierId);
		}
		
        
        
		/// <summary>
		/// get method 
		/// </summary>
        public string getSupplierNickName(){
			return this.supplierNickName;
		}

		/// <summary>
		/// set method 
		/// </summary>
        public void setSupplierNickName(string supplierNickName){
		this.supplierNickName = supplierNickName;
		}
		
        
        
		/// <summary>
		/// get method 
		/// </summary>
        public string getOutBuyerSummary(){
			return this.outBuyerSummary;
		}

		/// <summary>
		/// set method 
		/// </summary>
        public void setOutBuyerSummary(string outBuyerSummary){
		this.outBuyerSummary = outBuyerSummary;
		}
		
        
        
		/// <summary>
		/// get method 
		/// </summary>
        public IxvonexDaixiaoSubSupplyOrderInfo[] getSubOrderList(){
			return this.subOrderList;
		}

		/// <summary>
		/// set method 
		/// </summary>
        public void setSubOrderList(IxvonexDaixiaoSubSupplyOrderInfo[] subOrderList){
		this.subOrderList = subOrderList;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 是否已经自动订货
		/// </summary>
		/// <returns>是否已经自动订货
		/// </returns>
        public Nullable<bool> getIsAutoMakeOrder(){
			return this.isAutoMakeOrder;
		}

		/// <summary>
		/// set method 
		/// 是否已经自动订货
		/// </summary>
        public void setIsAutoMakeOrder(bool isAutoMakeOrder){
		this.isAutoMakeOrder = new Nullable<bool>(isAutoMakeOrder);
		}
		
	}
}
