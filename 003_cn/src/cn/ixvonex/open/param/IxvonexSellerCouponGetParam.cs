/*
 * Request object for the ixvonex.seller.coupon.get call. It carries the seller, the coupon types,
 * a terminal and paging values as serialized members in Order 1 to 5. The constructor sets the
 * inherited OceanApiId to this API's namespace, name and version 1.
 */
using System;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
    namespace cn.ixvonex.open.param{
		[DataContract(Namespace="com.ixvonex.openapi.client")]
		public class IxvonexSellerCouponGetParam : Request{

	   		/// <summary>
	   		/// Each Nullable field stays null until its setter runs; the setters take plain long or
	   		/// int, so once set, a value cannot be put back to null through them.
	   		/// </summary>
	   		[DataMember (Order=1)]
	    	private Nullable<long> sellerId;

	   		/// <summary>
	   		/// Coupon types travel as one string; this class does not split or check its content.
	   		/// </summary>
	   		[DataMember (Order=2)]
	    	private string couponTypes;

	   		[DataMember (Order=3)]
	    	private Nullable<int> terminal;

	   		[DataMember (Order=4)]
	    	private Nullable<int> pageIndex;

	   		[DataMember (Order=5)]
	    	private Nullable<int> pageSize;


			public IxvonexSellerCouponGetParam(){
				   OceanApiId = new APIId();
			       OceanApiId.NamespaceValue = "cn.ixvonex.open";
			       OceanApiId.Name = "ixvonex.seller.coupon.get";
			       OceanApiId.Version = 1;
			}
			
			
			public Nullable<long> getSellerId(){
				return this.sellerId;
			}

			public void setSellerId(long sellerId){
				this.sellerId = sellerId;
			}

			public string getCouponTypes(){
				return this.couponTypes;
			}

			public void setCouponTypes(string couponTypes){
				this.couponTypes = couponTypes;
			}

			public Nullable<int> getTerminal(){
				return this.terminal;
			}

			public void setTerminal(int terminal){
				this.terminal = terminal;
			}

			public Nullable<int> getPageIndex(){
				return this.pageIndex;
			}

			public void setPageIndex(int pageIndex){
				this.pageIndex = pageIndex;
			}

			public Nullable<int> getPageSize(){
				return this.pageSize;
			}

			public void setPageSize(int pageSize){
				this.pageSize = pageSize;
			}

		}
	}
