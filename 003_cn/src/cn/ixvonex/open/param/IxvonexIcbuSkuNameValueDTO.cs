/*
 * Pairs an attribute name id with an attribute value id, both nullable ints, so a SKU can state
 * which value it takes for each attribute.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param{
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexIcbuSkuNameValueDTO {

    [DataMember(Order = 1)]
    private System.Nullable<int> attrValueId;
    [DataMember(Order = 2)]
    private System.Nullable<int> attrNameId;


    public System.Nullable<int> getAttrValueId() {
        return this.attrValueId;
    }


    /// <summary>
    /// Setting one id leaves the other null until it is set too.
    /// </summary>
    public void setAttrValueId(int attrValueId) {
        this.attrValueId = attrValueId;
    }

    public System.Nullable<int> getAttrNameId() {
        return this.attrNameId;
    }


    public void setAttrNameId(int attrNameId) {
        this.attrNameId = attrNameId;
    }

}
}
