/*
 * Request parameters for the ixvonex.agent.growth.product.get call. The constructor sets the
 * inherited OceanApiId to namespace com.ixvonex.product, version 1. The product ID and web site
 * fields are serialized in that order by their DataMember Order values.
 */
using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using com.ixvonex.openapi.client;
namespace com.ixvonex.product.param{
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexAgentGrowthProductGetParam : Request
	{
		[DataMember(Order = 1)]
		private System.Nullable<long> productID;
		[DataMember(Order = 2)]
		private string webSite;
        /// <summary>
        /// Sets the API name and version once per instance, so callers only fill in the two fields.
        /// </summary>
        public IxvonexAgentGrowthProductGetParam()
		{
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "com.ixvonex.product";
            this.OceanApiId.Name = "ixvonex.agent.growth.product.get";
            this.OceanApiId.Version = 1;
		}

		/// <summary>
		/// Yields null while productID is unset, because setProductID accepts only a non-null long.
		/// </summary>
		public System.Nullable<long> getProductID()
		{
			return this.productID;
		}

		public void setProductID(long productID)
		{
			this.productID = productID;
		}

		public string getWebSite()
		{
			return this.webSite;
		}

		public void setWebSite(string webSite)
		{
			this.webSite = webSite;
		}
	}
}
