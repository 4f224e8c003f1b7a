/*
 * Holds the shipping details of a product for serialization. Weight, volume and size are kept as
 * strings exactly as given, and a weight unit code and a shipping template id are nullable
 * numbers. Each getter returns the stored field unchanged and each setter overwrites it without
 * checks.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param{
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexIcbuProductShippingDTO {

    [DataMember(Order = 1)]
    private string weight;
    [DataMember(Order = 2)]
    private string volume;
    [DataMember(Order = 3)]
    private System.Nullable<int> weightUnitType;
    [DataMember(Order = 4)]
    private System.Nullable<long> shippingTemplateId;
    [DataMember(Order = 5)]
    private string size;


    public string getWeight() {
        return this.weight;
    }


    public void setWeight(string weight) {
        this.weight = weight;
    }

    public string getVolume() {
        return this.volume;
    }


    public void setVolume(string volume) {
        this.volume = volume;
    }

    public System.Nullable<int> getWeightUnitType() {
        return this.weightUnitType;
    }


    /// <summary>
    /// The setter takes a plain int, so once set the value cannot be put back to null through this
    /// class.
    /// </summary>
    public void setWeightUnitType(int weightUnitType) {
        this.weightUnitType = weightUnitType;
    }

    public System.Nullable<long> getShippingTemplateId() {
        return this.shippingTemplateId;
    }


    public void setShippingTemplateId(long shippingTemplateId) {
        this.shippingTemplateId = shippingTemplateId;
    }

    public string getSize() {
        return this.size;
    }


    public void setSize(string size) {
        this.size = size;
    }

}
}
