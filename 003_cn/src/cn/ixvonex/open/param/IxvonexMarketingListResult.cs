/*
 * Wraps one page of coupon activity records together with a total row count and a page index,
 * exposing each through get/set pairs. totalCount and pageIndex are nullable and stay null unless
 * set or deserialized.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.extend;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param {
using ByteArray = com.ixvonex.openapi.client.extend.ByteArray;

[DataContract(Namespace="com.ixvonex.openapi.client")]

public class IxvonexMarketingListResult {
	
	/// <summary>
	/// 总行数
	/// </summary>
	[DataMember (Order=1)]
	private Nullable<int> totalCount;
	
	/// <summary>
	/// 当前页码，从0开始
	/// </summary>
	[DataMember (Order=2)]
	private Nullable<int> pageIndex;
	
	/// <summary>
	/// 返回数据集
	/// </summary>
	[DataMember (Order=3)]
	private IxvonexMarketingCouponActivityModel[] modelList;
	
	public Nullable<int> getTotalCount() {
		return this.totalCount;
	} 

	public void setTotalCount(int totalCount) {
		this.totalCount = totalCount;
	}

	public Nullable<int> getPageIndex() {
		return this.pageIndex;
	} 

	public void setPageIndex(int pageIndex) {
		this.pageIndex = pageIndex;
	}

	/// <summary>
	/// Returns the same array reference that was set or deserialized, so changes to its elements
	/// are seen by this object. It is null when no list was supplied.
	/// </summary>
	public IxvonexMarketingCouponActivityModel[] getModelList() {
		return this.modelList;
	} 

	public void setModelList(IxvonexMarketingCouponActivityModel[] modelList) {
		this.modelList = modelList;
	}

}
}
