/*
 * Paged list payload of order refunds: an array of IxvonexTradeRefundOpOrderRefundModel together
 * with a total count and the current page number, used as the result of
 * IxvonexTradeRefundQueryOrderRefundListResult.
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
    public class IxvonexTradeRefundOpQueryOrderRefundListResult
    {
        [DataMember(Order = 1)]
        private IxvonexTradeRefundOpOrderRefundModel[] opOrderRefundModels;

        /// <summary>
        /// Nullable so a missing count reads as null rather than 0. It is stored independently of
        /// opOrderRefundModels, and nothing here checks that the two agree.
        /// </summary>
        [DataMember(Order = 2)]
        private System.Nullable<int> totalCount;

        [DataMember(Order = 3)]
        private System.Nullable<int> currentPageNum;

        public IxvonexTradeRefundOpOrderRefundModel[] getOpOrderRefundModels()
        {
            return this.opOrderRefundModels;
        }

        public void setOpOrderRefundModels(IxvonexTradeRefundOpOrderRefundModel[] opOrderRefundModels)
        {
            this.opOrderRefundModels = opOrderRefundModels;
        }

        public System.Nullable<int> getTotalCount()
        {
            return this.totalCount;
        }

        public void setTotalCount(int totalCount)
        {
            this.totalCount = totalCount;
        }

        public System.Nullable<int> getCurrentPageNum()
        {
            return this.currentPageNum;
        }

        public void setCurrentPageNum(int currentPageNum)
        {
            this.currentPageNum = currentPageNum;
        }
    }
}
