/*
 * Request parameters for the ixvonex.agent.banama.product.get call. The constructor sets the
 * inherited OceanApiId to namespace com.ixvonex.product, version 1. DataContract serialization
 * writes productID first and webSite second, following their Order values.
 */
using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using com.ixvonex.openapi.client;
namespace com.ixvonex.product.param{
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexAgentBanamaProductGetParam : Request
	{
		[DataMember(Order = 1)]
		private System.Nullable<long> productID;
		[DataMember(Order = 2)]
		private string webSite;
        /// <summary>
        /// The API identity is fixed here, so every instance targets the same call without the
        /// caller setting it.
        /// </summary>
        public IxvonexAgentBanamaProductGetParam()
		{
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "com.ixvonex.product";
            this.OceanApiId.Name = "ixvonex.agent.banama.product.get";
            this.OceanApiId.Version = 1;
		}

		/// <summary>
		/// Returns null until setProductID is called, because the field is nullable but the setter
		/// only takes a plain long.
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
