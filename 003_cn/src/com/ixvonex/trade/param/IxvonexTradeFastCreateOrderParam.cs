/*
 * Request for ixvonex.trade.fastCreateOrder. flow, message, an IxvonexTradeFastAddress and an
 * array of IxvonexTradeFastCargo are serialized in that order. The constructor names the call
 * through ApiId. The nested objects are written with their own ordered members inside this
 * request.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param
{
    /// <summary>
    /// Fast order creation: flow, message to the seller, receive address and the cargo lines.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeFastCreateOrderParam : GatewayAPIRequest
    {
        /// <summary>
        /// flow is a free string, and this class does not check its value.
        /// </summary>
        [DataMember(Order = 1)]
        private string flow;
        [DataMember(Order = 2)]
        private string message;
        [DataMember(Order = 3)]
        private IxvonexTradeFastAddress addressParam;
        /// <summary>
        /// The cargo array is stored by reference. A null or empty array is kept as given, and
        /// changes made to the array after setCargoParamList still show in this request.
        /// </summary>
        [DataMember(Order = 4)]
        private IxvonexTradeFastCargo[] cargoParamList;

        public IxvonexTradeFastCreateOrderParam()
        {
            this.ApiId = new APIId("com.ixvonex.trade", "ixvonex.trade.fastCreateOrder", 1);
        }

        public string getFlow() {
            return this.flow;
        }
        public void setFlow(string flow) {
            this.flow = flow;
        }

        public string getMessage() {
            return this.message;
        }
        public void setMessage(string message) {
            this.message = message;
        }

        public IxvonexTradeFastAddress getAddressParam() {
            return this.addressParam;
        }
        public void setAddressParam(IxvonexTradeFastAddress addressParam) {
            this.addressParam = addressParam;
        }

        public IxvonexTradeFastCargo[] getCargoParamList() {
            return this.cargoParamList;
        }
        public void setCargoParamList(IxvonexTradeFastCargo[] cargoParamList) {
            this.cargoParamList = cargoParamList;
        }
    }
}
