/*
 * Response holding a single nullable long userId, which stays null until it is set or filled from
 * data. setUserId takes a plain long, so it cannot reset the value to null.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using Top.Api.Util;
namespace com.ixvonex.product.param{
		[DataContractAttribute(Namespace="com.ixvonex.openapi.client", Name="IxvonexProductTbNicknameToUserIdResult")]
        public class IxvonexProductTbNicknameToUserIdResult{

		[DataMember(Name="userId", Order=1)]
        private Nullable<long> userId;
        public  Nullable<long> getUserId(){
            return this.userId;
        }
        public  void setUserId(long userId){
            this.userId = userId;
        }
        }
}
