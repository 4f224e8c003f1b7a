/*
 * Holds the server's current time as the received string; getCurrentTime parses it through
 * DateUtil and returns null when it is absent, and setCurrentTime formats a DateTime into that
 * string.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class SystemTimeGetResult
    {
        [DataMember(Order = 1)]
        private String currentTime;

        public DateTime? getCurrentTime()
        {
            if (this.currentTime != null)
            {
                DateTime val = DateUtil.formatFromStr(this.currentTime);
                return  val;
            }
            return null;

        }

        public void setCurrentTime(DateTime currentTime)
        {
            this.currentTime = DateUtil.format(currentTime);
        }

    }

}
