/*
 * Pairs an address with a contact as the two serialized members of a sold-to party, in Order 1 and
 * 2.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param{
/// <summary>
/// IxvonexTradeSoldTo Data Structure.
/// </summary>
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexTradeSoldTo{
    

    /// <summary>
    /// Both members are held by reference and may be null; nothing here requires either one to be
    /// set.
    /// </summary>
    [DataMemberAttribute(Order=1 )]
    private IxvonexAddressAddress address;
    

    [DataMemberAttribute(Order=2 )]
    private IxvonexCommonContact contact;
    

    public IxvonexAddressAddress getAddress()
    {
        return this.address;
    }
    public void setAddress(IxvonexAddressAddress address)
    {
        this.address = address;
    }

    public IxvonexCommonContact getContact()
    {
        return this.contact;
    }
    public void setContact(IxvonexCommonContact contact)
    {
        this.contact = contact;
    }
}
}
