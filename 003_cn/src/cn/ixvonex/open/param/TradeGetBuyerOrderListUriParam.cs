/*
 * Request parameters for the trade.getBuyerOrderListUri call; its single string member param is
 * stored and serialized as given, with the API identity fixed in the constructor.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class TradeGetBuyerOrderListUriParam: Request
    {
        [DataMember(Order = 1 )]
        private string param;

        public TradeGetBuyerOrderListUriParam()
        {
			OceanApiId=new APIId();
			OceanApiId.NamespaceValue="cn.ixvonex.open";		
			OceanApiId.Name="trade.getBuyerOrderListUri";		
			OceanApiId.Version=1;		            
        }

        		public string getParam() {
			return this.param;
		} 

		public void setParam(string param) {
			this.param=param;
		}

    }    
}
