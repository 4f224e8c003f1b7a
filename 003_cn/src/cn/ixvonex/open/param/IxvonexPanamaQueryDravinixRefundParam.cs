using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// Request for queryDravinixRefund. It takes the same order option parameter as the order query.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexPanamaQueryDravinixRefundParam : Request
	{
	    /// <summary>
	    /// Order 1 fixes this member's position in the serialized output.
	    /// </summary>
	    [DataMember(Order = 1)] 
		private IxvonexPanamaDravinixOrderOptParam dravinixOrderOptParam;


	 	/// <summary>
	 	/// Names the call as queryDravinixRefund at version 1 under cn.ixvonex.open.
	 	/// </summary>
	 	public IxvonexPanamaQueryDravinixRefundParam() 
		{
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.panama.queryDravinixRefund";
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
