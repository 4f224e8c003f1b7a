/*
 * Stores a start and an end date as strings for serialization and exposes them as DateTime values:
 * the setters format through DateUtil.format, and the getters parse back through
 * DateUtil.formatFromStr.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;


namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	 public class IxvonexCommonPeriod 
	{

 		///<summary>		 
		/// 开始日期
///
		/// </summary>
		[DataMember(Order = 1)]
		private   string	startDate ;

 		///<summary>		 
		/// 有效时间
///
		/// </summary>
		[DataMember(Order = 2)]
		private   string	endDate ;





	    /// <summary>
	    /// Returns null when no start date is stored; otherwise it parses the stored text. The
	    /// end-date getter follows the same path.
	    /// </summary>
	    public System.Nullable<DateTime> getStartDate() {
			if(this.startDate != null){
				DateTime time = DateUtil.formatFromStr(this.startDate);
				return new System.Nullable<DateTime>(time);
			}else return null;
        }
        /// <summary>
        /// The DateTime is turned into text at once, so after this call the field holds the
        /// DateUtil.format output.
        /// </summary>
        public void setStartDate(DateTime startDate) {
            this.startDate = DateUtil.format(startDate);
        }
	    public System.Nullable<DateTime> getEndDate() {
			if(this.endDate != null){
				DateTime time = DateUtil.formatFromStr(this.endDate);
				return new System.Nullable<DateTime>(time);
			}else return null;
        }
        public void setEndDate(DateTime endDate) {
            this.endDate = DateUtil.format(endDate);
        }
	}
}
