/*
 * Holds one timed entry of a parcel's trace, read from the reply as two strings.
 */
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param
{
    /// <summary>
    /// One step of a logistics trace: accept time text and remark.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsOpenPlatformLogisticsStep
    {
        /// <summary>
        /// Kept as the text received; unlike the order time fields, it is never parsed into a
        /// DateTime.
        /// </summary>
        [DataMember(Order = 1)]
        private string acceptTime;
        [DataMember(Order = 2)]
        private string remark;

        public string getAcceptTime() {
            return this.acceptTime;
        }
        public void setAcceptTime(string acceptTime) {
            this.acceptTime = acceptTime;
        }

        public string getRemark() {
            return this.remark;
        }
        public void setRemark(string remark) {
            this.remark = remark;
        }
    }
}
