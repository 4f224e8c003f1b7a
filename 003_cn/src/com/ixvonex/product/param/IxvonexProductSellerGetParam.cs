/*
 * Request for seller information on a list of products. The constructor sets the inherited
 * OceanApiId, and productIdList is the only serialized field.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using Top.Api.Util;
namespace com.ixvonex.product.param{
		[DataContractAttribute(Namespace="com.ixvonex.openapi.client", Name="IxvonexProductSellerGetParam")]
        public class IxvonexProductSellerGetParam: com.ixvonex.openapi.client.Request{

		/// <summary>
		/// The array is stored by reference without copying, so changing it after setProductIdList
		/// alters what is sent. Null or empty arrays are not rejected here.
		/// </summary>
		[DataMember(Name="productIdList", Order=1)]
        private long[] productIdList;

		    /// <summary>
		    /// Every new instance targets ixvonex.productSeller.get version 1. These strings must
		    /// match the API id the server expects.
		    /// </summary>
		    public IxvonexProductSellerGetParam(){
			OceanApiId = new com.ixvonex.openapi.client.APIId();
			OceanApiId.NamespaceValue = "com.ixvonex.product";
			OceanApiId.Name = "ixvonex.productSeller.get";
			OceanApiId.Version = 1;
			
		}
        public  long[] getProductIdList(){
            return this.productIdList;
        }
        public  void setProductIdList(long[] productIdList){
            this.productIdList = productIdList;
        }
        	}
}
