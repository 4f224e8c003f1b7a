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
	/// Request for ixvonex.distributor.confirmOrder, version 1, which confirms a batch of
	/// sub-order ids.
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexDistributorConfirmOrderParam: Request {
			
		/// <summary>
		/// 批量确认订单的子订单号列表
		/// </summary>
		[DataMember(Order=1)]
		private long[] supplyOrders;
		
	    public IxvonexDistributorConfirmOrderParam(){
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.distributor.confirmOrder";
			// The name and version must match the server API exactly.
			OceanApiId.Version = 1;
		}

	    
		/// <summary>
		/// get method 
		/// 批量确认订单的子订单号列表
		/// </summary>
		/// <returns>批量确认订单的子订单号列表</returns>
        public long[] getSupplyOrders(){
			return this.supplyOrders;
		}

		/// <summary>
		/// set method 
		/// 批量确认订单的子订单号列表
		/// </summary>
        public void setSupplyOrders(long[] supplyOrders){
		// Duplicate or empty id arrays pass through without any check in this class.
		this.supplyOrders = supplyOrders;
		}
		
        
	}
}
