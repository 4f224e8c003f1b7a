using System;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
    /// <summary>
    /// One parcel of a 1688 order (an order sent in several parcels has several): courier and waybill number.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexOpenplatformTradeModelNativeLogisticsItemsInfo
    {
        [DataMember(Order = 1)]
        private string logisticsBillNo;
        [DataMember(Order = 2)]
        private string logisticsCompanyName;

        public string getLogisticsBillNo() {
            return this.logisticsBillNo;
        }
        public void setLogisticsBillNo(string logisticsBillNo) {
            this.logisticsBillNo = logisticsBillNo;
        }

        public string getLogisticsCompanyName() {
            return this.logisticsCompanyName;
        }
        public void setLogisticsCompanyName(string logisticsCompanyName) {
            this.logisticsCompanyName = logisticsCompanyName;
        }
    }
}
