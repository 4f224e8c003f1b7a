using System;
using System.Xml.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.trade.param
{
    /// <summary>
    /// Unlike the other requests, this derives from Request and sets OceanApiId field by field. It
    /// carries no parameters and is bound to ixvonex.assurance.html.get at version 1.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAssuranceHtmlGetParam:Request
    {
        public IxvonexAssuranceHtmlGetParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue="com.ixvonex.trade";
            OceanApiId.Name="ixvonex.assurance.html.get";
            OceanApiId.Version=1;
        }


    }
}
