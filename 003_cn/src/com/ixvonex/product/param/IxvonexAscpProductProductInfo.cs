/*
 * One product record from the getList response: its identifiers, title, cargo number, category, an
 * array of SKUs, image URLs, status, price and bizType. It is a plain data contract filled by the
 * serializer through its private DataMember fields, and it nests IxvonexAscpProductProductSKUInfo
 * entries for the per-SKU data. The scalar fields are nullable, so an absent value stays null,
 * while their setters take non-nullable values and cannot restore null.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
namespace com.ixvonex.product.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAscpProductProductInfo
    {

        [DataMember(Order = 1)]
        private long? itemId;
        [DataMember(Order = 2)]
        private string title;
        [DataMember(Order = 3)]
        private string productCargoNumber;
        [DataMember(Order = 4)]
        private long? categoryId;
        [DataMember(Order = 5)]
        private string categoryName;
        /// <summary>
        /// The SKU array is stored and returned by reference, so edits made through either side are
        /// shared.
        /// </summary>
        [DataMember(Order = 6)]
        private IxvonexAscpProductProductSKUInfo[] skuInfos;
        /// <summary>
        /// imageUrl is an array despite its singular name, and its getter returns the stored array,
        /// which may be null or empty.
        /// </summary>
        [DataMember(Order = 7)]
        private string[] imageUrl;
        /// <summary>
        /// status and bizType are raw integers; this class does no mapping to named values.
        /// </summary>
        [DataMember(Order = 8)]
        private int? status;
        /// <summary>
        /// price is a whole number held as a long; this class neither scales nor formats it.
        /// </summary>
        [DataMember(Order = 9)]
        private long? price;
        [DataMember(Order = 10)]
        private int? bizType;


        public long? getItemId()
        {
            return this.itemId;
        }
        public void setItemId(long itemId)
        {
            this.itemId = itemId;
        }
        public string getTitle()
        {
            return this.title;
        }
        public void setTitle(string title)
        {
            this.title = title;
        }
        public string getProductCargoNumber()
        {
            return this.productCargoNumber;
        }
        public void setProductCargoNumber(string productCargoNumber)
        {
            this.productCargoNumber = productCargoNumber;
        }
        public long? getCategoryId()
        {
            return this.categoryId;
        }
        public void setCategoryId(long categoryId)
        {
            this.categoryId = categoryId;
        }
        public string getCategoryName()
        {
            return this.categoryName;
        }
        public void setCategoryName(string categoryName)
        {
            this.categoryName = categoryName;
        }

        public IxvonexAscpProductProductSKUInfo[] getSkuInfos()
        {
            return this.skuInfos;
        }
        public void setSkuInfos(IxvonexAscpProductProductSKUInfo[] skuInfos)
        {
            this.skuInfos = skuInfos;
        }

        public string[] getImageUrl()
        {
            return this.imageUrl;
        }
        public void setImageUrl(string[] imageUrl)
        {
            this.imageUrl = imageUrl;
        }
        public int? getStatus()
        {
            return this.status;
        }
        public void setStatus(int status)
        {
            this.status = status;
        }
        public long? getPrice()
        {
            return this.price;
        }
        public void setPrice(long price)
        {
            this.price = price;
        }
        public int? getBizType()
        {
            return this.bizType;
        }
        public void setBizType(int bizType)
        {
            this.bizType = bizType;
        }

    }
}
