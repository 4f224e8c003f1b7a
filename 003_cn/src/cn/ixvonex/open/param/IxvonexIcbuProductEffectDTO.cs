/*
 * Carries per-product effect figures as one keyword string, long counters and double rates, each a
 * nullable DataMember so an unsent figure reads as null. It is reached from
 * IxvonexIcbuProductExtDTO.productEffectDTO.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace cn.ixvonex.open.param {
		[DataContract(Namespace="com.ixvonex.openapi.client")]
		public class IxvonexIcbuProductEffectDTO{
			[DataMember(Order=1)]
			 private string keywordEffect;
			 public string getKeywordEffect() {
			 return this.keywordEffect;
			 }

			 public void setKeywordEffect(string keywordEffect) {
				  this.keywordEffect=keywordEffect;
			 }
			[DataMember(Order=2)]
			 private Nullable<long> showNum;
			 public Nullable<long> getShowNum() {
			 return this.showNum;
			 }
			 public void setShowNum(long showNum) {
				  this.showNum=showNum;
			 }
			[DataMember(Order=3)]
			 private Nullable<long> visitorCnt;
			 public Nullable<long> getVisitorCnt() {
			 return this.visitorCnt;
			 }
			 public void setVisitorCnt(long visitorCnt) {
				  this.visitorCnt=visitorCnt;
			 }
			[DataMember(Order=4)]
			 private Nullable<long> clickNum;
			 public Nullable<long> getClickNum() {
			 return this.clickNum;
			 }
			 public void setClickNum(long clickNum) {
				  this.clickNum=clickNum;
			 }
			[DataMember(Order=5)]
			 private Nullable<long> fbNum;
			 public Nullable<long> getFbNum() {
			 return this.fbNum;
			 }
			 public void setFbNum(long fbNum) {
				  this.fbNum=fbNum;
			 }
			/// <summary>
			/// The rates are stored as sent, not computed from the counters here; setting clickNum
			/// or showNum leaves clickRate unchanged, so nothing in this class keeps them
			/// consistent.
			/// </summary>
			[DataMember(Order=6)]
			 private Nullable<double> fbRate;
			 public Nullable<double> getFbRate() {
			 return this.fbRate;
			 }
			 public void setFbRate(double fbRate) {
				  this.fbRate=fbRate;
			 }
			[DataMember(Order=7)]
			 private Nullable<double> clickRate;
			 public Nullable<double> getClickRate() {
			 return this.clickRate;
			 }
			 public void setClickRate(double clickRate) {
				  this.clickRate=clickRate;
			 }
			/// <summary>
			/// productId is held as a long, matching productLongId in IxvonexIcbuProductDTO rather
			/// than its int id.
			/// </summary>
			[DataMember(Order=8)]
			 private Nullable<long> productId;
			 public Nullable<long> getProductId() {
			 return this.productId;
			 }
			 public void setProductId(long productId) {
				  this.productId=productId;
			 }
		}
}
