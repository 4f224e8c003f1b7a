using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// Request for queryDravinixGoodState. Its only member is the string good id.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexPanamaQueryDravinixGoodStateParam : Request
	{
	    [DataMember(Order = 1)] 
		private string goodId;


	 	/// <summary>
	 	/// Names the call as queryDravinixGoodState at version 1 under cn.ixvonex.open.
	 	/// </summary>
	 	public IxvonexPanamaQueryDravinixGoodStateParam() 
		{
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.panama.queryDravinixGoodState";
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
