/*
 * Request for the creditInfo.get call. The constructor assigns a new APIId with namespace
 * cn.ixvonex.open, that name and version 1. The two string members, memberIds and logoStyle, are
 * then set and serialized in DataMember order 1 and 2, and neither value is checked here.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using cn.ixvonex.open.param;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CreditInfoGetParam : Request
    {
        [DataMember(Order = 1)]
        private string memberIds;

        [DataMember(Order = 2)]
        private string logoStyle;

        public CreditInfoGetParam()
        {
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
            this.OceanApiId.Name = "creditInfo.get";
            this.OceanApiId.Version = 1;
        }

        public string getMemberIds()
        {
            return this.memberIds;
        }

        public void setMemberIds(string memberIds)
        {
            this.memberIds = memberIds;
        }

        public string getLogoStyle()
        {
            return this.logoStyle;
        }

        public void setLogoStyle(string logoStyle)
        {
            this.logoStyle = logoStyle;
        }

    }
}
