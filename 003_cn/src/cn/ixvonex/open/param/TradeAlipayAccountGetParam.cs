/*
 * Request parameters for the trade.alipay.account.get call, carrying a member id and an Alipay
 * account id as strings.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class TradeAlipayAccountGetParam: Request
    {
        [DataMember(Order = 1 )]
        private string memberId;

        [DataMember(Order = 2 )]
        private string alipayId;

        /// <summary>
        /// The constructor stamps namespace, name and version 1 on OceanApiId, and each Request
        /// type in these files sets the same three values with its own name.
        /// </summary>
        public TradeAlipayAccountGetParam()
        {
			OceanApiId=new APIId();
			OceanApiId.NamespaceValue="cn.ixvonex.open";		
			OceanApiId.Name="trade.alipay.account.get";		
			OceanApiId.Version=1;		            
        }

        		public string getMemberId() {
			return this.memberId;
		} 

		public void setMemberId(string memberId) {
			this.memberId=memberId;
		}

		public string getAlipayId() {
			return this.alipayId;
		} 

		public void setAlipayId(string alipayId) {
			this.alipayId=alipayId;
		}

    }    
}
