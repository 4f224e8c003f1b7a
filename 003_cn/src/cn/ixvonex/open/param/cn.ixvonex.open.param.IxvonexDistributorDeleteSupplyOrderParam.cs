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
	/// Request for ixvonex.distributor.deleteSupplyOrder, version 1, which deletes sub-orders by
	/// id.
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexDistributorDeleteSupplyOrderParam: Request {
			
		/// <summary>
		/// 子订单号列表
		/// </summary>
		[DataMember(Order=1)]
		private long[] supplyOrders;
		
	    public IxvonexDistributorDeleteSupplyOrderParam(){
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.distributor.deleteSupplyOrder";
			// The API name and version are fixed in the constructor, not in the setters.
			OceanApiId.Version = 1;
		}

	    
		/// <summary>
		/// get method 
		/// 子订单号列表
		/// </summary>
		/// <returns>子订单号列表</returns>
        public long[] getSupplyOrders(){
			return this.supplyOrders;
		}

		/// <summary>
		/// set method 
		/// 子订单号列表
		/// </summary>
        public void setSupplyOrders(long[] supplyOrders){
		// The array is stored without a copy, so later changes to it alter the request.
		this.supplyOrders = supplyOrders;
		}
		
        
	}
}
