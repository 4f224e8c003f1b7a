/*
 * Describes one short link record: its identifiers, the long and short URLs, creation and
 * modification times, and daily and cumulative statistics. Every field is a serialized data member
 * with a get/set pair. gmtCreate and gmtModified are strings converted through DateUtil in their
 * accessors, while statDate stays a plain string. Counters are long and amounts are double, each
 * nullable, so an absent statistic reads as null rather than zero.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.extend;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param {
using ByteArray = com.ixvonex.openapi.client.extend.ByteArray;

[DataContract(Namespace="com.ixvonex.openapi.client")]

public class IxvonexMarketingShortlinkMarketingShortUrlModel {
	
	/// <summary>
	/// A nullable int, unlike the long identifiers used for coupons elsewhere in this namespace.
	/// </summary>
	[DataMember (Order=1)]
	private Nullable<int> id;
	
	[DataMember (Order=2)]
	private string instanceKey;
	
	[DataMember (Order=3)]
	private string memberId;
	
	[DataMember (Order=4)]
	private string name;
	
	/// <summary>
	/// Both URLs are plain strings; nothing here checks their format or that one maps to the other.
	/// </summary>
	[DataMember (Order=5)]
	private string shortUrl;
	
	[DataMember (Order=6)]
	private string type;
	
	[DataMember (Order=7)]
	private string url;
	
	[DataMember (Order=8)]
	private string gmtCreate;
	
	[DataMember (Order=9)]
	private string gmtModified;
	
	[DataMember (Order=10)]
	private string appId;
	
	/// <summary>
	/// The daily and total statistic fields are independent members; no accessor derives one from
	/// another.
	/// </summary>
	[DataMember (Order=11)]
	private Nullable<long> pv1d;
	
	[DataMember (Order=12)]
	private Nullable<long> uv1d;
	
	[DataMember (Order=13)]
	private Nullable<long> payMordCnt1d;
	
	/// <summary>
	/// Held as double, so decimal amounts live in binary floating point and may not be exact; for
	/// example, 0.1 has no exact double form.
	/// </summary>
	[DataMember (Order=14)]
	private Nullable<double> payMordAmt1d;
	
	[DataMember (Order=15)]
	private Nullable<long> pvTotal;
	
	[DataMember (Order=16)]
	private Nullable<long> payMordCntTotal;
	
	[DataMember (Order=17)]
	private Nullable<double> payMordAmtTotal;
	
	[DataMember (Order=18)]
	private string statDate;
	
	public Nullable<int> getId() {
		return this.id;
	} 

	public void setId(int id) {
		this.id = id;
	}

	public string getInstanceKey() {
		return this.instanceKey;
	} 

	public void setInstanceKey(string instanceKey) {
		this.instanceKey = instanceKey;
	}

	public string getMemberId() {
		return this.memberId;
	} 

	public void setMemberId(string memberId) {
		this.memberId = memberId;
	}

	public string getName() {
		return this.name;
	} 

	public void setName(string name) {
		this.name = name;
	}

	public string getShortUrl() {
		return this.shortUrl;
	} 

	public void setShortUrl(string shortUrl) {
		this.shortUrl = shortUrl;
	}

	public string getType() {
		return this.type;
	} 

	public void setType(string type) {
		this.type = type;
	}

	public string getUrl() {
		return this.url;
	} 

	public void setUrl(string url) {
		this.url = url;
	}

	/// <summary>
	/// The stored text is parsed through DateUtil.formatFromStr on each call; a null string returns
	/// null without a parse.
	/// </summary>
	public Nullable<DateTime> getGmtCreate() {
		if (this.gmtCreate != null){
			DateTime __result = DateUtil.formatFromStr(gmtCreate);
			return __result;
		}
		return null;
	} 

	/// <summary>
	/// Only the formatted string is kept and serialized, and getGmtCreate rebuilds the DateTime
	/// from it.
	/// </summary>
	public void setGmtCreate(DateTime gmtCreate) {
		this.gmtCreate = DateUtil.format(gmtCreate);
	}

	public Nullable<DateTime> getGmtModified() {
		if (this.gmtModified != null){
			DateTime __result = DateUtil.formatFromStr(gmtModified);
			return __result;
		}
		return null;
	} 

	/// <summary>
	/// Replaces any modification time that came from deserialization.
	/// </summary>
	public void setGmtModified(DateTime gmtModified) {
		this.gmtModified = DateUtil.format(gmtModified);
	}

	public string getAppId() {
		return this.appId;
	} 

	public void setAppId(string appId) {
		this.appId = appId;
	}

	public Nullable<long> getPv1d() {
		return this.pv1d;
	} 

	public void setPv1d(long pv1d) {
		this.pv1d = pv1d;
	}

	public Nullable<long> getUv1d() {
		return this.uv1d;
	} 

	public void setUv1d(long uv1d) {
		this.uv1d = uv1d;
	}

	public Nullable<long> getPayMordCnt1d() {
		return this.payMordCnt1d;
	} 

	public void setPayMordCnt1d(long payMordCnt1d) {
		this.payMordCnt1d = payMordCnt1d;
	}

	/// <summary>
	/// Reads back the stored double or null; no rounding is applied here.
	/// </summary>
	public Nullable<double> getPayMordAmt1d() {
		return this.payMordAmt1d;
	} 

	public void setPayMordAmt1d(double payMordAmt1d) {
		this.payMordAmt1d = payMordAmt1d;
	}

	public Nullable<long> getPvTotal() {
		return this.pvTotal;
	} 

	public void setPvTotal(long pvTotal) {
		this.pvTotal = pvTotal;
	}

	public Nullable<long> getPayMordCntTotal() {
		return this.payMordCntTotal;
	} 

	public void setPayMordCntTotal(long payMordCntTotal) {
		this.payMordCntTotal = payMordCntTotal;
	}

	public Nullable<double> getPayMordAmtTotal() {
		return this.payMordAmtTotal;
	} 

	public void setPayMordAmtTotal(double payMordAmtTotal) {
		this.payMordAmtTotal = payMordAmtTotal;
	}

	/// <summary>
	/// Unlike gmtCreate and gmtModified, this date-like value is returned as the raw string and
	/// never passes through DateUtil.
	/// </summary>
	public string getStatDate() {
		return this.statDate;
	} 

	public void setStatDate(string statDate) {
		this.statDate = statDate;
	}

}
}
