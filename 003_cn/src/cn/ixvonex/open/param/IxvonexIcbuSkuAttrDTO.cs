/*
 * Defines one SKU attribute: a nullable numeric name id, a display name, and the array of values
 * it can take, each an IxvonexIcbuSkuAttrValueDTO.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param{
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexIcbuSkuAttrDTO {

    [DataMember(Order = 1)]
    private System.Nullable<int> attrNameId;
    [DataMember(Order = 2)]
    private string attrName;
    /// <summary>
    /// The array reference is stored as passed; a null array and an empty one stay distinct, and
    /// the values keep the caller's order.
    /// </summary>
    [DataMember(Order = 3)]
    private IxvonexIcbuSkuAttrValueDTO[] attrValues;


    public System.Nullable<int> getAttrNameId() {
        return this.attrNameId;
    }


    public void setAttrNameId(int attrNameId) {
        this.attrNameId = attrNameId;
    }

    public string getAttrName() {
        return this.attrName;
    }


    public void setAttrName(string attrName) {
        this.attrName = attrName;
    }

    public IxvonexIcbuSkuAttrValueDTO[] getAttrValues() {
        return this.attrValues;
    }


    public void setAttrValues(IxvonexIcbuSkuAttrValueDTO[] attrValues) {
        this.attrValues = attrValues;
    }

}
}
