/*
 * Serializable model for an order-detail result, with a total, an array of
 * IxvonexTradeBizSingleOrderModel named toReturn, and a success flag, in Order 1 to 3.
 */
using System;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
using System.Runtime.Serialization;
    namespace cn.ixvonex.open.param{
    	[DataContract(Namespace="com.ixvonex.openapi.client")]
    	public class IxvonexTradeBizOrderDetailResultModel {

	   		/// <summary>
	   		/// total and success stay null until set; their setters take plain values, so they
	   		/// cannot restore null.
	   		/// </summary>
	   		[DataMember (Order=1)]
	    	private Nullable<int> total;

	   		/// <summary>
	   		/// The getter returns this same array, not a copy.
	   		/// </summary>
	   		[DataMember (Order=2)]
	    	private IxvonexTradeBizSingleOrderModel[] toReturn;

	   		[DataMember (Order=3)]
	    	private Nullable<bool> success;

			public Nullable<int> getTotal(){
				return this.total;
			}

			public void setTotal(int total){
				this.total = total;
			}
	   		
			public IxvonexTradeBizSingleOrderModel[] getToReturn(){
				return this.toReturn;
			}

			public void setToReturn(IxvonexTradeBizSingleOrderModel[] toReturn){
				this.toReturn = toReturn;
			}
	   		
			public Nullable<bool> getSuccess(){
				return this.success;
			}

			public void setSuccess(bool success){
				this.success = success;
			}
	   		
	   	}
	}
