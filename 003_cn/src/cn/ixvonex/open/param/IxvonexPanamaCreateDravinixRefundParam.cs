using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// Request for the createDravinixRefund call. Its only member wraps the refund details.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexPanamaCreateDravinixRefundParam : Request
	{
	    /// <summary>
	    /// The Order value fixes the member position in the serialized output.
	    /// </summary>
	    [DataMember(Order = 1)] 
		private IxvonexPanamaDravinixCreateRefundParam dravinixCreateRefundParam;


	 	/// <summary>
	 	/// Fixes the call identity: the createDravinixRefund name at version 1 under
	 	/// cn.ixvonex.open.
	 	/// </summary>
	 	public IxvonexPanamaCreateDravinixRefundParam() 
		{
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.panama.createDravinixRefund";
			OceanApiId.Version = 1;
		}

	    public IxvonexPanamaDravinixCreateRefundParam getDravinixCreateRefundParam() 
	    {
	        return dravinixCreateRefundParam;
	    }

	    public void setDravinixCreateRefundParam(IxvonexPanamaDravinixCreateRefundParam dravinixCreateRefundParam)
	    {
	        this.dravinixCreateRefundParam = dravinixCreateRefundParam;
	    }
	}
}
