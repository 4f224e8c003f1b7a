/*
 * Holds the trace of one parcel: it links the parcel's logistics id and bill number to an order id
 * and holds the array of steps read from the reply.
 */
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param
{
    /// <summary>
    /// Logistics trace of one parcel of an order: its bill number and steps.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsOpenPlatformLogisticsTrace
    {
        /// <summary>
        /// Text, unlike the numeric orderId beside it.
        /// </summary>
        [DataMember(Order = 1)]
        private string logisticsId;
        [DataMember(Order = 2)]
        private long? orderId;
        [DataMember(Order = 3)]
        private string logisticsBillNo;
        /// <summary>
        /// Steps keep the order of the reply; nothing here sorts them by time.
        /// </summary>
        [DataMember(Order = 4)]
        private IxvonexLogisticsOpenPlatformLogisticsStep[] logisticsSteps;

        public string getLogisticsId() {
            return this.logisticsId;
        }
        public void setLogisticsId(string logisticsId) {
            this.logisticsId = logisticsId;
        }

        public long? getOrderId() {
            return this.orderId;
        }
        /// <summary>
        /// Plain long setter: the field can be set but not cleared back to null.
        /// </summary>
        public void setOrderId(long orderId) {
            this.orderId = orderId;
        }

        public string getLogisticsBillNo() {
            return this.logisticsBillNo;
        }
        public void setLogisticsBillNo(string logisticsBillNo) {
            this.logisticsBillNo = logisticsBillNo;
        }

        public IxvonexLogisticsOpenPlatformLogisticsStep[] getLogisticsSteps() {
            return this.logisticsSteps;
        }
        public void setLogisticsSteps(IxvonexLogisticsOpenPlatformLogisticsStep[] logisticsSteps) {
            this.logisticsSteps = logisticsSteps;
        }
    }
}
