/*
 * Request object for a product delete operation. The constructor fills the inherited OceanApiId
 * with a namespace, a name and version 1. The product ID and webSite values are data members, read
 * and written through getter and setter pairs.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace com.ixvonex.product.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductDeleteParam: Request
    {
        /// <summary>
        /// Nullable, so it stays null until set. The setter takes a plain Int64, so once set it
        /// cannot be put back to null.
        /// </summary>
        [DataMember(Order = 1)]
        private Int64? productID;

        /// <summary>
        /// Order 2 places webSite after productID in the serialized contract.
        /// </summary>
        [DataMember(Order = 2)]
        private string webSite;

        /**
         * Constructor
         */       
        public IxvonexProductDeleteParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "com.ixvonex.product";
            OceanApiId.Name = "ixvonex.product.delete";
            OceanApiId.Version = 1;
        }
        
        /**
         * getter method for productID
         * @return productID
         */
        public Int64? getProductID() 
		{
            return productID;
        }
        /**
         * setter method for productID
         * @param productID
         */
        public void setProductID(Int64 productID) 
		{
            this.productID = productID;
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
