/*
 * Holds the array of receive addresses inside the result model. The array is stored and returned
 * as is with no copy, so edits by a caller change the held list.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeReceiveAddressResult
    {
        [DataMember(Order = 1)]
        private IxvonexTradeReceiveAddressItem[] receiveAddressItems;
        public IxvonexTradeReceiveAddressItem[] getReceiveAddressItems()
        {
            return this.receiveAddressItems;
        }
        public void setReceiveAddressItems(IxvonexTradeReceiveAddressItem[] receiveAddressItems)
        {
            this.receiveAddressItems = receiveAddressItems;
        }
    }
}
