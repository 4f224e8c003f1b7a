/*
 * Response with a nullable int code and a message string, mapped by DataContract name in that
 * order. Nothing in this class interprets the code.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using Top.Api.Util;
namespace com.ixvonex.product.param{
		[DataContractAttribute(Namespace="com.ixvonex.openapi.client", Name="IxvonexProductUnfollowCrossborderResult")]
        public class IxvonexProductUnfollowCrossborderResult{

		/// <summary>
		/// A code that was never set or filled reads as null, which is distinct from every numeric
		/// code, including zero.
		/// </summary>
		[DataMember(Name="code", Order=1)]
        private Nullable<int> code;
		[DataMember(Name="message", Order=2)]
        private string message;
        public  Nullable<int> getCode(){
            return this.code;
        }
        public  void setCode(int code){
            this.code = code;
        }
        public  string getMessage(){
            return this.message;
        }
        public  void setMessage(string message){
            this.message = message;
        }
        }
}
