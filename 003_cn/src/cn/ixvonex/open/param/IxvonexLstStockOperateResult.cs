/*
 * Reports the outcome for one item: its itemId, a nullable bool result, and code and desc strings.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param{
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexLstStockOperateResult {

    [DataMember(Order = 1)]
    private string itemId;
    /// <summary>
    /// Being nullable, result has three states: true, false, or null when never set or absent from
    /// the data; a test such as result == true treats null as not true.
    /// </summary>
    [DataMember(Order = 2)]
    private System.Nullable<bool> result;
    [DataMember(Order = 3)]
    private string code;
    [DataMember(Order = 4)]
    private string desc;


    public string getItemId() {
        return this.itemId;
    }


    public void setItemId(string itemId) {
        this.itemId = itemId;
    }

    public System.Nullable<bool> getResult() {
        return this.result;
    }


    public void setResult(bool result) {
        this.result = result;
    }

    public string getCode() {
        return this.code;
    }


    public void setCode(string code) {
        this.code = code;
    }

    public string getDesc() {
        return this.desc;
    }


    public void setDesc(string desc) {
        this.desc = desc;
    }

}
}
