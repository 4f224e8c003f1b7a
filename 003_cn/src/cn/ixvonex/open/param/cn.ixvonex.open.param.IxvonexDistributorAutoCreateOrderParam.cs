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
	/// Request for ixvonex.distributor.autoCreateOrder, version 1. It carries sub-order ids.
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexDistributorAutoCreateOrderParam: Request {
			
		/// <summary>
		/// 子订单号
		/// </summary>
		[DataMember(Order=1)]
		private long[] supplyOrders;
		
	    public IxvonexDistributorAutoCreateOrderParam(){
			// Each new request gets its own APIId, so changing one instance does not affect
			// others.
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.distributor.autoCreateOrder";
			// The name and version must match the server API, or the call cannot be routed.
			OceanApiId.Version = 1;
		}

	    
		/// <summary>
		/// get method 
		/// 子订单号
		/// </summary>
		/// <returns>子订单号</returns>
        public long[] getSupplyOrders(){
			return this.supplyOrders;
		}

		/// <summary>
		/// set method 
		/// 子订单号
		/// </summary>
        public void setSupplyOrders(long[] supplyOrders){
		// The array is sent as given, and a null or empty array is not rejected here.
		this.supplyOrders = supplyOrders;
		}
		
        
	}
}
