using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// Request for the createDravinixOrder call. The Namespace must stay as it is, because the data
	/// contract namespace is part of the serialized form.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexPanamaCreateDravinixOrderParam : Request
	{
	    /// <summary>
	    /// The Order values fix the position of each member in the serialized output, so
	    /// renumbering changes the wire format.
	    /// </summary>
	    [DataMember(Order = 1)] 
		private IxvonexPanamaDravinixCreateOrderParam dravinixCreateOrderParam;


	 	/// <summary>
	 	/// Every new instance names its call: namespace, API name and version 1.
	 	/// </summary>
	 	public IxvonexPanamaCreateDravinixOrderParam() 
		{
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.panama.createDravinixOrder";
			OceanApiId.Version = 1;
		}

	    public IxvonexPanamaDravinixCreateOrderParam getDravinixCreateOrderParam() 
	    {
	        return dravinixCreateOrderParam;
	    }

	    public void setDravinixCreateOrderParam(IxvonexPanamaDravinixCreateOrderParam dravinixCreateOrderParam)
	    {
	        this.dravinixCreateOrderParam = dravinixCreateOrderParam;
	    }
	}
}
