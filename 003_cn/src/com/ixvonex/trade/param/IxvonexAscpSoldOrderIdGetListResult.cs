/*
 * Holds the reply to the order id query, wrapping one page result that is null when the reply had
 * none.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param
{
    /// <summary>
    /// C2M order id list.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAscpSoldOrderIdGetListResult : GatewayAPIResponse
    {
        /// <summary>
        /// The success flag, the total and the ids all sit inside this page object.
        /// </summary>
        [DataMember(Order = 1)]
        private IxvonexAscpSoldOrderIdPageResult result;

        public IxvonexAscpSoldOrderIdPageResult getResult() {
            return this.result;
        }
        public void setResult(IxvonexAscpSoldOrderIdPageResult result) {
            this.result = result;
        }
    }
}
