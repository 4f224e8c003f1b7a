/*
 * Describes one value of a SKU attribute: a nullable numeric value id, a systemAttrValueName and a
 * customAttrValueName, plus markInfo and fileName strings. Both name fields are stored side by
 * side and nothing here chooses between them, so a reader must decide which to use when both are
 * set.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param{
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexIcbuSkuAttrValueDTO {

    [DataMember(Order = 1)]
    private string customAttrValueName;
    /// <summary>
    /// Nullable: null means no id was set or received, which differs from an id of 0.
    /// </summary>
    [DataMember(Order = 2)]
    private System.Nullable<int> attrValueId;
    [DataMember(Order = 3)]
    private string markInfo;
    [DataMember(Order = 4)]
    private string fileName;
    [DataMember(Order = 5)]
    private string systemAttrValueName;


    public string getCustomAttrValueName() {
        return this.customAttrValueName;
    }


    public void setCustomAttrValueName(string customAttrValueName) {
        this.customAttrValueName = customAttrValueName;
    }

    public System.Nullable<int> getAttrValueId() {
        return this.attrValueId;
    }


    public void setAttrValueId(int attrValueId) {
        this.attrValueId = attrValueId;
    }

    public string getMarkInfo() {
        return this.markInfo;
    }


    public void setMarkInfo(string markInfo) {
        this.markInfo = markInfo;
    }

    public string getFileName() {
        return this.fileName;
    }


    public void setFileName(string fileName) {
        this.fileName = fileName;
    }

    public string getSystemAttrValueName() {
        return this.systemAttrValueName;
    }


    public void setSystemAttrValueName(string systemAttrValueName) {
        this.systemAttrValueName = systemAttrValueName;
    }

}
}
