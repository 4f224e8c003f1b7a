/*
 * Holds the outcome of a create-order call: the created-order result object plus errorCode,
 * errorMessage and extErrorMessage strings, serialized in that Order. Nothing here links the
 * fields, and the class does not check whether result is null when an error string is set, so
 * callers inspect both.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param{
/// <summary>
/// IxvonexTradeSaleproxyCreateOrderResult Data Structure.
/// </summary>
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexTradeSaleproxyCreateOrderResult{
    

    /// <summary>
    /// Null until set or deserialized; getResult returns the stored reference, not a copy.
    /// </summary>
    [DataMemberAttribute(Order=1 )]
    private IxvonexOpenplatformTradeResultTradeCreateGeneralOrderResult result;
    

    [DataMemberAttribute(Order=2 )]
    private string errorCode;
    

    [DataMemberAttribute(Order=3 )]
    private string errorMessage;
    

    [DataMemberAttribute(Order=4 )]
    private string extErrorMessage;
    

    public IxvonexOpenplatformTradeResultTradeCreateGeneralOrderResult getResult()
    {
        return this.result;
    }
    public void setResult(IxvonexOpenplatformTradeResultTradeCreateGeneralOrderResult result)
    {
        this.result = result;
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

    public string getExtErrorMessage()
    {
        return this.extErrorMessage;
    }
    public void setExtErrorMessage(string extErrorMessage)
    {
        this.extErrorMessage = extErrorMessage;
    }
}
}
