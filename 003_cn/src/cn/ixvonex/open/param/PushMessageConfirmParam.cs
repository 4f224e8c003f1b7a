/*
 * Request parameters for confirming pushed messages; the constructor tags the request with the
 * call's namespace, name and version 1, and the only payload is the message ID list.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace= "com.ixvonex.openapi.client")]
    public class PushMessageConfirmParam : Request
    {
        public PushMessageConfirmParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "push.message.confirm";
            OceanApiId.Version = 1;
        }

        /// <summary>
        /// The IDs travel as one string, and nothing here splits or validates them.
        /// </summary>
        [DataMember(Order = 1)]
        private String msgIdList;

        public String getMsgIdList()
        {
            return this.msgIdList;
        }

        public void setMsgIdList(String msgIdList)
        {
            this.msgIdList = msgIdList;
        }

    }

}
