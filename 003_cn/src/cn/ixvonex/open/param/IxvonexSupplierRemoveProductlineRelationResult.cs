/*
 * Result holder for the removeProductlineRelation call, with a nullable success flag and an error
 * message string.
 */
using System;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
    namespace cn.ixvonex.open.param{
		[DataContract(Namespace="com.ixvonex.openapi.client")]
		public class IxvonexSupplierRemoveProductlineRelationResult {

	   		[DataMember (Order=1)]
	    	private Nullable<bool> isSuccess;

	   		[DataMember (Order=2)]
	    	private string errorMsg;


			/// <summary>
			/// Null means the flag was never set, which is different from false.
			/// </summary>
			public Nullable<bool> getIsSuccess(){
				return this.isSuccess;
			}

			public void setIsSuccess(bool isSuccess){
				this.isSuccess = isSuccess;
			}

			public string getErrorMsg(){
				return this.errorMsg;
			}

			public void setErrorMsg(string errorMsg){
				this.errorMsg = errorMsg;
			}

		}
	}
