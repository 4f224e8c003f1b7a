/*
 * Builds the request for the fast publish operation. The constructor fills the inherited
 * OceanApiId with namespace, operation name and version 1, and the single serialized member
 * carries the product model to publish.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

using com.ixvonex.openapi.client.extend;
using com.ixvonex.openapi.client.util;


namespace cn.ixvonex.open.param {
using ByteArray = com.ixvonex.openapi.client.extend.ByteArray;

/// <summary>
/// Request for ixvonex.offer.fastPublish carrying a single publish model.
/// </summary>
[DataContract(Namespace="com.ixvonex.openapi.client")]

public class IxvonexOfferFastPublishParam : com.ixvonex.openapi.client.Request {
	
	[DataMember (Order=1)]
	private IxvonexProductFastPublishModel fastpubmodel;
	
	
	/// <summary>
	/// The operation id is assigned in the constructor, so every instance created with new is
	/// already addressed to this operation before any model is set.
	/// </summary>
	public IxvonexOfferFastPublishParam(){

		OceanApiId = new com.ixvonex.openapi.client.APIId();
		OceanApiId.NamespaceValue = "cn.ixvonex.open";
		OceanApiId.Name = "ixvonex.offer.fastPublish";
		OceanApiId.Version = 1;
	}
	
	public IxvonexProductFastPublishModel getFastpubmodel() {
		return this.fastpubmodel;
	} 

	/// <summary>
	/// Stores the reference without copying, so later changes to the model object are reflected in
	/// this request.
	/// </summary>
	public void setFastpubmodel(IxvonexProductFastPublishModel fastpubmodel) {
		this.fastpubmodel = fastpubmodel;
	}

}
}
