using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// Request for queryDravinixGoodPrice. Its single member is the good id as a string.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexPanamaQueryDravinixGoodPriceParam : Request
	{
	    [DataMember(Order = 1)] 
		private string goodId;


	 	/// <summary>
	 	/// Names the call as queryDravinixGoodPrice at version 1 under cn.ixvonex.open.
	 	/// </summary>
	 	public IxvonexPanamaQueryDravinixGoodPriceParam() 
		{
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.panama.queryDravinixGoodPrice";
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
