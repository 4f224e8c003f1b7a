/*
 * Holds the item part of a rating as a three-field data contract, the SKU text plus the minimum
 * and maximum offer prices, each reached through its own get/set pair.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client.util;
namespace com.ixvonex.product.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexProductRateRateModelItemInfo {

        /**
	     * 商品信息
	     */
        [DataMember(Order=1)]
        private string skuInfo;
        /**
	     * 订单中商品的最小价格
	     */
        [DataMember(Order=2)]
        private System.Nullable<long> minOfferPrice;
        /**
	     * 订单最大商品价格
	     */
        [DataMember(Order=3)]
        private System.Nullable<long> maxOfferPrice; 

        public  String getSkuInfo() {
            return this.skuInfo;
        }


        public  void setSkuInfo(string skuInfo) {
            this.skuInfo = skuInfo;
        }

        public  System.Nullable<long> getMinOfferPrice() {
            return this.minOfferPrice;
        }


        /// <summary>
        /// Stores the value without comparing it to maxOfferPrice, so a minimum above the maximum
        /// is kept as given. Both stay null until set or deserialized.
        /// </summary>
        public  void setMinOfferPrice(long minOfferPrice) {
            this.minOfferPrice = minOfferPrice;
        }

        public  System.Nullable<long> getMaxOfferPrice() {
            return this.maxOfferPrice;
        }


        public  void setMaxOfferPrice(long maxOfferPrice) {
            this.maxOfferPrice = maxOfferPrice;
        }



    }
}
