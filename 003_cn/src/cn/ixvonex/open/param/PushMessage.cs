/*
 * Holds one pushed message: a numeric ID, a type, user info, a data string and a creation stamp,
 * serialized in that order. The ID and the stamp are nullable 64-bit values that read back as null
 * when absent. The data payload is kept as a raw string and is not parsed here.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class PushMessage
    {
        [DataMember(Order = 1)]
        private Int64? msgId;

        [DataMember(Order = 2)]
        private String type;

        [DataMember(Order = 3)]
        private String userInfo;

        [DataMember(Order = 4)]
        private String data;

        /// <summary>
        /// Stored as a plain number and not converted through DateUtil, unlike the string-backed
        /// time fields elsewhere.
        /// </summary>
        [DataMember(Order = 5)]
        private Int64? gmtBorn;

        public Int64? getMsgId()
        {
            return this.msgId;
        }

        public void setMsgId(Int64 msgId)
        {
            this.msgId = msgId;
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

        public String getData()
        {
            return this.data;
        }

        public void setData(String data)
        {
            this.data = data;
        }

        public Int64? getGmtBorn()
        {
            return this.gmtBorn;
        }

        public void setGmtBorn(Int64 gmtBorn)
        {
            this.gmtBorn = gmtBorn;
        }

    }

}
