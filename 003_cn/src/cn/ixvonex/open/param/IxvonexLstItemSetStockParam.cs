/*
 * Builds the request carrying a batch of IxvonexLstItemStockInfo entries; it extends Request.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param{
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexLstItemSetStockParam : com.ixvonex.openapi.client.Request{

    [DataMember(Order = 1)]
    private IxvonexLstItemStockInfo[] stockList;

    /// <summary>
    /// The constructor fills OceanApiId with namespace cn.ixvonex.open, name
    /// ixvonex.lst.item.setStock and version 1, so each new instance carries that API id without
    /// further setup.
    /// </summary>
    public IxvonexLstItemSetStockParam(){
        this.OceanApiId = new com.ixvonex.openapi.client.APIId();
        this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
        this.OceanApiId.Name = "ixvonex.lst.item.setStock";
        this.OceanApiId.Version = 1;
    }

    public IxvonexLstItemStockInfo[] getStockList() {
        return this.stockList;
    }


    public void setStockList(IxvonexLstItemStockInfo[] stockList) {
        this.stockList = stockList;
    }

}
}
