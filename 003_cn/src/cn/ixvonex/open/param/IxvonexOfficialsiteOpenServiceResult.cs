/*
 * Wraps the single result model returned by the official site service. The getter yields null when
 * the response carried none.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

using com.ixvonex.openapi.client.extend;
using com.ixvonex.openapi.client.util;


namespace cn.ixvonex.open.param {
using ByteArray = com.ixvonex.openapi.client.extend.ByteArray;

[DataContract(Namespace="com.ixvonex.openapi.client")]

public class IxvonexOfficialsiteOpenServiceResult {
	
	[DataMember (Order=1)]
	private IxvonexWebsiteOfficialsiteResultModel result;
	
	public IxvonexWebsiteOfficialsiteResultModel getResult() {
		return this.result;
	} 

	public void setResult(IxvonexWebsiteOfficialsiteResultModel result) {
		this.result = result;
	}

}
}
