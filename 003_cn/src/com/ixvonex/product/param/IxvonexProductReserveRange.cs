/*
 * Describes one range as a data contract with five nullable whole-number fields: begin and end
 * amounts, a quantity, a date and a period. Each get/set pair stores or returns its value
 * unchanged.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client.util;
namespace com.ixvonex.product.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexProductReserveRange {

        [DataMember(Order=1)]
        private System.Nullable<long> beginAmount;
        [DataMember(Order=2)]
        private System.Nullable<int> date;
        [DataMember(Order=3)]
        private System.Nullable<long> endAmount;
        [DataMember(Order=4)]
        private System.Nullable<long> quantity;
        [DataMember(Order=5)]
        private System.Nullable<int> period; 

        public  System.Nullable<long> getBeginAmount() {
            return this.beginAmount;
        }


        /// <summary>
        /// No check ties beginAmount to endAmount, so a begin above the end is kept as given. Each
        /// setter takes a plain value and cannot restore null.
        /// </summary>
        public  void setBeginAmount(long beginAmount) {
            this.beginAmount = beginAmount;
        }

        public  System.Nullable<int> getDate() {
            return this.date;
        }


        /// <summary>
        /// date is an int, not a DateTime, and is returned as stored with no conversion through
        /// DateUtil.
        /// </summary>
        public  void setDate(int date) {
            this.date = date;
        }

        public  System.Nullable<long> getEndAmount() {
            return this.endAmount;
        }


        public  void setEndAmount(long endAmount) {
            this.endAmount = endAmount;
        }

        public  System.Nullable<long> getQuantity() {
            return this.quantity;
        }


        public  void setQuantity(long quantity) {
            this.quantity = quantity;
        }

        public  System.Nullable<int> getPeriod() {
            return this.period;
        }


        public  void setPeriod(int period) {
            this.period = period;
        }



    }
}
