/*
 * Request object for the ixvonex.supplier.modifyProductlineRelation call. It carries an array of
 * product IDs and two product line IDs, a from and a to, serialized in Order 1 to 3, and the
 * constructor sets the inherited OceanApiId.
 */
using System;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
    namespace cn.ixvonex.open.param{
		[DataContract(Namespace="com.ixvonex.openapi.client")]
		public class IxvonexSupplierModifyProductlineRelationParam : Request{

	   		[DataMember (Order=1)]
	    	private long[] productIds;

	   		/// <summary>
	   		/// fromProductlineId and toProductlineId are set independently; each stays null until
	   		/// its own setter runs.
	   		/// </summary>
	   		[DataMember (Order=2)]
	    	private Nullable<long> fromProductlineId;

	   		[DataMember (Order=3)]
	    	private Nullable<long> toProductlineId;


			public IxvonexSupplierModifyProductlineRelationParam(){
				   OceanApiId = new APIId();
			       OceanApiId.NamespaceValue = "cn.ixvonex.open";
			       OceanApiId.Name = "ixvonex.supplier.modifyProductlineRelation";
			       OceanApiId.Version = 1;
			}
			
			
			/// <summary>
			/// Returns the stored array itself, so edits made by the caller change the request.
			/// </summary>
			public long[] getProductIds(){
				return this.productIds;
			}

			public void setProductIds(long[] productIds){
				this.productIds = productIds;
			}

			public Nullable<long> getFromProductlineId(){
				return this.fromProductlineId;
			}

			public void setFromProductlineId(long fromProductlineId){
				this.fromProductlineId = fromProductlineId;
			}

			public Nullable<long> getToProductlineId(){
				return this.toProductlineId;
			}

			public void setToProductlineId(long toProductlineId){
				this.toProductlineId = toProductlineId;
			}

		}
	}
