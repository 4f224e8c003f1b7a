/*
 * Holds the result of an order send call: a success flag, a result code and message, and the
 * logistics, order and order entry identifiers, serialized in that order. All identifiers are kept
 * as strings, so no numeric parsing or range check happens here. Only the success flag is
 * nullable; the string fields read back as null when the response omitted them.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class SendOrderResult
    {
        /// <summary>
        /// Null means the response held no flag, which is distinct from false.
        /// </summary>
        [DataMember(Order = 1)]
        private Boolean? success;

        [DataMember(Order = 2)]
        private String resultCode;

        [DataMember(Order = 3)]
        private String resultMsg;

        [DataMember(Order = 4)]
        private String logisticsId;

        [DataMember(Order = 5)]
        private String orderId;

        /// <summary>
        /// One string holds all entry IDs, and any list format inside it is left to the caller.
        /// </summary>
        [DataMember(Order = 6)]
        private String orderEntryIds;

        public Boolean? getSuccess()
        {
            return this.success;
        }

        public void setSuccess(Boolean success)
        {
            this.success = success;
        }

        public String getResultCode()
        {
            return this.resultCode;
        }

        public void setResultCode(String resultCode)
        {
            this.resultCode = resultCode;
        }

        public String getResultMsg()
        {
            return this.resultMsg;
        }

        public void setResultMsg(String resultMsg)
        {
            this.resultMsg = resultMsg;
        }

        public String getLogisticsId()
        {
            return this.logisticsId;
        }

        public void setLogisticsId(String logisticsId)
        {
            this.logisticsId = logisticsId;
        }

        public String getOrderId()
        {
            return this.orderId;
        }

        public void setOrderId(String orderId)
        {
            this.orderId = orderId;
        }

        public String getOrderEntryIds()
        {
            return this.orderEntryIds;
        }

        public void setOrderEntryIds(String orderEntryIds)
        {
            this.orderEntryIds = orderEntryIds;
        }

    }

}
