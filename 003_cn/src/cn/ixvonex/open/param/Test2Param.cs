/*
 * Request parameters for the test2 call, carrying a single name string; the constructor tags the
 * request with that name, its namespace and version 1, and builds a new APIId for each instance.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace= "com.ixvonex.openapi.client")]
    public class Test2Param : Request
    {
        public Test2Param()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "test2";
            OceanApiId.Version = 1;
        }

        [DataMember(Order = 1)]
        private String name;

        public String getName()
        {
            return this.name;
        }

        public void setName(String name)
        {
            this.name = name;
        }

    }

}
