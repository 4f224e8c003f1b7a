using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// Request for queryDravinixGoodStock. Its only member is the string good id.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexPanamaQueryDravinixGoodStockParam : Request
	{
	    [DataMember(Order = 1)] 
		private string goodId;


	 	/// <summary>
	 	/// Names the call as queryDravinixGoodStock at version 1 under cn.ixvonex.open.
	 	/// </summary>
	 	public IxvonexPanamaQueryDravinixGoodStockParam() 
		{
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.panama.queryDravinixGoodStock";
			OceanApiId.Version = 1;
		}

	    public string getGoodId() 
	    {
	        return goodId;
	    }

	    public void setGoodId(string goodId)
	    {
	        this.goodId = goodId;
	    }
	}
}
