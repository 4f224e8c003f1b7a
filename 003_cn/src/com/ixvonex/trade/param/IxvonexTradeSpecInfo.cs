/*
 * Describes one specification entry as a name, a value and a unit, all strings serialized in that
 * Order.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param{
/// <summary>
/// IxvonexTradeSpecInfo Data Structure.
/// </summary>
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexTradeSpecInfo{
    

    [DataMemberAttribute(Order=1 )]
    private string specName;
    

    [DataMemberAttribute(Order=2 )]
    private string specValue;
    

    /// <summary>
    /// unit is stored apart from specValue. Nothing here checks that the two are set together or
    /// that any field is non-null.
    /// </summary>
    [DataMemberAttribute(Order=3 )]
    private string unit;
    

    public string getSpecName()
    {
        return this.specName;
    }
    public void setSpecName(string specName)
    {
        this.specName = specName;
    }

    public string getSpecValue()
    {
        return this.specValue;
    }
    public void setSpecValue(string specValue)
    {
        this.specValue = specValue;
    }

    public string getUnit()
    {
        return this.unit;
    }
    public void setUnit(string unit)
    {
        this.unit = unit;
    }
}
}
