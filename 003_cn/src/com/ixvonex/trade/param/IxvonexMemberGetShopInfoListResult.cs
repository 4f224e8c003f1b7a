/*
 * Receives the shop-info list result as a single string, shopInfoMap, serialized as Order 1; the
 * class keeps it as raw text and does no parsing into a map.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;


namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexMemberGetShopInfoListResult
	{

		[DataMember(Order = 1)]
		private   string	shopInfoMap ;



	    public string getShopInfoMap() {
            return this.shopInfoMap;
        }
        public void setShopInfoMap(string shopInfoMap) {
            this.shopInfoMap = shopInfoMap;
        }
	}
}
