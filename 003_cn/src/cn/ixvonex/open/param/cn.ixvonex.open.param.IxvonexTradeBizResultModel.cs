/*
 * Carries a query result made of a total count, the IxvonexTradeOrderModel items in toReturn and a
 * success flag, serialized in that order.
 */
using com.ixvonex.openapi.client.util;
using System.Security.Cryptography;
using System.Web;
using System.Runtime.Serialization;
namespace cn.ixvonex.open.param {
[DataContract(Namespace = "com.ixvonex.openapi.client")]
public class IxvonexTradeBizResultModel {

    [DataMember(Order = 1)]
    private int? total;

    [DataMember(Order = 2)]
    private IxvonexTradeOrderModel[] toReturn;

    [DataMember(Order = 3)]
    private bool? success;

    /// <summary>
    /// total is stored independently of toReturn, so nothing here keeps it equal to the array
    /// length, and it reads null until set.
    /// </summary>
    public int? getTotal() {
        return this.total;
    }

    public void setTotal(int total) {
        this.total = total;
    }

    public IxvonexTradeOrderModel[] getToReturn() {
        return this.toReturn;
    }

    public void setToReturn(IxvonexTradeOrderModel[] toReturn) {
        this.toReturn = toReturn;
    }

    public bool? getSuccess() {
        return this.success;
    }

    public void setSuccess(bool success) {
        this.success = success;
    }

}
}
