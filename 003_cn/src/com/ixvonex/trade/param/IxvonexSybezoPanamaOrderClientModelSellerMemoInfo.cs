/*
 * Holds one memo entry as five strings serialized in Order 1 to 5. Only modifiedTime gets date
 * handling: its setter formats a DateTime with DateUtil.format, and its getter parses the text
 * back with DateUtil.formatFromStr.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;


namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	 public class IxvonexSybezoPanamaOrderClientModelSellerMemoInfo 
	{

 		///<summary>		 
		/// ä¿¡æ¯å†…å®¹
///
		/// </summary>
		[DataMember(Order = 1)]
		private   string	content ;

 		///<summary>		 
		/// ä¿¡æ¯ç±»åž‹
///
		/// </summary>
		[DataMember(Order = 2)]
		private   string	memoType ;

 		///<summary>		 
		/// ä¿®æ”¹æ—¶é—´
///
		/// </summary>
		[DataMember(Order = 3)]
		private   string	modifiedTime ;

 		///<summary>		 
		/// è§’è‰²
///
		/// </summary>
		[DataMember(Order = 4)]
		private   string	role ;

 		///<summary>		 
		/// åˆ›å»ºæ—¶é—´
///
		/// </summary>
		[DataMember(Order = 5)]
		private   string	time ;





	    public string getContent() {
            return this.content;
        }
        public void setContent(string content) {
            this.content = content;
        }
	    public string getMemoType() {
            return this.memoType;
        }
        public void setMemoType(string memoType) {
            this.memoType = memoType;
        }
	    /// <summary>
	    /// A null field returns null without a parse attempt, so entries with no modification time
	    /// read as null.
	    /// </summary>
	    public System.Nullable<DateTime> getModifiedTime() {
			if(this.modifiedTime != null){
				DateTime time = DateUtil.formatFromStr(this.modifiedTime);
				return new System.Nullable<DateTime>(time);
			}else return null;
        }
        public void setModifiedTime(DateTime modifiedTime) {
            this.modifiedTime = DateUtil.format(modifiedTime);
        }
	    public string getRole() {
            return this.role;
        }
        public void setRole(string role) {
            this.role = role;
        }
	    /// <summary>
	    /// Unlike modifiedTime, the time field is stored and returned as raw text with no DateUtil
	    /// conversion, so its format is whatever was set or received.
	    /// </summary>
	    public string getTime() {
            return this.time;
        }
        public void setTime(string time) {
            this.time = time;
        }
	}
}
