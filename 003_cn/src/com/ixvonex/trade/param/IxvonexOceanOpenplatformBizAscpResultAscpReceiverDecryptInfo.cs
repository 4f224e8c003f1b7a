/*
 * Carries a decrypted receiver contact together with two day counts, serialized in Order 1 to 3.
 * The contact is a nested IxvonexAscpTradeTradeContact, and the counts are nullable longs that the
 * getters return as null when the response omitted them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;


namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	 public class IxvonexOceanOpenplatformBizAscpResultAscpReceiverDecryptInfo 
	{

 		///<summary>		 
		/// 解密后的收货人信息
///
		/// </summary>
		[DataMember(Order = 1)]
		private   IxvonexAscpTradeTradeContact	ascpTradeContact ;

 		///<summary>		 
		/// 剩余解密天数
///
		/// </summary>
		[DataMember(Order = 2)]
		private   System.Nullable<long>	remainInvokeDayCount ;

 		///<summary>		 
		/// 总共解密天数
///
		/// </summary>
		[DataMember(Order = 3)]
		private   System.Nullable<long>	totalInvokeDayCount ;





	    public IxvonexAscpTradeTradeContact getAscpTradeContact() {
            return this.ascpTradeContact;
        }
        public void setAscpTradeContact(IxvonexAscpTradeTradeContact ascpTradeContact) {
            this.ascpTradeContact = ascpTradeContact;
        }
	    public System.Nullable<long> getRemainInvokeDayCount() {
            return this.remainInvokeDayCount;
        }
        /// <summary>
        /// Takes a plain long. The class does not compare it with the total count, so a remaining
        /// count larger than the total is stored as given.
        /// </summary>
        public void setRemainInvokeDayCount(long remainInvokeDayCount) {
            this.remainInvokeDayCount = remainInvokeDayCount;
        }
	    /// <summary>
	    /// Read separately from the remaining count; any difference or ratio between the two is
	    /// left to callers.
	    /// </summary>
	    public System.Nullable<long> getTotalInvokeDayCount() {
            return this.totalInvokeDayCount;
        }
        public void setTotalInvokeDayCount(long totalInvokeDayCount) {
            this.totalInvokeDayCount = totalInvokeDayCount;
        }
	}
}
