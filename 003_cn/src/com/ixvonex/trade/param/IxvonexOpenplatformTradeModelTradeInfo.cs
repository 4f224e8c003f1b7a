/*
 * Groups one order into three serialized parts, in Order 1 to 3: a base-info object, a
 * native-logistics object and an array of IxvonexOpenplatformTradeModelProductItemInfo lines. It
 * only stores references through get/set pairs. Nothing checks that the parts are present, so any
 * of the three may be null.
 */
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
    /// <summary>
    /// One 1688 order: base information, receiver (native logistics) and order lines.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexOpenplatformTradeModelTradeInfo
    {
        [DataMember(Order = 1)]
        private IxvonexOpenplatformTradeModelOrderBaseInfo baseInfo;
        [DataMember(Order = 2)]
        private IxvonexOpenplatformTradeModelNativeLogisticsInfo nativeLogistics;
        /// <summary>
        /// The array reference is stored and returned as is, so every holder of it sees the others'
        /// changes.
        /// </summary>
        [DataMember(Order = 3)]
        private IxvonexOpenplatformTradeModelProductItemInfo[] productItems;

        public IxvonexOpenplatformTradeModelOrderBaseInfo getBaseInfo() {
            return this.baseInfo;
        }
        public void setBaseInfo(IxvonexOpenplatformTradeModelOrderBaseInfo baseInfo) {
            this.baseInfo = baseInfo;
        }

        public IxvonexOpenplatformTradeModelNativeLogisticsInfo getNativeLogistics() {
            return this.nativeLogistics;
        }
        public void setNativeLogistics(IxvonexOpenplatformTradeModelNativeLogisticsInfo nativeLogistics) {
            this.nativeLogistics = nativeLogistics;
        }

        public IxvonexOpenplatformTradeModelProductItemInfo[] getProductItems() {
            return this.productItems;
        }
        public void setProductItems(IxvonexOpenplatformTradeModelProductItemInfo[] productItems) {
            this.productItems = productItems;
        }
    }
}
