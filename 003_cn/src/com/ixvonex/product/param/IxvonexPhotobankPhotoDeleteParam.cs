/*
 * Request object for a photo delete operation. The constructor fills the inherited OceanApiId with
 * a namespace, a name and version 1. The photo ID and webSite values are data members, read and
 * written through getter and setter pairs.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace com.ixvonex.product.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexPhotobankPhotoDeleteParam: Request
    {
        /// <summary>
        /// Nullable, so it stays null until set. The setter takes a plain Int64, so once set it
        /// cannot be put back to null.
        /// </summary>
        [DataMember(Order = 1)]
        private Int64? photoID;

        /// <summary>
        /// Order 2 places webSite after photoID in the serialized contract.
        /// </summary>
        [DataMember(Order = 2)]
        private string webSite;

        /**
         * Constructor
         */       
        public IxvonexPhotobankPhotoDeleteParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "com.ixvonex.product";
            OceanApiId.Name = "ixvonex.photobank.photo.delete";
            OceanApiId.Version = 1;
        }
        
        /**
         * getter method for photoID
         * @return photoID
         */
        public Int64? getPhotoID() 
		{
            return photoID;
        }
        /**
         * setter method for photoID
         * @param photoID
         */
        public void setPhotoID(Int64 photoID) 
		{
            this.photoID = photoID;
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
