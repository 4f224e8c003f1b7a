/*
 * Request object for the caigou.api.category.queryAll call. It has no parameters of its own, so
 * the constructor only stamps the inherited API id with namespace, name and version 1.
 */
using System;

using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
[DataContract(Namespace = "com.ixvonex.openapi.client")]public class CaigouApiCategoryQueryAllParam : com.ixvonex.openapi.client.Request {

    

    public CaigouApiCategoryQueryAllParam() {
        OceanApiId = new com.ixvonex.openapi.client.APIId();
        OceanApiId.NamespaceValue = "cn.ixvonex.open";
        OceanApiId.Name = "caigou.api.category.queryAll";
        OceanApiId.Version=1;
    }

}
}
