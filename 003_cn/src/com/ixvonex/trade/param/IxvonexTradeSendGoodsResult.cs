/*
 * Result of a send-goods call. Its result member is a logistics type from
 * com.ixvonex.logistics.param, which is why that namespace is imported, and it sits beside
 * errorCode and errorMessage strings, serialized in that Order. The accessors read and write the
 * fields directly, with no checks.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.logistics.param;

namespace com.ixvonex.trade.param{
/// <summary>
/// IxvonexTradeSendGoodsResult Data Structure.
/// </summary>
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexTradeSendGoodsResult{
    

    /// <summary>
    /// Because this member comes from the logistics namespace, changing that result type changes
    /// this contract too.
    /// </summary>
    [DataMemberAttribute(Order=1 )]
    private IxvonexLogisticResultOpSendOrderModelResult result;
    

    [DataMemberAttribute(Order=2 )]
    private string errorCode;
    

    [DataMemberAttribute(Order=3 )]
    private string errorMessage;
    

    public IxvonexLogisticResultOpSendOrderModelResult getResult()
    {
        return this.result;
    }
    public void setResult(IxvonexLogisticResultOpSendOrderModelResult result)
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
