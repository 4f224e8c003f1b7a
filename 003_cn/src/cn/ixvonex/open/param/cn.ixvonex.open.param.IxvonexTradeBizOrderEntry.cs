/*
 * Holds one line item of a trade order as a data contract. Each private field carries DataMember,
 * so DataContractSerializer reads and writes it even though it is private, in Order 1 through 12.
 * Callers use the get/set pairs. Getters return nullable values, so a field that was never set, or
 * was missing from the input, reads as null. Value-type setters take non-nullable arguments, so
 * once such a field is set it cannot be put back to null through them.
 */
using com.ixvonex.openapi.client.util;
using System;
using System.Security.Cryptography;
using System.Web;
using System.Runtime.Serialization;
namespace cn.ixvonex.open.param {
/// <summary>
/// The Namespace given here, not the C# namespace, is the XML namespace the serializer writes and
/// matches on read, so changing it breaks exchange with data written under the old one.
/// </summary>
[DataContract(Namespace = "com.ixvonex.openapi.client")]
public class IxvonexTradeBizOrderEntry {

    /// <summary>
    /// Order fixes the sequence of elements in the serialized output, so renumbering changes the
    /// layout that other parties see.
    /// </summary>
    [DataMember(Order = 1)]
    private long? id;

    [DataMember(Order = 2)]
    private long? price;

    [DataMember(Order = 3)]
    private decimal? quantity;

    [DataMember(Order = 4)]
    private decimal? quantityFactor;

    [DataMember(Order = 5)]
    private String productName;

    /// <summary>
    /// productPic and specInfo are arrays stored and returned as the same reference, so a caller
    /// that changes the array after setProductPic or getProductPic also changes this entry.
    /// </summary>
    [DataMember(Order = 6)]
    private String[] productPic;

    [DataMember(Order = 7)]
    private long? entryDiscount;

    [DataMember(Order = 8)]
    private String specId;

    [DataMember(Order = 9)]
    private String entryStatus;

    [DataMember(Order = 10)]
    private String entryCodStatus;

    [DataMember(Order = 11)]
    private ComIxvonexCaigouApiProductModelSkuSpecAttribute[] specInfo;

    [DataMember(Order = 12)]
    private long? sourceId;

    public long? getId() {
        return this.id;
    }

    public void setId(long id) {
        this.id = id;
    }

    public long? getPrice() {
        return this.price;
    }

    public void setPrice(long price) {
        this.price = price;
    }

    public decimal? getQuantity() {
        return this.quantity;
    }

    public void setQuantity(decimal quantity) {
        this.quantity = quantity;
    }

    public decimal? getQuantityFactor() {
        return this.quantityFactor;
    }

    public void setQuantityFactor(decimal quantityFactor) {
        this.quantityFactor = quantityFactor;
    }

    public String getProductName() {
        return this.productName;
    }

    public void setProductName(String productName) {
        this.productName = productName;
    }

    public String[] getProductPic() {
        return this.productPic;
    }

    public void setProductPic(String[] productPic) {
        this.productPic = productPic;
    }

    public long? getEntryDiscount() {
        return this.entryDiscount;
    }

    public void setEntryDiscount(long entryDiscount) {
        this.entryDiscount = entryDiscount;
    }

    public String getSpecId() {
        return this.specId;
    }

    public void setSpecId(String specId) {
        this.specId = specId;
    }

    public String getEntryStatus() {
        return this.entryStatus;
    }

    public void setEntryStatus(String entryStatus) {
        this.entryStatus = entryStatus;
    }

    public String getEntryCodStatus() {
        return this.entryCodStatus;
    }

    public void setEntryCodStatus(String entryCodStatus) {
        this.entryCodStatus = entryCodStatus;
    }

    public ComIxvonexCaigouApiProductModelSkuSpecAttribute[] getSpecInfo() {
        return this.specInfo;
    }

    public void setSpecInfo(ComIxvonexCaigouApiProductModelSkuSpecAttribute[] specInfo) {
        this.specInfo = specInfo;
    }

    public long? getSourceId() {
        return this.sourceId;
    }

    public void setSourceId(long sourceId) {
        this.sourceId = sourceId;
    }

}
}
