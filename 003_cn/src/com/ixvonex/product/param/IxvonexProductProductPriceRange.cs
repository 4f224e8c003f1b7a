/*
 * Data contract pairing a starting quantity with a price, serialized in that order; both fields
 * are nullable but can only be set to non-null values.
 */
using System.Runtime.Serialization;


namespace com.ixvonex.product.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductProductPriceRange
    {

        [DataMember(Order = 1)]
        private int? startQuantity;

        /// <summary>
        /// Stored as a double, so prices carry binary floating-point rounding.
        /// </summary>
        [DataMember(Order = 2)]
        private double? price;

        public int? getStartQuantity()
        {
            return startQuantity;
        }

        public void setStartQuantity(int startQuantity)
        {
            this.startQuantity = startQuantity;
        }

        public double? getPrice()
        {
            return price;
        }

        public void setPrice(double price)
        {
            this.price = price;
        }
    }
}
