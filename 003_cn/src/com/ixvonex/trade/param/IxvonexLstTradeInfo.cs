/*
 * Holds one string field, lstWarehouseType, serialized as member Order 1; the accessors pass the
 * text through unchanged, with no check on its value.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;


namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	 public class IxvonexLstTradeInfo 
	{

 		///<summary>		 
		/// 贸易模式
///
		/// </summary>
		[DataMember(Order = 1)]
		private   string	lstWarehouseType ;





	    public string getLstWarehouseType() {
            return this.lstWarehouseType;
        }
        public void setLstWarehouseType(string lstWarehouseType) {
            this.lstWarehouseType = lstWarehouseType;
        }
	}
}
