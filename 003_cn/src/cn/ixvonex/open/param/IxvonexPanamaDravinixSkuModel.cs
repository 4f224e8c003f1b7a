/*
 * Holds one SKU line inside a sub-order as a data contract: the SKU id, a quantity, unit prices, a
 * tax rate and line totals, all numeric values as nullable longs. Nothing here derives the totals
 * from num and the unit prices; each value is stored exactly as received or set. Each numeric
 * field is null until its setter runs, and the setters take plain longs, so no field can be
 * cleared once it is set.
 */
using System.Runtime.Serialization;


namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexPanamaDravinixSkuModel
    {

        [DataMember(Order = 1)]
        private string skuId;
        /// <summary>
        /// num is a long, so quantities beyond int range are kept. No lower bound is enforced, so a
        /// zero or negative count passes through.
        /// </summary>
        [DataMember(Order = 2)]
        private long? num;
        [DataMember(Order = 3)]
        private long? nakedprice;
        [DataMember(Order = 4)]
        private long? taxprice;
        /// <summary>
        /// taxRate is a whole number here, unlike the string taxRate in the product model. No
        /// scaling is applied, so the value must already be in the form the peer sends.
        /// </summary>
        [DataMember(Order = 5)]
        private long? taxRate;
        [DataMember(Order = 6)]
        private long? bizPrice;
        /// <summary>
        /// The total fields are not computed. If they should equal num times the matching unit
        /// price (for example num 3 and nakedprice 100 giving 300), the caller must set them
        /// itself.
        /// </summary>
        [DataMember(Order = 7)]
        private long? nakedPriceTotal;
        [DataMember(Order = 8)]
        private long? taxPriceTotal;
        [DataMember(Order = 9)]
        private long? bizPriceTotal;

        public string getSkuId()
        {
            return skuId;
        }

        public void setSkuId(string skuId)
        {
            this.skuId = skuId;
        }

        public long? getNum()
        {
            return num;
        }

        public void setNum(long num)
        {
            this.num = num;
        }

        public long? getNakedprice()
        {
            return nakedprice;
        }

        public void setNakedprice(long nakedprice)
        {
            this.nakedprice = nakedprice;
        }

        public long? getTaxprice()
        {
            return taxprice;
        }

        public void setTaxprice(long taxprice)
        {
            this.taxprice = taxprice;
        }

        public long? getTaxRate()
        {
            return taxRate;
        }

        public void setTaxRate(long taxRate)
        {
            this.taxRate = taxRate;
        }

        public long? getBizPrice()
        {
            return bizPrice;
        }

        public void setBizPrice(long bizPrice)
        {
            this.bizPrice = bizPrice;
        }

        public long? getNakedPriceTotal()
        {
            return nakedPriceTotal;
        }

        public void setNakedPriceTotal(long nakedPriceTotal)
        {
            this.nakedPriceTotal = nakedPriceTotal;
        }

        public long? getTaxPriceTotal()
        {
            return taxPriceTotal;
        }

        public void setTaxPriceTotal(long taxPriceTotal)
        {
            this.taxPriceTotal = taxPriceTotal;
        }

        public long? getBizPriceTotal()
        {
            return bizPriceTotal;
        }

        public void setBizPriceTotal(long bizPriceTotal)
        {
            this.bizPriceTotal = bizPriceTotal;
        }
    }

}
