using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// Request for queryDravinixGood. The good id is sent as a string here, while the good model
	/// holds it as a long.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexPanamaQueryDravinixGoodParam : Request
	{
	    /// <summary>
	    /// The only serialized member. Order 1 fixes its position.
	    /// </summary>
	    [DataMember(Order = 1)] 
		private string goodId;


	 	/// <summary>
	 	/// Names the call as queryDravinixGood at version 1.
	 	/// </summary>
	 	public IxvonexPanamaQueryDravinixGoodParam() 
		{
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.panama.queryDravinixGood";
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
