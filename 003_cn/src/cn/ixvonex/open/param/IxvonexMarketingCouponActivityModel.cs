/*
 * Holds one coupon activity record as a data contract. Each private field is a serialized member
 * written in its Order position and exposed through a get/set pair. Four fields (gmtModified,
 * gmtCreate, endTime and startTime) are kept as strings on the wire and converted to and from
 * DateTime in their accessors through DateUtil. The remaining fields are returned exactly as
 * stored. Nullable fields stay null until a setter or deserialization assigns them, and the
 * setters take non-nullable values, so a field cannot be reset to null through them.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.extend;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param {
using ByteArray = com.ixvonex.openapi.client.extend.ByteArray;

/// <summary>
/// The namespace is part of the contract's identity, so serialized data produced under a different
/// namespace will not map onto this type; the same value appears on every contract type that nests
/// inside another here.
/// </summary>
[DataContract(Namespace="com.ixvonex.openapi.client")]

public class IxvonexMarketingCouponActivityModel {
	
	/// <summary>
	/// Modify Time
	/// </summary>
	[DataMember (Order=1)]
	private string gmtModified;
	
	/// <summary>
	/// 卡券推广类型
	/// </summary>
	[DataMember (Order=2)]
	private Nullable<int> couponSpreadType;
	
	/// <summary>
	/// 是否可以转赠
	/// </summary>
	[DataMember (Order=3)]
	private Nullable<bool> transfer;
	
	/// <summary>
	/// 优惠力度
	/// </summary>
	[DataMember (Order=4)]
	private Nullable<int> discountFee;
	
	/// <summary>
	/// 只支持手机访问
	/// </summary>
	[DataMember (Order=5)]
	private Nullable<bool> onlySupportMobile;
	
	/// <summary>
	/// 卡券名称
	/// </summary>
	[DataMember (Order=6)]
	private string couponName;
	
	/// <summary>
	/// Create Time
	/// </summary>
	[DataMember (Order=7)]
	private string gmtCreate;
	
	/// <summary>
	/// 卡券类型
	/// </summary>
	[DataMember (Order=8)]
	private Nullable<int> couponType;
	
	/// <summary>
	/// 卡券状态
	/// </summary>
	[DataMember (Order=9)]
	private Nullable<int> status;
	
	/// <summary>
	/// 是否免邮
	/// </summary>
	[DataMember (Order=10)]
	private Nullable<bool> isFreePostage;
	
	/// <summary>
	/// 应用位置
	/// </summary>
	[DataMember (Order=11)]
	private Nullable<int> applyPlace;
	
	/// <summary>
	/// 店铺券ID
	/// </summary>
	[DataMember (Order=12)]
	private Nullable<long> couponId;
	
	/// <summary>
	/// 限领次数
	/// </summary>
	[DataMember (Order=13)]
	private Nullable<int> personLimitCount;
	
	/// <summary>
	/// 领券结束时间
	/// </summary>
	[DataMember (Order=14)]
	private string endTime;
	
	/// <summary>
	/// 已领取数
	/// </summary>
	[DataMember (Order=15)]
	private Nullable<int> appliedCount;
	
	/// <summary>
	/// 是否锁住
	/// </summary>
	[DataMember (Order=16)]
	private Nullable<bool> isLocked;
	
	/// <summary>
	/// 参加优惠券活动的Offer_id串，用逗号分割
	/// </summary>
	[DataMember (Order=17)]
	private string offerIdList;
	
	/// <summary>
	/// 活动Id
	/// </summary>
	[DataMember (Order=18)]
	private Nullable<int> activityId;
	
	/// <summary>
	/// 领券开始时间
	/// </summary>
	[DataMember (Order=19)]
	private string startTime;
	
	/// <summary>
	/// 优惠券样式
	/// </summary>
	[DataMember (Order=20)]
	private string skinPictureIndex;
	
	/// <summary>
	/// 发行总量
	/// </summary>
	[DataMember (Order=21)]
	private Nullable<int> totalCount;
	
	/// <summary>
	/// 参加活动的商家id
	/// </summary>
	[DataMember (Order=22)]
	private Nullable<long> sellerId;
	
	/// <summary>
	/// 消费门槛金额
	/// </summary>
	[DataMember (Order=23)]
	private Nullable<int> startFee;
	
	/// <summary>
	/// 卡券生效范围
	/// </summary>
	[DataMember (Order=24)]
	private Nullable<int> participateRange;
	
	/// <summary>
	/// 推广的卡券ID
	/// </summary>
	[DataMember (Order=25)]
	private Nullable<long> couponSpreadId;
	
	/// <summary>
	/// The string is parsed only here, not when the object is deserialized, so whatever
	/// DateUtil.formatFromStr does with text it cannot read happens on this call. A null string
	/// short-circuits to a null result without calling DateUtil.
	/// </summary>
	public Nullable<DateTime> getGmtModified() {
		if (this.gmtModified != null){
			DateTime __result = DateUtil.formatFromStr(gmtModified);
			return __result;
		}
		return null;
	} 

	/// <summary>
	/// The DateTime itself is not kept: only the string returned by DateUtil.format is stored and
	/// serialized, and getGmtModified rebuilds a DateTime from that string.
	/// </summary>
	public void setGmtModified(DateTime gmtModified) {
		this.gmtModified = DateUtil.format(gmtModified);
	}

	/// <summary>
	/// Returned as stored; null means the value was never set or was absent from the deserialized
	/// data.
	/// </summary>
	public Nullable<int> getCouponSpreadType() {
		return this.couponSpreadType;
	} 

	public void setCouponSpreadType(int couponSpreadType) {
		this.couponSpreadType = couponSpreadType;
	}

	/// <summary>
	/// Three states are possible: true, false, or null when the flag was never supplied, so callers
	/// should not treat null as false without deciding to.
	/// </summary>
	public Nullable<bool> getTransfer() {
		return this.transfer;
	} 

	public void setTransfer(bool transfer) {
		this.transfer = transfer;
	}

	public Nullable<int> getDiscountFee() {
		return this.discountFee;
	} 

	public void setDiscountFee(int discountFee) {
		this.discountFee = discountFee;
	}

	public Nullable<bool> getOnlySupportMobile() {
		return this.onlySupportMobile;
	} 

	public void setOnlySupportMobile(bool onlySupportMobile) {
		this.onlySupportMobile = onlySupportMobile;
	}

	public string getCouponName() {
		return this.couponName;
	} 

	public void setCouponName(string couponName) {
		this.couponName = couponName;
	}

	/// <summary>
	/// Same pattern as getGmtModified: null passes through, and any other string goes through
	/// DateUtil.formatFromStr on every call rather than being cached.
	/// </summary>
	public Nullable<DateTime> getGmtCreate() {
		if (this.gmtCreate != null){
			DateTime __result = DateUtil.formatFromStr(gmtCreate);
			return __result;
		}
		return null;
	} 

	/// <summary>
	/// Overwrites any earlier string, whether it came from a previous call or from deserialization.
	/// </summary>
	public void setGmtCreate(DateTime gmtCreate) {
		this.gmtCreate = DateUtil.format(gmtCreate);
	}

	public Nullable<int> getCouponType() {
		return this.couponType;
	} 

	public void setCouponType(int couponType) {
		this.couponType = couponType;
	}

	public Nullable<int> getStatus() {
		return this.status;
	} 

	public void setStatus(int status) {
		this.status = status;
	}

	public Nullable<bool> getIsFreePostage() {
		return this.isFreePostage;
	} 

	public void setIsFreePostage(bool isFreePostage) {
		this.isFreePostage = isFreePostage;
	}

	public Nullable<int> getApplyPlace() {
		return this.applyPlace;
	} 

	public void setApplyPlace(int applyPlace) {
		this.applyPlace = applyPlace;
	}

	/// <summary>
	/// couponId, sellerId and couponSpreadId are long-valued while activityId is int, so
	/// identifiers from these fields are not interchangeable without a range check.
	/// </summary>
	public Nullable<long> getCouponId() {
		return this.couponId;
	} 

	public void setCouponId(long couponId) {
		this.couponId = couponId;
	}

	public Nullable<int> getPersonLimitCount() {
		return this.personLimitCount;
	} 

	public void setPersonLimitCount(int personLimitCount) {
		this.personLimitCount = personLimitCount;
	}

	/// <summary>
	/// Parses on each call like the other date getters; returns null when no end time has been
	/// stored.
	/// </summary>
	public Nullable<DateTime> getEndTime() {
		if (this.endTime != null){
			DateTime __result = DateUtil.formatFromStr(endTime);
			return __result;
		}
		return null;
	} 

	/// <summary>
	/// The value is stored as formatted text, so nothing here relates it to startTime or checks
	/// their order.
	/// </summary>
	public void setEndTime(DateTime endTime) {
		this.endTime = DateUtil.format(endTime);
	}

	public Nullable<int> getAppliedCount() {
		return this.appliedCount;
	} 

	public void setAppliedCount(int appliedCount) {
		this.appliedCount = appliedCount;
	}

	public Nullable<bool> getIsLocked() {
		return this.isLocked;
	} 

	public void setIsLocked(bool isLocked) {
		this.isLocked = isLocked;
	}

	/// <summary>
	/// Returned as one unsplit string; callers that need separate ids must split and trim it
	/// themselves, and an empty string yields no ids.
	/// </summary>
	public string getOfferIdList() {
		return this.offerIdList;
	} 

	public void setOfferIdList(string offerIdList) {
		this.offerIdList = offerIdList;
	}

	public Nullable<int> getActivityId() {
		return this.activityId;
	} 

	public void setActivityId(int activityId) {
		this.activityId = activityId;
	}

	/// <summary>
	/// Null in, null out; otherwise the stored text is parsed through DateUtil.formatFromStr.
	/// </summary>
	public Nullable<DateTime> getStartTime() {
		if (this.startTime != null){
			DateTime __result = DateUtil.formatFromStr(startTime);
			return __result;
		}
		return null;
	} 

	public void setStartTime(DateTime startTime) {
		this.startTime = DateUtil.format(startTime);
	}

	/// <summary>
	/// Returned as a string even though other indexes and kinds in this class are ints, so it is
	/// not parsed or range-checked here.
	/// </summary>
	public string getSkinPictureIndex() {
		return this.skinPictureIndex;
	} 

	public void setSkinPictureIndex(string skinPictureIndex) {
		this.skinPictureIndex = skinPictureIndex;
	}

	/// <summary>
	/// No relation between this value and appliedCount is enforced by these accessors; each is set
	/// and read independently.
	/// </summary>
	public Nullable<int> getTotalCount() {
		return this.totalCount;
	} 

	public void setTotalCount(int totalCount) {
		this.totalCount = totalCount;
	}

	public Nullable<long> getSellerId() {
		return this.sellerId;
	} 

	public void setSellerId(long sellerId) {
		this.sellerId = sellerId;
	}

	public Nullable<int> getStartFee() {
		return this.startFee;
	} 

	public void setStartFee(int startFee) {
		this.startFee = startFee;
	}

	public Nullable<int> getParticipateRange() {
		return this.participateRange;
	} 

	public void setParticipateRange(int participateRange) {
		this.participateRange = participateRange;
	}

	public Nullable<long> getCouponSpreadId() {
		return this.couponSpreadId;
	} 

	public void setCouponSpreadId(long couponSpreadId) {
		this.couponSpreadId = couponSpreadId;
	}

}
}
