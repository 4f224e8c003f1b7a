/*
 * Request for the convertMemberIdsByLoginIds call. The constructor sets a new APIId in namespace
 * cn.ixvonex.open at version 1, and loginIds is sent as one string, not an array.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ConvertMemberIdsByLoginIdsParam : Request
    {
        [DataMember(Order = 1)]
        private string loginIds;

        public ConvertMemberIdsByLoginIdsParam()
        {
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
            this.OceanApiId.Name = "convertMemberIdsByLoginIds";
            this.OceanApiId.Version = 1;
        }

        public string getLoginIds()
        {
            return this.loginIds;
        }

        public void setLoginIds(string loginIds)
        {
            this.loginIds = loginIds;
        }

    }
}
