/*
 * Describes one step of a refund's logistics trace as eight string members serialized through a
 * data contract. Most accessors pass values straight through, but the action time is kept as text
 * and becomes a DateTime only when it is read.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace com.ixvonex.trade.param{
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexTradeRefundOpLogisticsTraceStep
	{
		[DataMember(Order = 1)]
		private string acceptAddress;
		
		[DataMember(Order = 2)]
		private string action;
		
		/// <summary>
		/// Kept as a string rather than a DateTime, so the serialized element carries whatever text
		/// DateUtil produced or the incoming payload held.
		/// </summary>
		[DataMember(Order = 3)]
		private string actionTime;
		
		[DataMember(Order = 4)]
		private string areaCode;
		
		[DataMember(Order = 5)]
		private string areaName;
		
		[DataMember(Order = 6)]
		private string facility;
		
		[DataMember(Order = 7)]
		private string remark;
		
		[DataMember(Order = 8)]
		private string status;
		
		
		public string getAcceptAddress() {
            return this.acceptAddress;
        }
        
        public void setAcceptAddress(string acceptAddress) {
            this.acceptAddress = acceptAddress;
        }
		
		
		public string getAction() {
            return this.action;
        }
        
        public void setAction(string action) {
            this.action = action;
        }
		
		
		/// <summary>
		/// Parses again on every call and caches nothing. A null field yields null, while any
		/// non-null text, empty included, is handed to DateUtil.formatFromStr.
		/// </summary>
		public DateTime? getActionTime() {
            if (this.actionTime != null) {
                DateTime b = DateUtil.formatFromStr(this.actionTime);
                return b;
            }
            return null;
            
        }
        
        /// <summary>
        /// Takes a non-nullable DateTime, so once set, the time cannot be cleared back to null
        /// through this method; the stored text is what DateUtil.format returns.
        /// </summary>
        public void setActionTime(DateTime actionTime) {
            this.actionTime = DateUtil.format(actionTime);
        }
		
		
		public string getAreaCode() {
            return this.areaCode;
        }
        
        public void setAreaCode(string areaCode) {
            this.areaCode = areaCode;
        }
		
		
		public string getAreaName() {
            return this.areaName;
        }
        
        public void setAreaName(string areaName) {
            this.areaName = areaName;
        }
		
		
		public string getFacility() {
            return this.facility;
        }
        
        public void setFacility(string facility) {
            this.facility = facility;
        }
		
		
		public string getRemark() {
            return this.remark;
        }
        
        public void setRemark(string remark) {
            this.remark = remark;
        }
		
		
		public string getStatus() {
            return this.status;
        }
        
        public void setStatus(string status) {
            this.status = status;
        }
	}

}
