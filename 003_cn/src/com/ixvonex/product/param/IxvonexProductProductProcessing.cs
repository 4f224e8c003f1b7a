/*
 * Data contract grouping these members, serialized in orders 1 to 8: image and custom type string
 * arrays, minimum and maximum price, minimum order quantity, stock offer ids, reserve ranges and
 * sample info. Array and object members are kept by reference. Setters store the given instance
 * and getters return it, so changes made to a returned array show up in this object.
 */
using System.Runtime.Serialization;


namespace com.ixvonex.product.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductProductProcessing
    {

        [DataMember(Order = 1)]
        private string[] images;

        [DataMember(Order = 2)]
        private string[] customType;

        [DataMember(Order = 3)]
        private double? minPrice;

        [DataMember(Order = 4)]
        private double? maxPrice;

        [DataMember(Order = 5)]
        private long? minOrderQuantity;

        [DataMember(Order = 6)]
        private long[] stockOfferIds;

        /// <summary>
        /// Array of reserve range contracts; each element is serialized by that type's own
        /// DataMember layout.
        /// </summary>
        [DataMember(Order = 7)]
        private IxvonexProductReserveRange[] reserveRanges;

        [DataMember(Order = 8)]
        private IxvonexProductSampleInfo sampleInfo;

        public string[] getImages()
        {
            return images;
        }

        public void setImages(string[] images)
        {
            this.images = images;
        }

        public string[] getCustomType()
        {
            return customType;
        }

        public void setCustomType(string[] customType)
        {
            this.customType = customType;
        }

        public double? getMinPrice()
        {
            return minPrice;
        }

        /// <summary>
        /// Takes a plain double, so a set price cannot be cleared to null again; only a new
        /// instance or deserialization without this member yields null.
        /// </summary>
        public void setMinPrice(double minPrice)
        {
            this.minPrice = minPrice;
        }

        public double? getMaxPrice()
        {
            return maxPrice;
        }

        public void setMaxPrice(double maxPrice)
        {
            this.maxPrice = maxPrice;
        }

        public long? getMinOrderQuantity()
        {
            return minOrderQuantity;
        }

        public void setMinOrderQuantity(long minOrderQuantity)
        {
            this.minOrderQuantity = minOrderQuantity;
        }

        public long[] getStockOfferIds()
        {
            return stockOfferIds;
        }

        /// <summary>
        /// Assigns the caller's array reference without copying, so later edits to that array
        /// change this object's member.
        /// </summary>
        public void setStockOfferIds(long[] stockOfferIds)
        {
            this.stockOfferIds = stockOfferIds;
        }

        public IxvonexProductReserveRange[] getReserveRanges()
        {
            return reserveRanges;
        }

        public void setReserveRanges(IxvonexProductReserveRange[] reserveRanges)
        {
            this.reserveRanges = reserveRanges;
        }

        public IxvonexProductSampleInfo getSampleInfo()
        {
            return sampleInfo;
        }

        /// <summary>
        /// Stores the given sample info object by reference; passing null leaves the member null.
        /// </summary>
        public void setSampleInfo(IxvonexProductSampleInfo sampleInfo)
        {
            this.sampleInfo = sampleInfo;
        }
    }
}
