using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Top.Api;
using Top.Api.Util;

namespace cn.ixvonex.open.param 
{
	/// <summary>
	/// Data contract record for one stage of a staged payment. Many of the flags are int fields
	/// where 1 means yes and 0 means no, rather than bool, so that the wire values match the
	/// documented codes.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class ComIxvonexCaigouApiCommonModelStepPayInfo
	{
		///<summary>
		///分期金额百分比
		///</summary>
		[DataMember(Order = 1)]
		private Nullable<double> percent;
		///<summary>
		///订货单ID（只读）
		///</summary>
		[DataMember(Order = 2)]
		private string supplyNoteId;
		///<summary>
		///分期步骤，从1开始。
		///</summary>
		[DataMember(Order = 3)]
		private Nullable<int> stepNo;
		///<summary>
		///分期模板ID
		///</summary>
		[DataMember(Order = 4)]
		private Nullable<long> templateId;
		/// <summary>
		/// No summary is given for the step name. It is stored as given.
		/// </summary>
		[DataMember(Order = 5)]
		private string stepName;
		///<summary>
		///是否立即支付1（是）0（否）
		///</summary>
		[DataMember(Order = 6)]
		private Nullable<int> instantPay;
		///<summary>
		///提醒卖家的操作名称：如发货
		///</summary>
		[DataMember(Order = 7)]
		private string sellerActionName;
		///<summary>
		///天，买家支付剩余款项期限，9999表示不限时限
		///</summary>
		[DataMember(Order = 8)]
		private Nullable<long> buyerPayTimeout;
		///<summary>
		///天，买家确认剩余款项期限
		///</summary>
		[DataMember(Order = 9)]
		private Nullable<long> buyerConfirmTimeout;
		///<summary>
		///是否需要物流0（不需要）1（需要）
		///</summary>
		[DataMember(Order = 10)]
		private Nullable<int> needLogistics;
		///<summary>
		///是否需要提醒卖家操作 0（不需要）1（需要）
		///</summary>
		[DataMember(Order = 11)]
		private Nullable<int> needSellerAction;
		///<summary>
		///op转账支付，买家确认后是否需要马上将资金转给卖家。0（不需要）1（需要）
		///</summary>
		[DataMember(Order = 12)]
		private Nullable<int> transferAfterConfirm;
		///<summary>
		///是否需要卖家通知进入下一步流程0（不需要）1（需要）
		///</summary>
		[DataMember(Order = 13)]
		private Nullable<int> needSellerCallNext;
		///<summary>
		///是否将剩余金额全额支付1（是）0（否）
		///</summary>
		[DataMember(Order = 14)]
		private Nullable<int> isStepPayAll;
		///<summary>
		///买家分期时需要签署的协议
		///</summary>
		[DataMember(Order = 15)]
		private string agreement;


		/**
		 * Gets 分期金额百分比 
		 * @return percent
		 */
		public Nullable<double> getPercent(){
			return this.percent;
		}

		/**
		 * Sets  分期金额百分比
		 * @param percent
		 */
		public void setPercent(double percent){
			// The field holds a percentage of the total amount for this stage. Nothing here checks
			// the range, or that the stages of a plan add up.
			this.percent = percent;
		}

		/**
		 * Gets 订货单ID（只读） 
		 * @return supplyNoteId
		 */
		public string getSupplyNoteId(){
			return this.supplyNoteId;
		}

		/**
		 * Sets  订货单ID（只读）
		 * @param supplyNoteId
		 */
		public void setSupplyNoteId(string supplyNoteId){
			this.supplyNoteId = supplyNoteId;
		}

		/**
		 * Gets 分期步骤，从1开始。 
		 * @return stepNo
		 */
		public Nullable<int> getStepNo(){
			return this.stepNo;
		}

		/**
		 * Sets  分期步骤，从1开始。
		 * @param stepNo
		 */
		public void setStepNo(int stepNo){
			// Steps are documented as starting at 1. A value of 0 or a negative value is not
			// rejected here.
			this.stepNo = stepNo;
		}

		/**
		 * Gets 分期模板ID 
		 * @return templateId
		 */
		public Nullable<long> getTemplateId(){
			return this.templateId;
		}

		/**
		 * Sets  分期模板ID
		 * @param templateId
		 */
		public void setTemplateId(long templateId){
			this.templateId = templateId;
		}

		/**
		 *  
		 * @return stepName
		 */
		public string getStepName(){
			return this.stepName;
		}

		/**
		 * Sets 
		 * @param stepName
		 */
		public void setStepName(string stepName){
			this.stepName = stepName;
		}

		/**
		 * Gets 是否立即支付1（是）0（否） 
		 * @return instantPay
		 */
		public Nullable<int> getInstantPay(){
			return this.instantPay;
		}

		/**
		 * Sets  是否立即支付1（是）0（否）
		 * @param instantPay
		 */
		public void setInstantPay(int instantPay){
			// Only 1 and 0 are documented values. The setter accepts any int.
			this.instantPay = instantPay;
		}

		/**
		 * Gets 提醒卖家的操作名称：如发货 
		 * @return sellerActionName
		 */
		public string getSellerActionName(){
			return this.sellerActionName;
		}

		/**
		 * Sets  提醒卖家的操作名称：如发货
		 * @param sellerActionName
		 */
		public void setSellerActionName(string sellerActionName){
			this.sellerActionName = sellerActionName;
		}

		/**
		 * Gets 天，买家支付剩余款项期限，9999表示不限时限 
		 * @return buyerPayTimeout
		 */
		public Nullable<long> getBuyerPayTimeout(){
			return this.buyerPayTimeout;
		}

		/**
		 * Sets  天，买家支付剩余款项期限，9999表示不限时限
		 * @param buyerPayTimeout
		 */
		public void setBuyerPayTimeout(long buyerPayTimeout){
			// A value of 9999 is a sentinel meaning no time limit. Any other value is a number of
			// days, so callers comparing against dates must special-case 9999.
			this.buyerPayTimeout = buyerPayTimeout;
		}

		/**
		 * Gets 天，买家确认剩余款项期限 
		 * @return buyerConfirmTimeout
		 */
		public Nullable<long> getBuyerConfirmTimeout(){
			return this.buyerConfirmTimeout;
		}

		/**
		 * Sets  天，买家确认剩余款项期限
		 * @param buyerConfirmTimeout
		 */
		public void setBuyerConfirmTimeout(long buyerConfirmTimeout){
			// The value is counted in days, like the payment timeout. No unlimited sentinel is
			// documented for this field.
			this.buyerConfirmTimeout = buyerConfirmTimeout;
		}

		/**
		 * Gets 是否需要物流0（不需要）1（需要） 
		 * @return needLogistics
		 */
		public Nullable<int> getNeedLogistics(){
			return this.needLogistics;
		}

		/**
		 * Sets  是否需要物流0（不需要）1（需要）
		 * @param needLogistics
		 */
		public void setNeedLogistics(int needLogistics){
			this.needLogistics = needLogistics;
		}

		/**
		 * Gets 是否需要提醒卖家操作 0（不需要）1（需要） 
		 * @return needSellerAction
		 */
		public Nullable<int> getNeedSellerAction(){
			return this.needSellerAction;
		}

		/**
		 * Sets  是否需要提醒卖家操作 0（不需要）1（需要）
		 * @param needSellerAction
		 */
		public void setNeedSellerAction(int needSellerAction){
			this.needSellerAction = needSellerAction;
		}

		/**
		 * Gets op转账支付，买家确认后是否需要马上将资金转给卖家。0（不需要）1（需要） 
		 * @return transferAfterConfirm
		 */
		public Nullable<int> getTransferAfterConfirm(){
			return this.transferAfterConfirm;
		}

		/**
		 * Sets  op转账支付，买家确认后是否需要马上将资金转给卖家。0（不需要）1（需要）
		 * @param transferAfterConfirm
		 */
		public void setTransferAfterConfirm(int transferAfterConfirm){
			this.transferAfterConfirm = transferAfterConfirm;
		}

		/**
		 * Gets 是否需要卖家通知进入下一步流程0（不需要）1（需要） 
		 * @return needSellerCallNext
		 */
		public Nullable<int> getNeedSellerCallNext(){
			return this.needSellerCallNext;
		}

		/**
		 * Sets  是否需要卖家通知进入下一步流程0（不需要）1（需要）
		 * @param needSellerCallNext
		 */
		public void setNeedSellerCallNext(int needSellerCallNext){
			this.needSellerCallNext = needSellerCallNext;
		}

		/**
		 * Gets 是否将剩余金额全额支付1（是）0（否） 
		 * @return isStepPayAll
		 */
		public Nullable<int> getIsStepPayAll(){
			return this.isStepPayAll;
		}

		/**
		 * Sets  是否将剩余金额全额支付1（是）0（否）
		 * @param isStepPayAll
		 */
		public void setIsStepPayAll(int isStepPayAll){
			// When this is 1, the remaining balance is paid in full at this stage, rather than the
			// percentage in percent.
			this.isStepPayAll = isStepPayAll;
		}

		/**
		 * Gets 买家分期时需要签署的协议 
		 * @return agreement
		 */
		public string getAgreement(){
			return this.agreement;
		}

		/**
		 * Sets  买家分期时需要签署的协议
		 * @param agreement
		 */
		public void setAgreement(string agreement){
			this.agreement = agreement;
		}

	}

}
