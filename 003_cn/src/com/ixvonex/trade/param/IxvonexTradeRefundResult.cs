/*
 * Holds the error outcome of a refund call as three strings. The DataContractSerializer reads them
 * straight from the private fields, in the sequence set by each Order value, and the get and set
 * methods only read and write those fields.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param{
/// <summary>
/// IxvonexTradeRefundResult Data Structure.
/// </summary>
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexTradeRefundResult{
    

    [DataMemberAttribute(Order=1 )]
    private string errorCode;
    

    [DataMemberAttribute(Order=2 )]
    private string errorMessage;
    

    /// <summary>
    /// Serialized third, after errorCode and errorMessage, and left null when the serialized data
    /// has no such element.
    /// </summary>
    [DataMemberAttribute(Order=3 )]
    private string extErrorMessage;
    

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
