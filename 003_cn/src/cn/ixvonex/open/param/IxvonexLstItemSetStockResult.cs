/*
 * Holds the response to a stock update: a per-item result list plus an overall errorCode and
 * errorMessage, each null until filled.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param{
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexLstItemSetStockResult {

    /// <summary>
    /// Each IxvonexLstStockOperateResult carries its own itemId, which lets a result be matched to
    /// an item without relying on array position.
    /// </summary>
    [DataMember(Order = 1)]
    private IxvonexLstStockOperateResult[] resultList;
    [DataMember(Order = 2)]
    private string errorCode;
    [DataMember(Order = 3)]
    private string errorMessage;


    public IxvonexLstStockOperateResult[] getResultList() {
        return this.resultList;
    }


    public void setResultList(IxvonexLstStockOperateResult[] resultList) {
        this.resultList = resultList;
    }

    public string getErrorCode() {
        return this.errorCode;
    }


    public void setErrorCode(string errorCode) {
        this.errorCode = errorCode;
    }

    public string getErrorMessage() {
        return this.errorMessage;
    }


    public void setErrorMessage(string errorMessage) {
        this.errorMessage = errorMessage;
    }

}
}
