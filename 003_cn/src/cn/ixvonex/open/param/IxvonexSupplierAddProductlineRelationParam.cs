/*
 * Request object for the ixvonex.supplier.addProductlineRelation call. It carries an array of
 * product IDs and the product line ID they go with, and the constructor sets the inherited
 * OceanApiId.
 */
using System;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
    namespace cn.ixvonex.open.param{
		[DataContract(Namespace="com.ixvonex.openapi.client")]
		public class IxvonexSupplierAddProductlineRelationParam : Request{

	   		[DataMember (Order=1)]
	    	private long[] productIds;

	   		[DataMember (Order=2)]
	    	private Nullable<long> productlineId;


			public IxvonexSupplierAddProductlineRelationParam(){
				   OceanApiId = new APIId();
			       OceanApiId.NamespaceValue = "cn.ixvonex.open";
			       OceanApiId.Name = "ixvonex.supplier.addProductlineRelation";
			       OceanApiId.Version = 1;
			}
			
			
			/// <summary>
			/// Returns the stored array itself, not a copy, so edits made by the caller change what
			/// this request sends.
			/// </summary>
			public long[] getProductIds(){
				return this.productIds;
			}

			public void setProductIds(long[] productIds){
				this.productIds = productIds;
			}

			public Nullable<long> getProductlineId(){
				return this.productlineId;
			}

			public void setProductlineId(long productlineId){
				this.productlineId = productlineId;
			}

		}
	}
