/*
 * Describes a buyer by member ID, name and numeric user ID, serialized in that Order.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param{
using Address =  com.ixvonex.trade.param.IxvonexAddressAddress;
using Contact =  com.ixvonex.trade.param.IxvonexCommonContact;

/// <summary>
/// IxvonexTradeSimpleBuyer Data Structure.
/// </summary>
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexTradeSimpleBuyer{
    

    [DataMemberAttribute(Order=1 )]
    private string memberId;
    

    [DataMemberAttribute(Order=2 )]
    private string name;
    

    /// <summary>
    /// Nullable long: getUserId returns null until a value is set or deserialized. setUserId
    /// accepts only a plain long, so setUserId(0) stores 0 as a real value, not as unset.
    /// </summary>
    [DataMemberAttribute(Order=3 )]
    private long? userId;
    

    public string getMemberId()
    {
        return this.memberId;
    }
    public void setMemberId(string memberId)
    {
        this.memberId = memberId;
    }

    public string getName()
    {
        return this.name;
    }
    public void setName(string name)
    {
        this.name = name;
    }

    public long? getUserId()
    {
        return this.userId;
    }
    public void setUserId(long userId)
    {
        this.userId = userId;
    }
}
}
