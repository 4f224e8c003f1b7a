/*
 * A name and value pair, both strings, serialized as Order 1 and 2; the accessors only read and
 * write the fields.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param{
/// <summary>
/// IxvonexTradeSkuItemDesc Data Structure.
/// </summary>
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexTradeSkuItemDesc{
    

    [DataMemberAttribute(Order=1 )]
    private string name;
    

    [DataMemberAttribute(Order=2 )]
    private string value;
    

    public string getName()
    {
        return this.name;
    }
    public void setName(string name)
    {
        this.name = name;
    }

    public string getValue()
    {
        return this.value;
    }
    public void setValue(string value)
    {
        // this. is needed here because the parameter has the same name as the field and hides it.
        this.value = value;
    }
}
}
