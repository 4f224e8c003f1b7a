/*
 * Request carrying a single product id. The constructor sets the inherited OceanApiId, and the id
 * is serialized under the key productId.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using Top.Api.Util;
namespace com.ixvonex.product.param{
		[DataContractAttribute(Namespace="com.ixvonex.openapi.client", Name="IxvonexProductUnfollowCrossborderParam")]
        public class IxvonexProductUnfollowCrossborderParam: com.ixvonex.openapi.client.Request{

		/// <summary>
		/// productId stays null until setProductId is called. The setter takes a plain long, so
		/// once set the id can be changed but not cleared back to null.
		/// </summary>
		[DataMember(Name="productId", Order=1)]
        private Nullable<long> productId;

		    /// <summary>
		    /// Binds every instance to ixvonex.product.unfollow.crossborder version 1. The only
		    /// payload field is productId.
		    /// </summary>
		    public IxvonexProductUnfollowCrossborderParam(){
			OceanApiId = new com.ixvonex.openapi.client.APIId();
			OceanApiId.NamespaceValue = "com.ixvonex.product";
			OceanApiId.Name = "ixvonex.product.unfollow.crossborder";
			OceanApiId.Version = 1;
			
		}
        public  Nullable<long> getProductId(){
            return this.productId;
        }
        public  void setProductId(long productId){
            this.productId = productId;
        }
        	}
}
