/*
 * Carries a message, a result code and a success flag as serialized data members, in that Order.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param{
/// <summary>
/// IxvonexTradeResultCodeDef Data Structure.
/// </summary>
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexTradeResultCodeDef{
    

    [DataMemberAttribute(Order=1 )]
    private string message;
    

    [DataMemberAttribute(Order=2 )]
    private string resultCode;
    

    /// <summary>
    /// Nullable, so an absent flag stays null rather than false. setSuccess takes a plain bool, so
    /// once a value is set through it, the flag can't be put back to null; only a fresh instance or
    /// deserialization leaves it unset.
    /// </summary>
    [DataMemberAttribute(Order=3 )]
    private bool? success;
    

    public string getMessage()
    {
        return this.message;
    }
    public void setMessage(string message)
    {
        this.message = message;
    }

    public string getResultCode()
    {
        return this.resultCode;
    }
    public void setResultCode(string resultCode)
    {
        this.resultCode = resultCode;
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
