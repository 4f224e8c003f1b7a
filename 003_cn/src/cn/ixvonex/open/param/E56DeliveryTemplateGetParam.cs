/*
 * Request for the e56.delivery.template.get call. The constructor sets a new APIId with namespace
 * cn.ixvonex.open and version 1. templateId is held as a string, so any id is passed in text form.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

using cn.ixvonex.open.param;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class E56DeliveryTemplateGetParam : Request
    {
        [DataMember(Order = 1)]
        private string templateId;

        public E56DeliveryTemplateGetParam()
        {
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
            this.OceanApiId.Name = "e56.delivery.template.get";
            this.OceanApiId.Version = 1;
        }

        public string getTemplateId()
        {
            return this.templateId;
        }

        public void setTemplateId(string templateId)
        {
            this.templateId = templateId;
        }

    }
}
