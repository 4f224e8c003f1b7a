using System.Runtime.Serialization;
using System.Web;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
using System.Runtime.Serialization;

	/// <summary>
	/// Wraps an order detail together with a member, an order URL, a flow and an id. All of these
	/// are plain strings except the detail.
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexDaixiaoSupplyOrderInfo {
	    
		/// <summary>
		/// Null unless it was set or deserialized, so callers must check it before reaching into
		/// its sub-orders.
		/// </summary>
		[DataMember(Order=1)]
		private IxvonexDaixiaoSupplyOrderDetail orderModel;
		
		[DataMember(Order=2)]
		private string memberId;
		
		[DataMember(Order=3)]
		private string orderUrl;
		
		/// <summary>
		/// Flow and id have the same names as fields on the confirm-order result.
		/// </summary>
		[DataMember(Order=4)]
		private string flow;
		
		[DataMember(Order=5)]
		private string id;
		

        
        
		/// <summary>
		/// get method 
		/// </summary>
        public IxvonexDaixiaoSupplyOrderDetail getOrderModel(){
			return this.orderModel;
		}

		/// <summary>
		/// set method 
		/// </summary>
        public void setOrderModel(IxvonexDaixiaoSupplyOrderDetail orderModel){
		this.orderModel = orderModel;
		}
		
        
        
		/// <summary>
		/// get method 
		/// </summary>
        public string getMemberId(){
			return this.memberId;
		}

		/// <summary>
		/// set method 
		/// </summary>
        public void setMemberId(string memberId){
		this.memberId = memberId;
		}
		
        
        
		/// <summary>
		/// get method 
		/// </summary>
        public string getOrderUrl(){
			return this.orderUrl;
		}

		/// <summary>
		/// set method 
		/// </summary>
        public void setOrderUrl(string orderUrl){
		this.orderUrl = orderUrl;
		}
		
        
        
		/// <summary>
		/// get method 
		/// </summary>
        public string getFlow(){
			return this.flow;
		}

		/// <summary>
		/// set method 
		/// </summary>
        public void setFlow(string flow){
		this.flow = flow;
		}
		
        
        
		/// <summary>
		/// get method 
		/// </summary>
        public string getId(){
			return this.id;
		}

		/// <summary>
		/// set method 
		/// </summary>
        public void setId(string id){
		this.id = id;
		}
		
	}
}
