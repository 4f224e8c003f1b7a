/*
 * Request for a filtered, paged list of order refunds, built on GatewayAPIRequest with the ApiId
 * set in the constructor. Filters cover the order, an application time range, a modification time
 * range, refund statuses, the buyer, a logistics number and dipsuteType, with currentPageNum and
 * pageSize for paging. The four time bounds are held as strings and converted through DateUtil in
 * their get and set methods. The numeric filters are Nullable, so an unset filter stays null.
 * Nothing here checks that a start time precedes its end time.
 */
using System;
using System.Web;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeRefundQueryOrderRefundListParam : GatewayAPIRequest
    {
        /// <summary>
        /// A Nullable long here, whereas the batch query requests take the order id as a string.
        /// </summary>
        [DataMember(Order = 1)]
        private Nullable<long> orderId;

        /// <summary>
        /// Stored as DateUtil.format text; getApplyStartTime returns null while this is null and
        /// otherwise parses it with DateUtil.formatFromStr.
        /// </summary>
        [DataMember(Order = 2)]
        private String applyStartTime;

        [DataMember(Order = 3)]
        private String applyEndTime;

        /// <summary>
        /// Holds status strings in the caller's array, and getRefundStatusSet returns that same
        /// array. Null and empty arrays are both passed through unchanged.
        /// </summary>
        [DataMember(Order = 4)]
        private String[] refundStatusSet;

        [DataMember(Order = 5)]
        private String buyerMemberId;

        [DataMember(Order = 6)]
        private String buyerLoginId;

        /// <summary>
        /// Paging values are Nullable ints. For example, setCurrentPageNum(2) with setPageSize(20)
        /// serializes 2 and 20, while leaving both unset serializes null for each.
        /// </summary>
        [DataMember(Order = 7)]
        private System.Nullable<int> currentPageNum;

        [DataMember(Order = 8)]
        private System.Nullable<int> pageSize;

        [DataMember(Order = 9)]
        private String logisticsNo;

        [DataMember(Order = 10)]
        private String modifyStartTime;

        [DataMember(Order = 11)]
        private String modifyEndTime;

        /// <summary>
        /// Nullable so an unset value is sent as null; setDipsuteType takes a plain int, so once
        /// set the value cannot be cleared on this instance.
        /// </summary>
        [DataMember(Order = 12)]
        private Nullable<int> dipsuteType;

        public IxvonexTradeRefundQueryOrderRefundListParam()
        {
            ApiId = new APIId("com.ixvonex.trade", "ixvonex.trade.refund.queryOrderRefundList", 1);
        }

        public Nullable<long> getOrderId()
        {
            return this.orderId;
        }

        public void setOrderId(long orderId)
        {
            this.orderId = orderId;
        }

        /// <summary>
        /// An empty stored string is not null, so it still goes to DateUtil.formatFromStr; only a
        /// null field short-circuits to a null result.
        /// </summary>
        public Nullable<DateTime> getApplyStartTime()
        {
            if (applyStartTime != null)
            {
                System.DateTime retValue = DateUtil.formatFromStr(this.applyStartTime);
                return retValue;
            }

            return null;
        }

        /// <summary>
        /// The DateTime is turned into text at once, so both the getter and the serialized request
        /// work from that text, not from the value passed in.
        /// </summary>
        public void setApplyStartTime(DateTime applyStartTime)
        {
            this.applyStartTime = DateUtil.format(applyStartTime);
        }

        public Nullable<DateTime> getApplyEndTime()
        {
            if (applyEndTime != null)
            {
                System.DateTime retValue = DateUtil.formatFromStr(this.applyEndTime);
                return retValue;
            }

            return null;
        }

        public void setApplyEndTime(DateTime applyEndTime)
        {
            this.applyEndTime = DateUtil.format(applyEndTime);
        }

        public String[] getRefundStatusSet()
        {
            return this.refundStatusSet;
        }

        public void setRefundStatusSet(String[] refundStatusSet)
        {
            this.refundStatusSet = refundStatusSet;
        }

        public String getBuyerMemberId()
        {
            return this.buyerMemberId;
        }

        public void setBuyerMemberId(String buyerMemberId)
        {
            this.buyerMemberId = buyerMemberId;
        }

        public String getBuyerLoginId()
        {
            return this.buyerLoginId;
        }

        public void setBuyerLoginId(String buyerLoginId)
        {
            this.buyerLoginId = buyerLoginId;
        }

        public System.Nullable<int> getCurrentPageNum()
        {
            return this.currentPageNum;
        }

        public void setCurrentPageNum(int currentPageNum)
        {
            this.currentPageNum = currentPageNum;
        }

        public System.Nullable<int> getPageSize()
        {
            return this.pageSize;
        }

        public void setPageSize(int pageSize)
        {
            this.pageSize = pageSize;
        }

        public String getLogisticsNo()
        {
            return this.logisticsNo;
        }

        public void setLogisticsNo(String logisticsNo)
        {
            this.logisticsNo = logisticsNo;
        }

        public Nullable<DateTime> getModifyStartTime()
        {
            if (modifyStartTime != null)
            {
                System.DateTime retValue = DateUtil.formatFromStr(this.modifyStartTime);
                return retValue;
            }

            return null;
        }

        public void setModifyStartTime(DateTime modifyStartTime)
        {
            this.modifyStartTime = DateUtil.format(modifyStartTime);
        }

        /// <summary>
        /// Same null check and parsing as the other time getters. modifyEndTime is independent of
        /// modifyStartTime, and either may be set alone.
        /// </summary>
        public Nullable<DateTime> getModifyEndTime()
        {
            if (modifyEndTime != null)
            {
                System.DateTime retValue = DateUtil.formatFromStr(this.modifyEndTime);
                return retValue;
            }

            return null;
        }

        public void setModifyEndTime(DateTime modifyEndTime)
        {
            this.modifyEndTime = DateUtil.format(modifyEndTime);
        }

        public Nullable<int> getDipsuteType()
        {
            return this.dipsuteType;
        }

        public void setDipsuteType(int dipsuteType)
        {
            this.dipsuteType = dipsuteType;
        }
    }
}
