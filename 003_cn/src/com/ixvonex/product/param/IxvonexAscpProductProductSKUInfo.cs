/*
 * One SKU of a getList product record: its ID, specification text, cargo number, image URLs and
 * price. The data contract serializer writes them in DataMember Order.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
namespace com.ixvonex.product.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAscpProductProductSKUInfo
    {

        [DataMember(Order = 1)]
        private long? skuId;
        [DataMember(Order = 2)]
        private string specificationDesc;
        [DataMember(Order = 3)]
        private string cargoNumber;
        [DataMember(Order = 4)]
        private string[] skuImageUrl;
        /// <summary>
        /// The SKU price is a long, like the product-level price in IxvonexAscpProductProductInfo;
        /// this class does not relate the two values.
        /// </summary>
        [DataMember(Order = 5)]
        private long? price;


        public long? getSkuId()
        {
            return this.skuId;
        }
        /// <summary>
        /// The setter takes a non-nullable long, so skuId can be set but not cleared back to null.
        /// </summary>
        public void setSkuId(long skuId)
        {
            this.skuId = skuId;
        }
        public string getSpecificationDesc()
        {
            return this.specificationDesc;
        }
        public void setSpecificationDesc(string specificationDesc)
        {
            this.specificationDesc = specificationDesc;
        }
        public string getCargoNumber()
        {
            return this.cargoNumber;
        }
        public void setCargoNumber(string cargoNumber)
        {
            this.cargoNumber = cargoNumber;
        }

        /// <summary>
        /// Returns the stored array itself, not a copy; null means no images were received or set.
        /// </summary>
        public string[] getSkuImageUrl()
        {
            return this.skuImageUrl;
        }
        public void setSkuImageUrl(string[] skuImageUrl)
        {
            this.skuImageUrl = skuImageUrl;
        }
        public long? getPrice()
        {
            return this.price;
        }
        public void setPrice(long price)
        {
            this.price = price;
        }

    }
}
