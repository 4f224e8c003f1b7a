/*
 * Wraps the receive-address response in a single member, output. That member holds a model with
 * the address list, a success flag, a code and a message.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeReceiveAddressGetResult
    {
        [DataMember(Order = 1)]
        private IxvonexTradeReceiveAddressResultModel output;
        public IxvonexTradeReceiveAddressResultModel getOutput()
        {
            return this.output;
        }
        public void setOutput(IxvonexTradeReceiveAddressResultModel output)
        {
            this.output = output;
        }
    }
}
