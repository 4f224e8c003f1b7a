using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

using cn.ixvonex.open.param;

namespace cn.ixvonex.open.param
{
    /// <summary>
    /// Request for the e56.delivery.template.list call with no data members of its own; it adds
    /// only the APIId set in the constructor, in namespace cn.ixvonex.open at version 1.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class E56DeliveryTemplateListParam : Request
    {
        public E56DeliveryTemplateListParam()
        {
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
            this.OceanApiId.Name = "e56.delivery.template.list";
            this.OceanApiId.Version = 1;
        }

    }
}
