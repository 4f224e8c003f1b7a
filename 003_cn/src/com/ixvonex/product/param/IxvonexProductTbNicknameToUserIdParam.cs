/*
 * Request carrying one nickname string. The constructor fills the inherited OceanApiId so the
 * client can route the call, and the nickname travels under the wire key nickname.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using Top.Api.Util;
namespace com.ixvonex.product.param{
		[DataContractAttribute(Namespace="com.ixvonex.openapi.client", Name="IxvonexProductTbNicknameToUserIdParam")]
        public class IxvonexProductTbNicknameToUserIdParam: com.ixvonex.openapi.client.Request{

		/// <summary>
		/// No trimming or empty check is applied; the value is stored exactly as passed to
		/// setNickname.
		/// </summary>
		[DataMember(Name="nickname", Order=1)]
        private string nickname;

		    /// <summary>
		    /// Binds every instance to ixvonex.product.tbNicknameToUserId version 1. Changing
		    /// these strings sends the request to a different operation.
		    /// </summary>
		    public IxvonexProductTbNicknameToUserIdParam(){
			OceanApiId = new com.ixvonex.openapi.client.APIId();
			OceanApiId.NamespaceValue = "com.ixvonex.product";
			OceanApiId.Name = "ixvonex.product.tbNicknameToUserId";
			OceanApiId.Version = 1;
			
		}
        public  string getNickname(){
            return this.nickname;
        }
        public  void setNickname(string nickname){
            this.nickname = nickname;
        }
        	}
}
