/*
 * Builds the request that creates an order through the panama namespace operation. The constructor
 * fills the inherited OceanApiId with namespace, name and version 1. The one serialized member is
 * the order parameter object, held by reference.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

using com.ixvonex.openapi.client.extend;
using com.ixvonex.openapi.client.util;


namespace cn.ixvonex.open.param {
using ByteArray = com.ixvonex.openapi.client.extend.ByteArray;

/// <summary>
/// Request for ixvonex.panama.createDravinixOrder, version 1, with one order parameter object.
/// </summary>
[DataContract(Namespace="com.ixvonex.openapi.client")]

public class IxvonexPanamaCreateDravinixOrderParam : com.ixvonex.openapi.client.Request {
	
	[DataMember (Order=1)]
	private IxvonexPanamaDravinixCreateOrderParam dravinixCreateOrderParam;
	
	
	/// <summary>
	/// Each new instance is addressed to this operation before its parameter object is attached.
	/// </summary>
	public IxvonexPanamaCreateDravinixOrderParam(){

		OceanApiId = new com.ixvonex.openapi.client.APIId();
		OceanApiId.NamespaceValue = "cn.ixvonex.open";
		OceanApiId.Name = "ixvonex.panama.createDravinixOrder";
		OceanApiId.Version = 1;
	}
	
	public IxvonexPanamaDravinixCreateOrderParam getDravinixCreateOrderParam() {
		return this.dravinixCreateOrderParam;
	} 

	/// <summary>
	/// Stores the reference as given; passing null leaves the request without an order body.
	/// </summary>
	public void setDravinixCreateOrderParam(IxvonexPanamaDravinixCreateOrderParam dravinixCreateOrderParam) {
		this.dravinixCreateOrderParam = dravinixCreateOrderParam;
	}

}
}
