/*
 * Body of an order request that carries only the array of item entries; the getter hands back the
 * stored array reference, which is null until set.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeOrderRequestBody
    {
        [DataMember(Order = 1)]
        private IxvonexTradeItemOut[] itemOuts;
        public IxvonexTradeItemOut[] getItemOuts()
        {
            return itemOuts;
        }
        public void setItemOuts(IxvonexTradeItemOut[] itemOuts)
        {
            this.itemOuts = itemOuts;
        }
    }
}
