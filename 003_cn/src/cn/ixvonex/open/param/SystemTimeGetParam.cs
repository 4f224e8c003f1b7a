/*
 * Request for the server time with no payload; the constructor only tags the request with the
 * call's namespace, name and version 1, and the class declares no fields to set.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace= "com.ixvonex.openapi.client")]
    public class SystemTimeGetParam : Request
    {
        public SystemTimeGetParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "system.time.get";
            OceanApiId.Version = 1;
        }

    }

}
