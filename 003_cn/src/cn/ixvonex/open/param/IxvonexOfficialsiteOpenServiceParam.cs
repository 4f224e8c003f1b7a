/*
 * Builds the request for the official site service. The constructor fills the inherited OceanApiId
 * with namespace, operation name and version 1. The serialized members infoType and categoryKey
 * are plain strings passed through unchanged.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

using com.ixvonex.openapi.client.extend;
using com.ixvonex.openapi.client.util;


namespace cn.ixvonex.open.param {
using ByteArray = com.ixvonex.openapi.client.extend.ByteArray;

/// <summary>
/// Request for ixvonex.OfficialsiteOpenService, asking for site information by type and category.
/// </summary>
[DataContract(Namespace="com.ixvonex.openapi.client")]

public class IxvonexOfficialsiteOpenServiceParam : com.ixvonex.openapi.client.Request {
	
	[DataMember (Order=1)]
	private string infoType;
	
	[DataMember (Order=2)]
	private string categoryKey;
	
	
	/// <summary>
	/// Runs for each instance created with new, so the operation id is set before either parameter.
	/// </summary>
	public IxvonexOfficialsiteOpenServiceParam(){

		OceanApiId = new com.ixvonex.openapi.client.APIId();
		OceanApiId.NamespaceValue = "cn.ixvonex.open";
		OceanApiId.Name = "ixvonex.OfficialsiteOpenService";
		OceanApiId.Version = 1;
	}
	
	public string getInfoType() {
		return this.infoType;
	} 

	public void setInfoType(string infoType) {
		this.infoType = infoType;
	}

	/// <summary>
	/// No check ties this key to infoType; both are sent as given, including null.
	/// </summary>
	public string getCategoryKey() {
		return this.categoryKey;
	} 

	public void setCategoryKey(string categoryKey) {
		this.categoryKey = categoryKey;
	}

}
}
