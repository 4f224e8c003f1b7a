/*
 * Holds the reply to a refund request: the common result payload at order 1, then the outer status
 * trio at orders 2 to 4. All are private fields filled by the data contract serializer and read
 * through get methods.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// Response for createDravinixRefund. The payload is the common result type, which carries its
	/// own success, code and message alongside the outer ones.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexPanamaCreateDravinixRefundResult
	{
	    [DataMember(Order = 1)] 
		private IxvonexPanamaDravinixCommonResult dravinixCommonResult;
	    [DataMember(Order = 2)] 
		private bool? success;
	    [DataMember(Order = 3)] 
		private string resultCode;
	    [DataMember(Order = 4)] 
		private string resultMsg;

	    public IxvonexPanamaDravinixCommonResult getDravinixCommonResult() 
	    {
	        return dravinixCommonResult;
	    }

	    public void setDravinixCommonResult(IxvonexPanamaDravinixCommonResult dravinixCommonResult)
	    {
	        this.dravinixCommonResult = dravinixCommonResult;
	    }
	    /// <summary>
	    /// This outer flag is separate from the one inside the common result. The two are read
	    /// independently, and either may be null when the reply leaves it out.
	    /// </summary>
	    public bool? getSuccess() 
	    {
	        return success;
	    }

	    public void setSuccess(bool success)
	    {
	        this.success = success;
	    }
	    public string getResultCode() 
	    {
	        return resultCode;
	    }

	    public void setResultCode(string resultCode)
	    {
	        this.resultCode = resultCode;
	    }
	    public string getResultMsg() 
	    {
	        return resultMsg;
	    }

	    public void setResultMsg(string resultMsg)
	    {
	        this.resultMsg = resultMsg;
	    }
	}
}
