/*
 * Result holder for the listForAllConsignment call. It returns an array of
 * IxvonexDaixiaoProductInfo together with count, currentPage and pageSize values, serialized in
 * Order 1 to 4.
 */
using System;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
    namespace cn.ixvonex.open.param{
		[DataContract(Namespace="com.ixvonex.openapi.client")]
		public class IxvonexSupplierListForAllConsignmentResult {

	   		/// <summary>
	   		/// The getter hands back this same array, not a copy.
	   		/// </summary>
	   		[DataMember (Order=1)]
	    	private IxvonexDaixiaoProductInfo[] productInfo;

	   		/// <summary>
	   		/// The count, currentPage and pageSize fields stay null unless set or filled in on
	   		/// deserialization; the setters take plain int, so they cannot restore null.
	   		/// </summary>
	   		[DataMember (Order=2)]
	    	private Nullable<int> count;

	   		[DataMember (Order=3)]
	    	private Nullable<int> currentPage;

	   		[DataMember (Order=4)]
	    	private Nullable<int> pageSize;


			public IxvonexDaixiaoProductInfo[] getProductInfo(){
				return this.productInfo;
			}

			public void setProductInfo(IxvonexDaixiaoProductInfo[] productInfo){
				this.productInfo = productInfo;
			}

			public Nullable<int> getCount(){
				return this.count;
			}

			public void setCount(int count){
				this.count = count;
			}

			public Nullable<int> getCurrentPage(){
				return this.currentPage;
			}

			public void setCurrentPage(int currentPage){
				this.currentPage = currentPage;
			}

			public Nullable<int> getPageSize(){
				return this.pageSize;
			}

			public void setPageSize(int pageSize){
				this.pageSize = pageSize;
			}

		}
	}
