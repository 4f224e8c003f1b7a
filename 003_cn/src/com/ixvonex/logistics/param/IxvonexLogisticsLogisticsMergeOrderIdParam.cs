/*
 * Plain data contract with members caidBase, orderId and oaid, serialized in that order. It does
 * not derive from Request, so it sets no APIId.
 */
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsLogisticsMergeOrderIdParam
    {
        [DataMember(Order = 1)]
        private string caidBase;

        /// <summary>
        /// orderId stays null until set, and setOrderId takes a plain long.
        /// </summary>
        [DataMember(Order = 2)]
        private System.Nullable<long> orderId;

        [DataMember(Order = 3)]
        private string oaid;

        public string getCaidBase() {
            return this.caidBase;
        }

        public void setCaidBase(string caidBase) {
            this.caidBase = caidBase;
        }

        public System.Nullable<long> getOrderId() {
            return this.orderId;
        }

        public void setOrderId( long orderId) {
            this.orderId = orderId;
        }

        public string getOaid() {
            return this.oaid;
        }

        public void setOaid(string oaid) {
            this.oaid = oaid;
        }

    }

}
