/*
 * Represents one SKU: a nullable long id, a skuCode string, an array of ladder prices, and an
 * array of name-value entries holding attrNameId and attrValueId pairs. The arrays are held by
 * reference and serialized after the scalar fields, following the Order values.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param{
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexIcbuSkuDTO {

    [DataMember(Order = 1)]
    private System.Nullable<long> skuId;
    [DataMember(Order = 2)]
    private string skuCode;
    /// <summary>
    /// No sorting or validation of ladder entries happens here; they keep the order the caller
    /// supplied.
    /// </summary>
    [DataMember(Order = 3)]
    private IxvonexIcbuLadderPriceDTO[] ladderPrices;
    [DataMember(Order = 4)]
    private IxvonexIcbuSkuNameValueDTO[] skuNameValues;


    public System.Nullable<long> getSkuId() {
        return this.skuId;
    }


    public void setSkuId(long skuId) {
        this.skuId = skuId;
    }

    public string getSkuCode() {
        return this.skuCode;
    }


    public void setSkuCode(string skuCode) {
        this.skuCode = skuCode;
    }

    public IxvonexIcbuLadderPriceDTO[] getLadderPrices() {
        return this.ladderPrices;
    }


    public void setLadderPrices(IxvonexIcbuLadderPriceDTO[] ladderPrices) {
        this.ladderPrices = ladderPrices;
    }

    public IxvonexIcbuSkuNameValueDTO[] getSkuNameValues() {
        return this.skuNameValues;
    }


    public void setSkuNameValues(IxvonexIcbuSkuNameValueDTO[] skuNameValues) {
        this.skuNameValues = skuNameValues;
    }

}
}
