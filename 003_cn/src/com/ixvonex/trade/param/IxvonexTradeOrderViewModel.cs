/*
 * One order's entry in a multi-order view: the order model, a result code for that order, and an
 * array of afterFlowIds.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeOrderViewModel
    {
        /// <summary>
        /// The array is stored and returned by reference and stays null until set, so callers
        /// should check it before iterating.
        /// </summary>
        [DataMember(Order = 1)]
        private System.String[] afterFlowIds;
        /// <summary>
        /// Result code for this order alone; IxvonexTradeOrderMutilViewResult, which holds an array
        /// of these, carries its own overall code.
        /// </summary>
        [DataMember(Order = 2)]
        private IxvonexTradeResultCodeDef resultCode;
        [DataMember(Order = 3)]
        private IxvonexTradeMakeOrderModel orderModel;
        public System.String[] getAfterFlowIds()
        {
            return afterFlowIds;
        }
        public void setAfterFlowIds(System.String[] afterFlowIds)
        {
            this.afterFlowIds = afterFlowIds;
        }
        public IxvonexTradeResultCodeDef getResultCode()
        {
            return resultCode;
        }
        public void setResultCode(IxvonexTradeResultCodeDef resultCode)
        {
            this.resultCode = resultCode;
        }
        public IxvonexTradeMakeOrderModel getOrderModel()
        {
            return orderModel;
        }
        public void setOrderModel(IxvonexTradeMakeOrderModel orderModel)
        {
            this.orderModel = orderModel;
        }
    }
}
