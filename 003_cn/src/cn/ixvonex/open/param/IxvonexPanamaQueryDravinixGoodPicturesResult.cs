/*
 * Wraps a good picture query reply: the good model at order 1, then success, resultCode and
 * resultMsg. Each is a private field that the data contract serializer fills and a get method
 * returns.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// Response for queryDravinixGoodPictures. It reuses the shared good model, so the fields this
	/// call leaves out remain null.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexPanamaQueryDravinixGoodPicturesResult
	{
	    [DataMember(Order = 1)] 
		private IxvonexPanamaDravinixGoodModel dravinixModel;
	    [DataMember(Order = 2)] 
		private bool? success;
	    [DataMember(Order = 3)] 
		private string resultCode;
	    [DataMember(Order = 4)] 
		private string resultMsg;

	    /// <summary>
	    /// Returns the model reference as stored, or null if the reply had none.
	    /// </summary>
	    public IxvonexPanamaDravinixGoodModel getDravinixModel() 
	    {
	        return dravinixModel;
	    }

	    public void setDravinixModel(IxvonexPanamaDravinixGoodModel dravinixModel)
	    {
	        this.dravinixModel = dravinixModel;
	    }
	    /// <summary>
	    /// getSuccess() == true yields false for both null and false, while getSuccess().Value
	    /// throws InvalidOperationException on null.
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
