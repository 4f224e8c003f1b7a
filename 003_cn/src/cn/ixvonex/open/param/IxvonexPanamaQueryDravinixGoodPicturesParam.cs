using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// Request for queryDravinixGoodPictures. It takes the same single string good id as the other
	/// good queries.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexPanamaQueryDravinixGoodPicturesParam : Request
	{
	    [DataMember(Order = 1)] 
		private string goodId;


	 	/// <summary>
	 	/// Names the call as queryDravinixGoodPictures at version 1 under cn.ixvonex.open.
	 	/// </summary>
	 	public IxvonexPanamaQueryDravinixGoodPicturesParam() 
		{
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.panama.queryDravinixGoodPictures";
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
