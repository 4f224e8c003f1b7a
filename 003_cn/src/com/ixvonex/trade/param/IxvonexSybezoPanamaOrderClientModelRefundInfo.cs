/*
 * Holds the refund and dispute details of an order as fourteen serialized members in Order 1 to
 * 14. Most are plain strings passed through unchanged, and refundFee is a nullable long. The two
 * time fields, refundApplyTime and refundGmtTimeout, are stored as strings but exposed as
 * DateTime: setting one formats it with DateUtil.format, and reading it parses the stored text
 * back with DateUtil.formatFromStr. The text in those fields must therefore be in a form that
 * parser accepts.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;


namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	 public class IxvonexSybezoPanamaOrderClientModelRefundInfo 
	{

 		///<summary>		 
		/// 申请原因
///
		/// </summary>
		[DataMember(Order = 1)]
		private   string	applyReasonId ;

 		///<summary>		 
		/// 申请原因
///
		/// </summary>
		[DataMember(Order = 2)]
		private   string	applyReasonText ;

 		///<summary>		 
		/// 协议处理状态
///
		/// </summary>
		[DataMember(Order = 3)]
		private   string	csStatus ;

 		///<summary>		 
		/// 争议类型
///
		/// </summary>
		[DataMember(Order = 4)]
		private   string	disputeType ;

 		///<summary>		 
		/// 退款申请时间
///
		/// </summary>
		[DataMember(Order = 5)]
		private   string	refundApplyTime ;

 		///<summary>		 
		/// 退款类型
///
		/// </summary>
		[DataMember(Order = 6)]
		private   string	refundBizclaimType ;

 		///<summary>		 
		/// 退货物流公司编码
///
		/// </summary>
		[DataMember(Order = 7)]
		private   string	refundCompanyCode ;

 		///<summary>		 
		/// 退货物流公司名称
///
		/// </summary>
		[DataMember(Order = 8)]
		private   string	refundCompanyName ;

 		///<summary>		 
		/// disputeId
///
		/// </summary>
		[DataMember(Order = 9)]
		private   string	refundDisputeId ;

 		///<summary>		 
		/// 纠纷类型
///
		/// </summary>
		[DataMember(Order = 10)]
		private   string	refundExcType ;

 		///<summary>		 
		/// 退款金额
///
		/// </summary>
		[DataMember(Order = 11)]
		private   System.Nullable<long>	refundFee ;

 		///<summary>		 
		/// 退款超时时间
///
		/// </summary>
		[DataMember(Order = 12)]
		private   string	refundGmtTimeout ;

 		///<summary>		 
		/// 退货物流单号
///
		/// </summary>
		[DataMember(Order = 13)]
		private   string	refundMailno ;

 		///<summary>		 
		/// 退款申请人联系电话
///
		/// </summary>
		[DataMember(Order = 14)]
		private   string	refundPhone ;





	    /// <summary>
	    /// applyReasonId and applyReasonText are separate strings; the class does not derive one
	    /// from the other, so they can differ if set separately.
	    /// </summary>
	    public string getApplyReasonId() {
            return this.applyReasonId;
        }
        public void setApplyReasonId(string applyReasonId) {
            this.applyReasonId = applyReasonId;
        }
	    public string getApplyReasonText() {
            return this.applyReasonText;
        }
        public void setApplyReasonText(string applyReasonText) {
            this.applyReasonText = applyReasonText;
        }
	    public string getCsStatus() {
            return this.csStatus;
        }
        public void setCsStatus(string csStatus) {
            this.csStatus = csStatus;
        }
	    public string getDisputeType() {
            return this.disputeType;
        }
        public void setDisputeType(string disputeType) {
            this.disputeType = disputeType;
        }
	    /// <summary>
	    /// Returns null when no time is stored, for example when the response omitted it; otherwise
	    /// the stored text goes through DateUtil.formatFromStr, and this getter behaves on
	    /// malformed text exactly as that parser does.
	    /// </summary>
	    public System.Nullable<DateTime> getRefundApplyTime() {
			if(this.refundApplyTime != null){
				DateTime time = DateUtil.formatFromStr(this.refundApplyTime);
				return new System.Nullable<DateTime>(time);
			}else return null;
        }
        /// <summary>
        /// Converts the DateTime to text at once, so after this call the field holds the
        /// DateUtil.format output.
        /// </summary>
        public void setRefundApplyTime(DateTime refundApplyTime) {
            this.refundApplyTime = DateUtil.format(refundApplyTime);
        }
	    public string getRefundBizclaimType() {
            return this.refundBizclaimType;
        }
        public void setRefundBizclaimType(string refundBizclaimType) {
            this.refundBizclaimType = refundBizclaimType;
        }
	    public string getRefundCompanyCode() {
            return this.refundCompanyCode;
        }
        public void setRefundCompanyCode(string refundCompanyCode) {
            this.refundCompanyCode = refundCompanyCode;
        }
	    public string getRefundCompanyName() {
            return this.refundCompanyName;
        }
        public void setRefundCompanyName(string refundCompanyName) {
            this.refundCompanyName = refundCompanyName;
        }
	    public string getRefundDisputeId() {
            return this.refundDisputeId;
        }
        public void setRefundDisputeId(string refundDisputeId) {
            this.refundDisputeId = refundDisputeId;
        }
	    public string getRefundExcType() {
            return this.refundExcType;
        }
        public void setRefundExcType(string refundExcType) {
            this.refundExcType = refundExcType;
        }
	    /// <summary>
	    /// The class applies no scaling or currency to refundFee, so the number comes back exactly
	    /// as stored.
	    /// </summary>
	    public System.Nullable<long> getRefundFee() {
            return this.refundFee;
        }
        /// <summary>
        /// Accepts a plain long, so this setter can store a fee but cannot set it back to null;
        /// zero is stored as a real value, distinct from null.
        /// </summary>
        public void setRefundFee(long refundFee) {
            this.refundFee = refundFee;
        }
	    /// <summary>
	    /// Uses the same parse path as getRefundApplyTime: a null field stays null, and stored text
	    /// is parsed with DateUtil.formatFromStr.
	    /// </summary>
	    public System.Nullable<DateTime> getRefundGmtTimeout() {
			if(this.refundGmtTimeout != null){
				DateTime time = DateUtil.formatFromStr(this.refundGmtTimeout);
				return new System.Nullable<DateTime>(time);
			}else return null;
        }
        public void setRefundGmtTimeout(DateTime refundGmtTimeout) {
            this.refundGmtTimeout = DateUtil.format(refundGmtTimeout);
        }
	    /// <summary>
	    /// The return-shipping number and the company code are separate strings; the class does not
	    /// require one when the other is set.
	    /// </summary>
	    public string getRefundMailno() {
            return this.refundMailno;
        }
        public void setRefundMailno(string refundMailno) {
            this.refundMailno = refundMailno;
        }
	    public string getRefundPhone() {
            return this.refundPhone;
        }
        public void setRefundPhone(string refundPhone) {
            this.refundPhone = refundPhone;
        }
	}
}
