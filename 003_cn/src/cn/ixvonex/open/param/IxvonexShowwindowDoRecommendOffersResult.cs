/*
 * Result holder for the doRecommendOffers call. It returns a success flag, the offer IDs and an
 * error code with error info, serialized in that order.
 */
using System;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
    namespace cn.ixvonex.open.param{
		[DataContract(Namespace="com.ixvonex.openapi.client")]
		public class IxvonexShowwindowDoRecommendOffersResult {

	   		/// <summary>
	   		/// A null success means the value was never set, which is different from false; the
	   		/// setter takes a plain bool, so it cannot restore null.
	   		/// </summary>
	   		[DataMember (Order=1)]
	    	private Nullable<bool> success;

	   		[DataMember (Order=2)]
	    	private string offerIds;

	   		[DataMember (Order=3)]
	    	private string errorCode;

	   		[DataMember (Order=4)]
	    	private string errorInfo;


			public Nullable<bool> getSuccess(){
				return this.success;
			}

			public void setSuccess(bool success){
				this.success = success;
			}

			public string getOfferIds(){
				return this.offerIds;
			}

			public void setOfferIds(string offerIds){
				this.offerIds = offerIds;
			}

			public string getErrorCode(){
				return this.errorCode;
			}

			public void setErrorCode(string errorCode){
				this.errorCode = errorCode;
			}

			public string getErrorInfo(){
				return this.errorInfo;
			}

			public void setErrorInfo(string errorInfo){
				this.errorInfo = errorInfo;
			}

		}
	}
