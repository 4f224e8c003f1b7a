/*
 * Request for the company.get call. The constructor tags it with a new APIId that names namespace
 * cn.ixvonex.open, that call name and version 1. The caller then sets memberId and the
 * returnFields array.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

using cn.ixvonex.open.param;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CompanyGetParam : Request
    {
        [DataMember(Order = 1)]
        private string memberId;

        [DataMember(Order = 2)]
        private string[] returnFields;

        /// <summary>
        /// Each instance builds its own APIId, so changing one request's identifier does not affect
        /// any other request.
        /// </summary>
        public CompanyGetParam()
        {
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
            this.OceanApiId.Name = "company.get";
            this.OceanApiId.Version = 1;
        }

        public string getMemberId()
        {
            return this.memberId;
        }

        public void setMemberId(string memberId)
        {
            this.memberId = memberId;
        }

        public string[] getReturnFields()
        {
            return this.returnFields;
        }

        public void setReturnFields(string[] returnFields)
        {
            this.returnFields = returnFields;
        }

    }
}
