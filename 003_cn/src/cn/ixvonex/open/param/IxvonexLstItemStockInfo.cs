/*
 * Describes one stock entry: an itemId string, an amount, and a second numeric id named aliID,
 * with both numbers as nullable longs.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param{
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexLstItemStockInfo {

    [DataMember(Order = 1)]
    private string itemId;
    [DataMember(Order = 2)]
    private System.Nullable<long> amount;
    [DataMember(Order = 3)]
    private System.Nullable<long> aliID;


    public string getItemId() {
        return this.itemId;
    }


    public void setItemId(string itemId) {
        this.itemId = itemId;
    }

    public System.Nullable<long> getAmount() {
        return this.amount;
    }


    /// <summary>
    /// No range check: zero or negative amounts are stored exactly as given.
    /// </summary>
    public void setAmount(long amount) {
        this.amount = amount;
    }

    public System.Nullable<long> getAliID() {
        return this.aliID;
    }


    public void setAliID(long aliID) {
        this.aliID = aliID;
    }

}
}
