using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace com.ixvonex.product.param
{
    /// <summary>
    /// Request to create a product listing. Sixteen members are serialized in Order 1 to 16, and a
    /// new member needs an unused Order value.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductAddParam: Request
    {
        /// <summary>
        /// productType and language are free strings. No allowed values are checked here.
        /// </summary>
        [DataMember(Order = 1)]
        private string productType;

        /// <summary>
        /// Nullable like the other scalar fields, so an unset category stays null rather than zero.
        /// </summary>
        [DataMember(Order = 2)]
        private Int64? categoryID;

        [DataMember(Order = 3)]
        private IxvonexProductProductAttribute[] attributes;

        /// <summary>
        /// Unlike the other scalars, groupID is an array of non-nullable Int64. The array may be
        /// null, but its elements cannot be.
        /// </summary>
        [DataMember(Order = 4)]
        private Int64[] groupID;

        [DataMember(Order = 5)]
        private string subject;

        [DataMember(Order = 6)]
        private string description;

        [DataMember(Order = 7)]
        private string language;

        /// <summary>
        /// periodOfValidity and bizType are plain numbers. Their units and codes are not defined in
        /// this class.
        /// </summary>
        [DataMember(Order = 8)]
        private Int32? periodOfValidity;

        [DataMember(Order = 9)]
        private Int32? bizType;

        /// <summary>
        /// Has three states: true, false, or null when left unset.
        /// </summary>
        [DataMember(Order = 10)]
        private Boolean? pictureAuth;

        /// <summary>
        /// image, saleInfo, shippingInfo and internationalTradeInfo are held by reference, so later
        /// edits to those objects are seen by this request.
        /// </summary>
        [DataMember(Order = 11)]
        private IxvonexProductProductImageInfo image;

        /// <summary>
        /// skuInfos and attributes may be null or empty. The two cases serialize differently.
        /// </summary>
        [DataMember(Order = 12)]
        private IxvonexProductProductSKUInfo[] skuInfos;

        [DataMember(Order = 13)]
        private IxvonexProductProductSaleInfo saleInfo;

        [DataMember(Order = 14)]
        private IxvonexProductProductShippingInfo shippingInfo;

        [DataMember(Order = 15)]
        private IxvonexProductProductInternationalTradeInfo internationalTradeInfo;

        [DataMember(Order = 16)]
        private string webSite;

        /**
         * Constructor
         */       
        public IxvonexProductAddParam()
        {
            // The constructor sets the identifier so that a newly built request already names its
            // remote operation.
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "com.ixvonex.product";
            OceanApiId.Name = "ixvonex.product.add";
            OceanApiId.Version = 1;
        }
        
        /**
         * getter method for productType
         * @return productType
         */
        public string getProductType() 
		{
            return productType;
        }
        /**
         * setter method for productType
         * @param productType
         */
        public void setProductType(string productType) 
		{
            this.productType = productType;
        }
        /**
         * getter method for categoryID
         * @return categoryID
         */
        public Int64? getCategoryID() 
		{
            return categoryID;
        }
        /**
         * setter method for categoryID
         * @param categoryID
         */
        public void setCategoryID(Int64 categoryID) 
		{
            this.categoryID = categoryID;
        }
        /**
         * getter method for attributes
         * @return attributes
         */
        public IxvonexProductProductAttribute[] getAttributes() 
		{
            return attributes;
        }
        /**
         * setter method for attributes
         * @param attributes
         */
        public void setAttributes(IxvonexProductProductAttribute[] attributes) 
		{
            this.attributes = attributes;
        }
        /**
         * getter method for groupID
         * @return groupID
         */
        public Int64[] getGroupID() 
		{
            // Returns the same array, so changing an element changes the request.
            return groupID;
        }
        /**
         * setter method for groupID
         * @param groupID
         */
        public void setGroupID(Int64[] groupID) 
		{
            this.groupID = groupID;
        }
        /**
         * getter method for subject
         * @return subject
         */
        public string getSubject() 
		{
            return subject;
        }
        /**
         * setter method for subject
         * @param subject
         */
        public void setSubject(string subject) 
		{
            this.subject = subject;
        }
        /**
         * getter method for description
         * @return description
         */
        public string getDescription() 
		{
            return description;
        }
        /**
         * setter method for description
         * @param description
         */
        public void setDescription(string description) 
		{
            this.description = description;
        }
        /**
         * getter method for language
         * @return language
         */
        public string getLanguage() 
		{
            return language;
        }
        /**
         * setter method for language
         * @param language
         */
        public void setLanguage(string language) 
		{
            this.language = language;
        }
        /**
         * getter method for periodOfValidity
         * @return periodOfValidity
         */
        public Int32? getPeriodOfValidity() 
		{
            return periodOfValidity;
        }
        /**
         * setter method for periodOfValidity
         * @param periodOfValidity
         */
        public void setPeriodOfValidity(Int32 periodOfValidity) 
		{
            this.periodOfValidity = periodOfValidity;
        }
        /**
         * getter method for bizType
         * @return bizType
         */
        public Int32? getBizType() 
		{
            return bizType;
        }
        /**
         * setter method for bizType
         * @param bizType
         */
        public void setBizType(Int32 bizType) 
		{
            this.bizType = bizType;
        }
        /**
         * getter method for pictureAuth
         * @return pictureAuth
         */
        public Boolean? getPictureAuth() 
		{
            return pictureAuth;
        }
        /**
         * setter method for pictureAuth
         * @param pictureAuth
         */
        public void setPictureAuth(Boolean pictureAuth) 
		{
            // The setter takes a plain Boolean, so pictureAuth cannot be reset to null once set.
            this.pictureAuth = pictureAuth;
        }
        /**
         * getter method for image
         * @return image
         */
        public IxvonexProductProductImageInfo getImage() 
		{
            return image;
        }
        /**
         * setter method for image
         * @param image
         */
        public void setImage(IxvonexProductProductImageInfo image) 
		{
            this.image = image;
        }
        /**
         * getter method for skuInfos
         * @return skuInfos
         */
        public IxvonexProductProductSKUInfo[] getSkuInfos() 
		{
            return skuInfos;
        }
        /**
         * setter method for skuInfos
         * @param skuInfos
         */
        public void setSkuInfos(IxvonexProductProductSKUInfo[] skuInfos) 
		{
            this.skuInfos = skuInfos;
        }
        /**
         * getter method for saleInfo
         * @return saleInfo
         */
        public IxvonexProductProductSaleInfo getSaleInfo() 
		{
            return saleInfo;
        }
        /**
         * setter method for saleInfo
         * @param saleInfo
         */
        public void setSaleInfo(IxvonexProductProductSaleInfo saleInfo) 
		{
            this.saleInfo = saleInfo;
        }
        /**
         * getter method for shippingInfo
         * @return shippingInfo
         */
        public IxvonexProductProductShippingInfo getShippingInfo() 
		{
            return shippingInfo;
        }
        /**
         * setter method for shippingInfo
         * @param shippingInfo
         */
        public void setShippingInfo(IxvonexProductProductShippingInfo shippingInfo) 
		{
            this.shippingInfo = shippingInfo;
        }
        /**
         * getter method for internationalTradeInfo
         * @return internationalTradeInfo
         */
        public IxvonexProductProductInternationalTradeInfo getInternationalTradeInfo() 
		{
            return internationalTradeInfo;
        }
        /**
         * setter method for internationalTradeInfo
         * @param internationalTradeInfo
         */
        public void setInternationalTradeInfo(IxvonexProductProductInternationalTradeInfo internationalTradeInfo) 
		{
            this.internationalTradeInfo = internationalTradeInfo;
        }
        /**
         * getter method for webSite
         * @return webSite
         */
        public string getWebSite() 
		{
            return webSite;
        }
        /**
         * setter method for webSite
         * @param webSite
         */
        public void setWebSite(string webSite) 
		{
            this.webSite = webSite;
        }
    }
}
