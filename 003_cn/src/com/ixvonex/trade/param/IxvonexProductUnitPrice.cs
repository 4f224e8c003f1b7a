using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
    /// <summary>
    /// Wraps a single IxvonexCommonMoney, and price stays null until it is set or deserialized.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductUnitPrice
    {
        [DataMember(Order = 1)]
        private IxvonexCommonMoney price;



        public IxvonexCommonMoney getPrice() {
            return this.price;
        }
        public void setPrice(IxvonexCommonMoney price) {
            this.price = price;
        }

    } // end of IxvonexProductUnitPrice
}
