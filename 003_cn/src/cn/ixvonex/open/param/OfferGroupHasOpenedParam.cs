/*
 * Request for the offerGroup.hasOpened call. The constructor fills the inherited OceanApiId with
 * namespace cn.ixvonex.open, that name and version 1. The member id is the only serialized member
 * and is sent as the string given, without checks.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class OfferGroupHasOpenedParam : Request
    {
        /// <summary>
        /// 用户的登录名
        /// </summary>
        [DataMember(Order = 1)]
        private String memberId;
        public OfferGroupHasOpenedParam()
        {
            {
                OceanApiId = new APIId();
                OceanApiId.NamespaceValue = ("cn.ixvonex.open");
                OceanApiId.Name = ("offerGroup.hasOpened");
                OceanApiId.Version = (1);
            }
        }
        public String getMemberId()
        {
            return this.memberId;
        }
        public void setMemberId(String memberId)
        {
            this.memberId = memberId;
        }
    }
}
