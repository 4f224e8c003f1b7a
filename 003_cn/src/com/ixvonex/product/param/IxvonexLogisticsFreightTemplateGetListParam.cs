/*
 * Request object for one API operation. The constructor fills the inherited OceanApiId with a
 * namespace, a name and version 1. The single webSite value is a data member that stays null until
 * setWebSite is called.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace com.ixvonex.product.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsFreightTemplateGetListParam: Request
    {
        /// <summary>
        /// Private, but still serialized because of DataMember; Order 1 places it first in the
        /// serialized contract.
        /// </summary>
        [DataMember(Order = 1)]
        private string webSite;

        /**
         * Constructor
         */       
        public IxvonexLogisticsFreightTemplateGetListParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "com.ixvonex.product";
            OceanApiId.Name = "ixvonex.logistics.freightTemplate.getList";
            OceanApiId.Version = 1;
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
