/*
 * Carries the view of several orders at once: one buyer and one receive address beside an array of
 * per-order view models, with an overall result code. All four are plain fields with getter and
 * setter pairs.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeOrderMutilViewResult
    {
        [DataMember(Order = 1)]
        private IxvonexTradeSimpleBuyer buyer;
        /// <summary>
        /// Each element carries its own result code, separate from the overall resultCode below.
        /// </summary>
        [DataMember(Order = 2)]
        private IxvonexTradeOrderViewModel[] orderModels;
        [DataMember(Order = 3)]
        private IxvonexTradeReceiveAddress receiveAddress;
        [DataMember(Order = 4)]
        private IxvonexTradeResultCodeDef resultCode;
        public IxvonexTradeSimpleBuyer getBuyer()
        {
            return buyer;
        }
        public void setBuyer(IxvonexTradeSimpleBuyer buyer)
        {
            this.buyer = buyer;
        }
        /// <summary>
        /// Returns the stored array itself, not a copy, so changing its elements changes this
        /// object; it is null until set.
        /// </summary>
        public IxvonexTradeOrderViewModel[] getOrderModels()
        {
            return orderModels;
        }
        public void setOrderModels(IxvonexTradeOrderViewModel[] orderModels)
        {
            this.orderModels = orderModels;
        }
        public IxvonexTradeReceiveAddress getReceiveAddress()
        {
            return receiveAddress;
        }
        public void setReceiveAddress(IxvonexTradeReceiveAddress receiveAddress)
        {
            this.receiveAddress = receiveAddress;
        }
        public IxvonexTradeResultCodeDef getResultCode()
        {
            return resultCode;
        }
        public void setResultCode(IxvonexTradeResultCodeDef resultCode)
        {
            this.resultCode = resultCode;
        }
    }
}
