/*
 * Request parameters for reading pushed messages by creation time range, count, type and user
 * info. The constructor tags the request with the call's namespace, name and version 1. The two
 * time bounds are stored as strings: the setters format a DateTime through DateUtil and the
 * getters parse it back, so the serializer sees only the stored strings.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace= "com.ixvonex.openapi.client")]
    public class PushCursorMessageListParam : Request
    {
        public PushCursorMessageListParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "push.cursor.messageList";
            OceanApiId.Version = 1;
        }

        /// <summary>
        /// Kept as text rather than DateTime, so the value sent is whatever DateUtil.format
        /// produces.
        /// </summary>
        [DataMember(Order = 1)]
        private String createStartTime;

        [DataMember(Order = 2)]
        private String createEndTime;

        [DataMember(Order = 3)]
        private Int32? quantity;

        [DataMember(Order = 4)]
        private String type;

        [DataMember(Order = 5)]
        private String userInfo;

        /// <summary>
        /// Returns null when no start time was set or received; otherwise it parses the stored
        /// string, so any precision that DateUtil.format drops is lost on the way back.
        /// </summary>
        public DateTime? getCreateStartTime()
        {
            if (this.createStartTime != null)
            {
                DateTime val = DateUtil.formatFromStr(this.createStartTime);
                return  val;
            }
            return null;

        }

        public void setCreateStartTime(DateTime createStartTime)
        {
            this.createStartTime = DateUtil.format(createStartTime);
        }

        /// <summary>
        /// Follows the same null-or-parse rule as the start time.
        /// </summary>
        public DateTime? getCreateEndTime()
        {
            if (this.createEndTime != null)
            {
                DateTime val = DateUtil.formatFromStr(this.createEndTime);
                return  val;
            }
            return null;

        }

        public void setCreateEndTime(DateTime createEndTime)
        {
            this.createEndTime = DateUtil.format(createEndTime);
        }

        public Int32? getQuantity()
        {
            return this.quantity;
        }

        public void setQuantity(Int32 quantity)
        {
            this.quantity = quantity;
        }

        public String getType()
        {
            return this.type;
        }

        public void setType(String type)
        {
            this.type = type;
        }

        public String getUserInfo()
        {
            return this.userInfo;
        }

        public void setUserInfo(String userInfo)
        {
            this.userInfo = userInfo;
        }

    }

}
