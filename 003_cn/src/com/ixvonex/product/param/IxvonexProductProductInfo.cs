/*
 * Holds one product read from the product reply: id, title, state text, cargo number and three
 * nested parts for image, shipping and SKUs. Scalars come straight from the serializer and are
 * returned as stored. The nested parts are separate data contract types that this class only holds
 * and hands back.
 */
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.product.param
{
    /// <summary>
    /// One product of the product get result. Only the members the callers read are kept; every
    /// scalar is nullable, and null means the field was absent.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductProductInfo
    {
        [DataMember(Order = 1)]
        private long? productID;
        /// <summary>
        /// Title text, kept as received.
        /// </summary>
        [DataMember(Order = 2)]
        private string subject;
        /// <summary>
        /// The product state as text (published, expired, deleted...), with no mapping here.
        /// </summary>
        [DataMember(Order = 3)]
        private string status;
        /// <summary>
        /// Cargo number is plain text, so any leading zeros or letters are kept as received.
        /// </summary>
        [DataMember(Order = 4)]
        private string productCargoNumber;
        /// <summary>
        /// The image and shipping parts are null when the reply left them out, so read each one
        /// after a null check.
        /// </summary>
        [DataMember(Order = 5)]
        private IxvonexProductProductImageInfo image;
        [DataMember(Order = 6)]
        private IxvonexProductProductShippingInfo shippingInfo;
        /// <summary>
        /// One entry per SKU in reply order; null when the reply has no SKU list.
        /// </summary>
        [DataMember(Order = 7)]
        private IxvonexProductProductSKUInfo[] skuInfos;

        public long? getProductID()
        {
            return this.productID;
        }
        /// <summary>
        /// Takes a plain long, so an id once set cannot be reset to null.
        /// </summary>
        public void setProductID(long productID)
        {
            this.productID = productID;
        }
        public string getSubject()
        {
            return this.subject;
        }
        public void setSubject(string subject)
        {
            this.subject = subject;
        }
        public string getStatus()
        {
            return this.status;
        }
        public void setStatus(string status)
        {
            this.status = status;
        }
        public string getProductCargoNumber()
        {
            return this.productCargoNumber;
        }
        public void setProductCargoNumber(string productCargoNumber)
        {
            this.productCargoNumber = productCargoNumber;
        }
        public IxvonexProductProductImageInfo getImage()
        {
            return this.image;
        }
        public void setImage(IxvonexProductProductImageInfo image)
        {
            this.image = image;
        }
        public IxvonexProductProductShippingInfo getShippingInfo()
        {
            return this.shippingInfo;
        }
        public void setShippingInfo(IxvonexProductProductShippingInfo shippingInfo)
        {
            this.shippingInfo = shippingInfo;
        }
        public IxvonexProductProductSKUInfo[] getSkuInfos()
        {
            return this.skuInfos;
        }
        public void setSkuInfos(IxvonexProductProductSKUInfo[] skuInfos)
        {
            this.skuInfos = skuInfos;
        }
    }
}
