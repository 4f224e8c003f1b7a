/*
 * Request for the ixvonex.trade.simpleedi.create call. The constructor sets the API identity with
 * version 1, and the only payload is a raw byte array of EDI content.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param{
/// <summary>
/// IxvonexTradeSimpleediCreateParam Data Structure.
/// </summary>
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexTradeSimpleediCreateParam : Request{
    /// <summary>
    /// Constructor of IxvonexTradeSimpleediCreateParam
    /// </summary>
    public IxvonexTradeSimpleediCreateParam(){
        this.OceanApiId = new APIId();
        this.OceanApiId.NamespaceValue = ("com.ixvonex.trade");
        this.OceanApiId.Name = ("ixvonex.trade.simpleedi.create");
        this.OceanApiId.Version = 1;
    }

    /// <summary>
    /// The array is kept by reference, so changing it after setEdiContent also changes what this
    /// request carries.
    /// </summary>
    [DataMemberAttribute(Order=1 )]
    private byte[] ediContent;
    

    public byte[] getEdiContent()
    {
        return this.ediContent;
    }
    public void setEdiContent(byte[] ediContent)
    {
        this.ediContent = ediContent;
    }
}
}
