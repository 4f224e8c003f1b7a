/*
 * Builds a Request for the shop-info list. The constructor assigns a fresh APIId to OceanApiId and
 * fills its fields one by one, and the payload is a string array of domains serialized as Order 1.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;


namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexMemberGetShopInfoListParam : Request
	{
				[DataMember(Order = 1)]
		private   string[]	domains ;
		

		public IxvonexMemberGetShopInfoListParam()
		{
			// Identity is set property by property on OceanApiId: ixvonex.member.getShopInfoList,
			// version 1.
			this.OceanApiId = new APIId();
			this.OceanApiId.NamespaceValue = "com.ixvonex.trade";
			this.OceanApiId.Name = "ixvonex.member.getShopInfoList";
			this.OceanApiId.Version = 1;
		}

	    public string[] getDomains() {
            return this.domains;
        }
        /// <summary>
        /// Stores the caller's array reference, so later edits to that array change what gets
        /// serialized.
        /// </summary>
        public void setDomains(string[] domains) {
            this.domains = domains;
        }
	}
}
