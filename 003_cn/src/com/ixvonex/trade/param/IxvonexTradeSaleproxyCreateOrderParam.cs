/*
 * Builds the request for the ixvonex.trade.saleproxy.CreateOrder call. The constructor stamps the
 * API identity onto the inherited OceanApiId, and callers then fill the four order groups through
 * the setters. Cargo lines, invoice, other info and receiving address are serialized in Order 1 to
 * 4, and the getters and setters pass references through without copying.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client;
namespace com.ixvonex.trade.param{
/// <summary>
/// IxvonexTradeSaleproxyCreateOrderParam Data Structure.
/// </summary>
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexTradeSaleproxyCreateOrderParam : Request{
    /// <summary>
    /// Constructor of IxvonexTradeSaleproxyCreateOrderParam
    /// </summary>
    public IxvonexTradeSaleproxyCreateOrderParam(){
        // A new APIId is created for every instance, so no two requests share one identity object.
        // Namespace, name and version 1 together name the operation.
        this.OceanApiId = new APIId();
        this.OceanApiId.NamespaceValue = ("com.ixvonex.trade");
        this.OceanApiId.Name = ("ixvonex.trade.saleproxy.CreateOrder");
        this.OceanApiId.Version = 1;
    }

    /// <summary>
    /// Array of cargo groups, stored as given: an empty or null array is passed on unchanged, with
    /// no check here.
    /// </summary>
    [DataMemberAttribute(Order=1 )]
    private IxvonexOpenplatformTradeBizCargoGroup[] cargoGroups;
    [DataMemberAttribute(Order=2 )]
    private IxvonexOpenplatformTradeBizInvoiceGroup invoiceGroup;
    [DataMemberAttribute(Order=3 )]
    private IxvonexOpenplatformTradeBizOtherInfoGroup otherInfoGroup;
    [DataMemberAttribute(Order=4 )]
    private IxvonexOpenplatformTradeBizReceiveAddressGroup receiveAddressGroup;
    

    public IxvonexOpenplatformTradeBizCargoGroup[] getCargoGroups()
    {
        return this.cargoGroups;
    }
    public void setCargoGroups(IxvonexOpenplatformTradeBizCargoGroup[] cargoGroups)
    {
        this.cargoGroups = cargoGroups;
    }

    public IxvonexOpenplatformTradeBizInvoiceGroup getInvoiceGroup()
    {
        return this.invoiceGroup;
    }
    public void setInvoiceGroup(IxvonexOpenplatformTradeBizInvoiceGroup invoiceGroup)
    {
        this.invoiceGroup = invoiceGroup;
    }

    public IxvonexOpenplatformTradeBizOtherInfoGroup getOtherInfoGroup()
    {
        return this.otherInfoGroup;
    }
    public void setOtherInfoGroup(IxvonexOpenplatformTradeBizOtherInfoGroup otherInfoGroup)
    {
        this.otherInfoGroup = otherInfoGroup;
    }

    public IxvonexOpenplatformTradeBizReceiveAddressGroup getReceiveAddressGroup()
    {
        return this.receiveAddressGroup;
    }
    public void setReceiveAddressGroup(IxvonexOpenplatformTradeBizReceiveAddressGroup receiveAddressGroup)
    {
        this.receiveAddressGroup = receiveAddressGroup;
    }
}
}
