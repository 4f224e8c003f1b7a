/*
 * Holds a source number, a domain and a value as three strings, serialized in that Order, with
 * plain get and set methods.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param{
/// <summary>
/// IxvonexTradeSourceOrder Data Structure.
/// </summary>
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexTradeSourceOrder{
    

    [DataMemberAttribute(Order=1 )]
    private string sourceNumber;
    

    [DataMemberAttribute(Order=2 )]
    private string domain;
    

    [DataMemberAttribute(Order=3 )]
    private string value;
    

    public string getSourceNumber()
    {
        return this.sourceNumber;
    }
    public void setSourceNumber(string sourceNumber)
    {
        this.sourceNumber = sourceNumber;
    }

    public string getDomain()
    {
        return this.domain;
    }
    public void setDomain(string domain)
    {
        this.domain = domain;
    }

    public string getValue()
    {
        return this.value;
    }
    public void setValue(string value)
    {
        // The parameter has the same name as the field and hides it, so the setter writes the
        // field through this.value.
        this.value = value;
    }
}
}
