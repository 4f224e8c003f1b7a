/*
 * Request object for the ixvonex.supplier.listForAllConsignment call. It carries a keyword, a
 * product line ID and paging values, pageNo and pageSize, serialized in Order 1 to 4, and the
 * constructor sets the inherited OceanApiId.
 */
using System;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
    namespace cn.ixvonex.open.param{
		[DataContract(Namespace="com.ixvonex.openapi.client")]
		public class IxvonexSupplierListForAllConsignmentParam : Request{

	   		[DataMember (Order=1)]
	    	private string keyword;

	   		/// <summary>
	   		/// Stays null until setProductlineId runs; the setter takes a plain long, so a set
	   		/// value cannot be cleared back to null.
	   		/// </summary>
	   		[DataMember (Order=2)]
	    	private Nullable<long> productlineId;

	   		/// <summary>
	   		/// The paging fields are stored as given; this class does not check their range or
	   		/// whether pages start at zero or one.
	   		/// </summary>
	   		[DataMember (Order=3)]
	    	private Nullable<int> pageNo;

	   		[DataMember (Order=4)]
	    	private Nullable<int> pageSize;


			public IxvonexSupplierListForAllConsignmentParam(){
				   OceanApiId = new APIId();
			       OceanApiId.NamespaceValue = "cn.ixvonex.open";
			       OceanApiId.Name = "ixvonex.supplier.listForAllConsignment";
			       OceanApiId.Version = 1;
			}
			
			
			public string getKeyword(){
				return this.keyword;
			}

			public void setKeyword(string keyword){
				this.keyword = keyword;
			}

			public Nullable<long> getProductlineId(){
				return this.productlineId;
			}

			public void setProductlineId(long productlineId){
				this.productlineId = productlineId;
			}

			public Nullable<int> getPageNo(){
				return this.pageNo;
			}

			public void setPageNo(int pageNo){
				this.pageNo = pageNo;
			}

			public Nullable<int> getPageSize(){
				return this.pageSize;
			}

			public void setPageSize(int pageSize){
				this.pageSize = pageSize;
			}

		}
	}
