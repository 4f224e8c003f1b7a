/*
 * Request for the convertLoginIdsByMemberIds call. The constructor identifies it with a new APIId
 * in namespace cn.ixvonex.open at version 1. Its one data member, memberIds, is a single string
 * rather than an array.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using cn.ixvonex.open.param;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ConvertLoginIdsByMemberIdsParam : Request
    {
        [DataMember(Order = 1)]
        private string memberIds;

        public ConvertLoginIdsByMemberIdsParam()
        {
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
            this.OceanApiId.Name = "convertLoginIdsByMemberIds";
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

    }
}
