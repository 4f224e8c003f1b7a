/*
 * Response for the seller lookup. sellerInfoList holds the returned IxvonexProductSellerInfo
 * entries, success flags the outcome and errMsg carries the error text, each filled by its
 * DataContract name.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using Top.Api.Util;
namespace com.ixvonex.product.param{
		[DataContractAttribute(Namespace="com.ixvonex.openapi.client", Name="IxvonexProductSellerGetResult")]
        public class IxvonexProductSellerGetResult{

		[DataMember(Name="sellerInfoList", Order=1)]
        private IxvonexProductSellerInfo[] sellerInfoList;
		/// <summary>
		/// success is nullable, so it reads as null, neither true nor false, until it is set or
		/// filled from data. setSuccess takes a plain bool and cannot clear it back to null.
		/// </summary>
		[DataMember(Name="success", Order=2)]
        private Nullable<bool> success;
		[DataMember(Name="errMsg", Order=3)]
        private string errMsg;
        public  IxvonexProductSellerInfo[] getSellerInfoList(){
            return this.sellerInfoList;
        }
        public  void setSellerInfoList(IxvonexProductSellerInfo[] sellerInfoList){
            this.sellerInfoList = sellerInfoList;
        }
        public  Nullable<bool> getSuccess(){
            return this.success;
        }
        public  void setSuccess(bool success){
            this.success = success;
        }
        public  string getErrMsg(){
            return this.errMsg;
        }
        public  void setErrMsg(string errMsg){
            this.errMsg = errMsg;
        }
        }
}
