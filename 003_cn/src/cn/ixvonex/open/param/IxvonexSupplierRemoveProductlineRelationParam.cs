/*
 * Request object for the ixvonex.supplier.removeProductlineRelation call. It carries an array of
 * product IDs and one product line ID, and the constructor sets the inherited OceanApiId.
 */
using System;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
    namespace cn.ixvonex.open.param{
		[DataContract(Namespace="com.ixvonex.openapi.client")]
		public class IxvonexSupplierRemoveProductlineRelationParam : Request{

	   		[DataMember (Order=1)]
	    	private long[] productIds;

	   		[DataMember (Order=2)]
	    	private Nullable<long> productlineId;


			public IxvonexSupplierRemoveProductlineRelationParam(){
				   OceanApiId = new APIId();
			       OceanApiId.NamespaceValue = "cn.ixvonex.open";
			       OceanApiId.Name = "ixvonex.supplier.removeProductlineRelation";
			       OceanApiId.Version = 1;
			}
			
			
			/// <summary>
			/// Returns the stored array, not a copy, so caller edits change what is sent.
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
