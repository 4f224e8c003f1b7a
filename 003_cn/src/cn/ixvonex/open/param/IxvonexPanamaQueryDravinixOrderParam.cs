using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// Request for queryDravinixOrder. It identifies the order through the shared order option
	/// parameter.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexPanamaQueryDravinixOrderParam : Request
	{
	    /// <summary>
	    /// The same option type is used by the refund query.
	    /// </summary>
	    [DataMember(Order = 1)] 
		private IxvonexPanamaDravinixOrderOptParam dravinixOrderOptParam;


	 	/// <summary>
	 	/// Names the call as queryDravinixOrder at version 1 under cn.ixvonex.open.
	 	/// </summary>
	 	public IxvonexPanamaQueryDravinixOrderParam() 
		{
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.panama.queryDravinixOrder";
			OceanApiId.Version = 1;
		}

	    public IxvonexPanamaDravinixOrderOptParam getDravinixOrderOptParam() 
	    {
	        return dravinixOrderOptParam;
	    }

	    public void setDravinixOrderOptParam(IxvonexPanamaDravinixOrderOptParam dravinixOrderOptParam)
	    {
	        this.dravinixOrderOptParam = dravinixOrderOptParam;
	    }
	}
}
