/*
 * Holds a set of credit figures for a company: authType as a string plus eight long? scores, each
 * private field serialized at its DataMember order from 1 to 9. A getter returns null for any
 * figure that was absent. The setters accept plain longs, so no figure can be cleared back to null
 * through them, and nothing here bounds or validates the values.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CompanyCredit
    {
        [DataMember(Order = 1)]
        private string authType;

        [DataMember(Order = 2)]
        private long? supplierLevel;

        [DataMember(Order = 3)]
        private long? truthfulDescription;

        [DataMember(Order = 4)]
        private long? serviceAttitude;

        /// <summary>
        /// arrivalRate is a whole-number long, so any rate it carries has no fractional part in
        /// this type; the class defines no scale for it.
        /// </summary>
        [DataMember(Order = 5)]
        private long? arrivalRate;

        /// <summary>
        /// The day spans in this name and the next three (180 and 90) exist only in the field
        /// names; the class computes no time windows or aggregates.
        /// </summary>
        [DataMember(Order = 6)]
        private long? buyersCommentsIn180days;

        [DataMember(Order = 7)]
        private long? averageDeliverySpeedIn90days;

        /// <summary>
        /// refundRateIn90days and complaintRateIn90days are longs like arrivalRate; this class
        /// never converts them to fractions.
        /// </summary>
        [DataMember(Order = 8)]
        private long? refundRateIn90days;

        [DataMember(Order = 9)]
        private long? complaintRateIn90days;

        public string getAuthType()
        {
            return this.authType;
        }

        public void setAuthType(string authType)
        {
            this.authType = authType;
        }

        /// <summary>
        /// Null here means the supplier level was not present in the data.
        /// </summary>
        public long? getSupplierLevel()
        {
            return this.supplierLevel;
        }

        public void setSupplierLevel(long supplierLevel)
        {
            this.supplierLevel = supplierLevel;
        }

        public long? getTruthfulDescription()
        {
            return this.truthfulDescription;
        }

        public void setTruthfulDescription(long truthfulDescription)
        {
            this.truthfulDescription = truthfulDescription;
        }

        public long? getServiceAttitude()
        {
            return this.serviceAttitude;
        }

        public void setServiceAttitude(long serviceAttitude)
        {
            this.serviceAttitude = serviceAttitude;
        }

        public long? getArrivalRate()
        {
            return this.arrivalRate;
        }

        public void setArrivalRate(long arrivalRate)
        {
            this.arrivalRate = arrivalRate;
        }

        public long? getBuyersCommentsIn180days()
        {
            return this.buyersCommentsIn180days;
        }

        public void setBuyersCommentsIn180days(long buyersCommentsIn180days)
        {
            this.buyersCommentsIn180days = buyersCommentsIn180days;
        }

        public long? getAverageDeliverySpeedIn90days()
        {
            return this.averageDeliverySpeedIn90days;
        }

        public void setAverageDeliverySpeedIn90days(long averageDeliverySpeedIn90days)
        {
            this.averageDeliverySpeedIn90days = averageDeliverySpeedIn90days;
        }

        public long? getRefundRateIn90days()
        {
            return this.refundRateIn90days;
        }

        public void setRefundRateIn90days(long refundRateIn90days)
        {
            this.refundRateIn90days = refundRateIn90days;
        }

        public long? getComplaintRateIn90days()
        {
            return this.complaintRateIn90days;
        }

        public void setComplaintRateIn90days(long complaintRateIn90days)
        {
            this.complaintRateIn90days = complaintRateIn90days;
        }

    }
}
