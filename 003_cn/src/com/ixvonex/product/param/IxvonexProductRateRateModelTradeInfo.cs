/*
 * Holds trade figures for a rating as a data contract with three nullable fields, one whole-number
 * count and two double quantities. Each is exposed by a get/set pair that stores or returns the
 * value unchanged.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client.util;
namespace com.ixvonex.product.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexProductRateRateModelTradeInfo {

        /**
	     * 评价次数
	     */
        [DataMember(Order=1)]
        private System.Nullable<long> countBuyerTrade;
        /**
	     * 交易数量
	     */
        [DataMember(Order=2)]
        private System.Nullable<double> quantity;
        /**
	     * 交易的总数量
	     */
        [DataMember(Order=3)]
        private System.Nullable<double> countBuyerQuantity; 

        public  System.Nullable<long> getCountBuyerTrade() {
            return this.countBuyerTrade;
        }


        /// <summary>
        /// Stored as a long and not derived from either quantity, so a zero or negative count is
        /// kept as given.
        /// </summary>
        public  void setCountBuyerTrade(long countBuyerTrade) {
            this.countBuyerTrade = countBuyerTrade;
        }

        public  System.Nullable<double> getQuantity() {
            return this.quantity;
        }


        /// <summary>
        /// Independent of the quantity on IxvonexProductRateRateModel. Nothing keeps the two equal
        /// or checks this value against countBuyerQuantity.
        /// </summary>
        public  void setQuantity(double quantity) {
            this.quantity = quantity;
        }

        public  System.Nullable<double> getCountBuyerQuantity() {
            return this.countBuyerQuantity;
        }


        /// <summary>
        /// A double like quantity, so fractional totals are kept. The setter takes a plain double
        /// and cannot reset the field to null.
        /// </summary>
        public  void setCountBuyerQuantity(double countBuyerQuantity) {
            this.countBuyerQuantity = countBuyerQuantity;
        }



    }
}
