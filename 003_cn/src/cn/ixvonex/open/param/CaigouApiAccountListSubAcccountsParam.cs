/*
 * Request for caigou.api.account.listSubAcccounts that has no data fields. The constructor only
 * sets namespace, name and version 1.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///
    ///ixvonex/caigou.api.account.listSubAcccounts:sub账户列表查询
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CaigouApiAccountListSubAcccountsParam : Request {

        public CaigouApiAccountListSubAcccountsParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "caigou.api.account.listSubAcccounts";
            OceanApiId.Version = 1;
        }
    }
}
