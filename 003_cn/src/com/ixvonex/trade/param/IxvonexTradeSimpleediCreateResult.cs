/*
 * Reply to the simple EDI create call: an orderId string, errorCode and errorMessage, and a
 * nullable success flag, serialized in that Order.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param{
/// <summary>
/// IxvonexTradeSimpleediCreateResult Data Structure.
/// </summary>
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexTradeSimpleediCreateResult{
    

    [DataMemberAttribute(Order=1 )]
    private string orderId;
    

    [DataMemberAttribute(Order=2 )]
    private string errorCode;
    

    [DataMemberAttribute(Order=3 )]
    private string errorMessage;
    

    /// <summary>
    /// bool?, so a reply without the flag reads as null rather than false; check HasValue before
    /// treating it as a failure. setSuccess takes a plain bool, so the flag can't be reset to null
    /// through it.
    /// </summary>
    [DataMemberAttribute(Order=4 )]
    private bool? success;
    

    public string getOrderId()
    {
        return this.orderId;
    }
    public void setOrderId(string orderId)
    {
        this.orderId = orderId;
    }

    public string getErrorCode()
    {
        return this.errorCode;
    }
    public void setErrorCode(string errorCode)
    {
        this.errorCode = errorCode;
    }

    public string getErrorMessage()
    {
        return this.errorMessage;
    }
    public void setErrorMessage(string errorMessage)
    {
        this.errorMessage = errorMessage;
    }

    public bool? getSuccess()
    {
        return this.success;
    }
    public void setSuccess(bool success)
    {
        this.success = success;
    }
}
}
