/*
 * Describes a seller by company name, mobile number, member ID, name and user ID, plus three
 * nullable flags: isFree, isGuaranteeSupport and isTP. All eight fields are serialized in the
 * Order shown. Every getter and setter reads or writes one field with no checks or conversions.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param{
using Address =  com.ixvonex.trade.param.IxvonexAddressAddress;
using Contact =  com.ixvonex.trade.param.IxvonexCommonContact;

/// <summary>
/// IxvonexTradeSimpleSeller Data Structure.
/// </summary>
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexTradeSimpleSeller{
    

    [DataMemberAttribute(Order=1 )]
    private string companyName;
    

    /// <summary>
    /// The three bool? flags have three states: null means never set or absent from the serialized
    /// data, which differs from false. The setters take plain bool, so a flag can't be cleared back
    /// to null through them.
    /// </summary>
    [DataMemberAttribute(Order=2 )]
    private bool? isFree;
    

    [DataMemberAttribute(Order=3 )]
    private bool? isGuaranteeSupport;
    

    [DataMemberAttribute(Order=4 )]
    private bool? isTP;
    

    [DataMemberAttribute(Order=5 )]
    private string memberId;
    

    [DataMemberAttribute(Order=6 )]
    private string mobile;
    

    [DataMemberAttribute(Order=7 )]
    private string name;
    

    /// <summary>
    /// Nullable like the flags; setUserId(0) stores 0, which getUserId returns as a value, not as
    /// null.
    /// </summary>
    [DataMemberAttribute(Order=8 )]
    private long? userId;
    

    public string getCompanyName()
    {
        return this.companyName;
    }
    public void setCompanyName(string companyName)
    {
        this.companyName = companyName;
    }

    public bool? getIsFree()
    {
        return this.isFree;
    }
    public void setIsFree(bool isFree)
    {
        this.isFree = isFree;
    }

    public bool? getIsGuaranteeSupport()
    {
        return this.isGuaranteeSupport;
    }
    public void setIsGuaranteeSupport(bool isGuaranteeSupport)
    {
        this.isGuaranteeSupport = isGuaranteeSupport;
    }

    public bool? getIsTP()
    {
        return this.isTP;
    }
    public void setIsTP(bool isTP)
    {
        this.isTP = isTP;
    }

    public string getMemberId()
    {
        return this.memberId;
    }
    public void setMemberId(string memberId)
    {
        this.memberId = memberId;
    }

    public string getMobile()
    {
        return this.mobile;
    }
    public void setMobile(string mobile)
    {
        this.mobile = mobile;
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
