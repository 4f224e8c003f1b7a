/*
 * Result holder for the seller coupon query, wrapping one IxvonexMarketingListResult that is
 * stored and returned by reference, so changes made through the returned object show in this
 * result.
 */
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
    namespace cn.ixvonex.open.param{
		[DataContract(Namespace="com.ixvonex.openapi.client")]
		public class IxvonexSellerCouponGetResult {

	   		[DataMember (Order=1)]
	    	private IxvonexMarketingListResult coupons;


			public IxvonexMarketingListResult getCoupons(){
				return this.coupons;
			}

			public void setCoupons(IxvonexMarketingListResult coupons){
				this.coupons = coupons;
			}

		}
	}
