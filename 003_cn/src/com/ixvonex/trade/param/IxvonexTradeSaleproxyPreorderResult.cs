/*
 * Result of a pre-order call: an IxvonexTradeOrderMutilViewResult plus errorCode and errorMessage,
 * serialized in that Order. Unlike the refund and create-order results it has no extErrorMessage
 * member, so code handling several result types can't read extended error text from this one.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param{
/// <summary>
/// IxvonexTradeSaleproxyPreorderResult Data Structure.
/// </summary>
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexTradeSaleproxyPreorderResult{
    

    /// <summary>
    /// Stored and returned by reference, with no copy.
    /// </summary>
    [DataMemberAttribute(Order=1 )]
    private IxvonexTradeOrderMutilViewResult result;
    

    [DataMemberAttribute(Order=2 )]
    private string errorCode;
    

    [DataMemberAttribute(Order=3 )]
    private string errorMessage;
    

    public IxvonexTradeOrderMutilViewResult getResult()
    {
        return this.result;
    }
    public void setResult(IxvonexTradeOrderMutilViewResult result)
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
}
}
