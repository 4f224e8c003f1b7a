/*
 * Describes one entry of a send-goods parameter. It holds a string id and a nested
 * CmErpLinkProductItemDescDto, which the serializer writes as members Order 1 and 2, and the
 * accessors store and return them unchanged.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;


namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	 public class IxvonexOceanOpenplatformBizAscpParamAscpSendGoodEntry 
	{

 		///<summary>		 
		/// 来源订单的子订单id
///
		/// </summary>
		[DataMember(Order = 1)]
		private   string	sourceEntryId ;

 		///<summary>		 
		/// 产品编码信息
///
		/// </summary>
		[DataMember(Order = 2)]
		private   CmErpLinkProductItemDescDto	subTradeExtendsFields ;





	    public string getSourceEntryId() {
            return this.sourceEntryId;
        }
        public void setSourceEntryId(string sourceEntryId) {
            this.sourceEntryId = sourceEntryId;
        }
	    /// <summary>
	    /// Returns the stored object as it is. It is null until it is set or deserialized, so
	    /// callers reading its nested fields must check for null first.
	    /// </summary>
	    public CmErpLinkProductItemDescDto getSubTradeExtendsFields() {
            return this.subTradeExtendsFields;
        }
        public void setSubTradeExtendsFields(CmErpLinkProductItemDescDto subTradeExtendsFields) {
            this.subTradeExtendsFields = subTradeExtendsFields;
        }
	}
}
