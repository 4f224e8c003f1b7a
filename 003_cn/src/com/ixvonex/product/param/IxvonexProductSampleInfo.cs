/*
 * Holds sample terms as a data contract: a price, a period and a support flag, each nullable and
 * passed through its get/set pair unchanged.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client.util;
namespace com.ixvonex.product.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexProductSampleInfo {

        [DataMember(Order=1)]
        private System.Nullable<double> price;
        [DataMember(Order=2)]
        private System.Nullable<int> period;
        [DataMember(Order=3)]
        private System.Nullable<bool> isSupportSample; 

        public  System.Nullable<double> getPrice() {
            return this.price;
        }


        /// <summary>
        /// Price is a double, so it can carry fractions. Nothing here checks it against
        /// isSupportSample or rejects zero or negative values.
        /// </summary>
        public  void setPrice(double price) {
            this.price = price;
        }

        public  System.Nullable<int> getPeriod() {
            return this.period;
        }


        public  void setPeriod(int period) {
            this.period = period;
        }

        public  System.Nullable<bool> getIsSupportSample() {
            return this.isSupportSample;
        }


        public  void setIsSupportSample(bool isSupportSample) {
            this.isSupportSample = isSupportSample;
        }

        

    }
}
