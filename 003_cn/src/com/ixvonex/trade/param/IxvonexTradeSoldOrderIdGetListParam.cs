/*
 * Builds the gateway request for ixvonex.trade.soldOrderId.getList: the constructor sets ApiId
 * with version 1, and callers fill in filters and paging. The creation-time range is kept as
 * strings, written from DateTime through DateUtil.format and read back through
 * DateUtil.formatFromStr, so it is serialized as the string DateUtil produces, not as a DateTime.
 * Name, mobile phone and status pass through as strings, and page index and size are nullable
 * ints.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
namespace com.ixvonex.trade.param{
/// <summary>
/// IxvonexTradeSoldOrderIdGetListParam Data Structure.
/// </summary>
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexTradeSoldOrderIdGetListParam : GatewayAPIRequest{
    /// <summary>
    /// Constructor of IxvonexTradeSoldOrderIdGetListParam
    /// </summary>
    public IxvonexTradeSoldOrderIdGetListParam(){
        this.ApiId = new APIId("com.ixvonex.trade", "ixvonex.trade.soldOrderId.getList", 1);
    }

    /// <summary>
    /// A string even though its accessors take and return DateTime; it stays null until
    /// setCreateStart runs, and createEnd works the same way.
    /// </summary>
    [DataMemberAttribute(Order=1 )]
    private string createStart;
    [DataMemberAttribute(Order=2 )]
    private string createEnd;
    [DataMemberAttribute(Order=3 )]
    private string name;
    [DataMemberAttribute(Order=4 )]
    private string mobilePhone;
    [DataMemberAttribute(Order=5 )]
    private string status;
    /// <summary>
    /// Null until setPageIndex or setPageSize runs. The setters take plain int, so paging can't be
    /// cleared back to null.
    /// </summary>
    [DataMemberAttribute(Order=6 )]
    private int? pageIndex;
    [DataMemberAttribute(Order=7 )]
    private int? pageSize;
    

    public DateTime? getCreateStart()
    {
        // A null string means this bound was never set, so the getter returns null without calling
        // DateUtil.
        if(null !=createStart)
        {
            DateTime? temp = DateUtil.formatFromStr(createStart);
            return temp;
        }
        return null;
    }
    public void setCreateStart(DateTime createStart)
    {
        this.createStart = DateUtil.format(createStart);
    }

    public DateTime? getCreateEnd()
    {
        if(null !=createEnd)
        {
            DateTime? temp = DateUtil.formatFromStr(createEnd);
            return temp;
        }
        return null;
    }
    public void setCreateEnd(DateTime createEnd)
    {
        this.createEnd = DateUtil.format(createEnd);
    }

    public string getName()
    {
        return this.name;
    }
    public void setName(string name)
    {
        this.name = name;
    }

    public string getMobilePhone()
    {
        return this.mobilePhone;
    }
    public void setMobilePhone(string mobilePhone)
    {
        this.mobilePhone = mobilePhone;
    }

    public string getStatus()
    {
        return this.status;
    }
    public void setStatus(string status)
    {
        this.status = status;
    }

    public int? getPageIndex()
    {
        return this.pageIndex;
    }
    public void setPageIndex(int pageIndex)
    {
        this.pageIndex = pageIndex;
    }

    public int? getPageSize()
    {
        return this.pageSize;
    }
    public void setPageSize(int pageSize)
    {
        this.pageSize = pageSize;
    }
}
}
