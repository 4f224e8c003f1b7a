/*
 * Request parameters for the trade.freight.freightTemplateList.get call, whose only member is a
 * memberId string sent as given; the constructor sets the API name and version 1.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class TradeFreightFreightTemplateListGetParam: Request
    {
        [DataMember(Order = 1 )]
        private string memberId;

        public TradeFreightFreightTemplateListGetParam()
        {
			OceanApiId=new APIId();
			OceanApiId.NamespaceValue="cn.ixvonex.open";		
			OceanApiId.Name="trade.freight.freightTemplateList.get";		
			OceanApiId.Version=1;		            
        }

        		public string getMemberId() {
			return this.memberId;
		} 

		public void setMemberId(string memberId) {
			this.memberId=memberId;
		}

    }    
}
