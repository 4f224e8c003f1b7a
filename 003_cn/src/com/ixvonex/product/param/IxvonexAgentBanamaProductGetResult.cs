/*
 * Response shape for the banama product get call, filled by DataContract deserialization of
 * members in Order 1 to 8. Product info and the business group array are returned exactly as
 * stored. The five timestamps are kept as strings and turned into nullable DateTime values only
 * when read, through DateUtil. errMsg travels with the data as plain text.
 */
using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
namespace com.ixvonex.product.param{
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexAgentBanamaProductGetResult
	{
		[DataMember(Order = 1)]
		private IxvonexProductProductInfo productInfo;
		[DataMember(Order = 2)]
		private IxvonexProductProductBizGroupInfo[] bizGroupInfos;
		/// <summary>
		/// The timestamps stay strings so the serializer moves them as text, and the get/set pairs
		/// below do the DateTime conversion.
		/// </summary>
		[DataMember(Order = 3)]
		private string createTime;
		[DataMember(Order = 4)]
		private string lastUpdateTime;
		[DataMember(Order = 5)]
		private string lastRepostTime;
		[DataMember(Order = 6)]
		private string approvedTime;
		[DataMember(Order = 7)]
		private string expireTime;
		[DataMember(Order = 8)]
		private string errMsg;
		public IxvonexProductProductInfo getProductInfo()
		{
			return this.productInfo;
		}

		public void setProductInfo(IxvonexProductProductInfo productInfo)
		{
			this.productInfo = productInfo;
		}

		public IxvonexProductProductBizGroupInfo[] getBizGroupInfos()
		{
			return this.bizGroupInfos;
		}

		public void setBizGroupInfos(IxvonexProductProductBizGroupInfo[] bizGroupInfos)
		{
			this.bizGroupInfos = bizGroupInfos;
		}

		/// <summary>
		/// A null string yields null without any parse. Otherwise DateUtil.formatFromStr turns the
		/// stored text into a DateTime. The other four timestamp getters follow the same pattern.
		/// </summary>
		public System.Nullable<DateTime> getCreateTime()
		{
			if (createTime != null) {
				DateTime result = DateUtil.formatFromStr(this.createTime);
				return result;
			} else
				return null;
		}

		/// <summary>
		/// Stores the text produced by DateUtil.format, so this date is read back through the
		/// string-to-date path in getCreateTime.
		/// </summary>
		public void setCreateTime(DateTime createTime)
		{
			this.createTime = DateUtil.format(createTime);
		}

		public System.Nullable<DateTime> getLastUpdateTime()
		{
			if (lastUpdateTime != null) {
				DateTime result = DateUtil.formatFromStr(this.lastUpdateTime);
				return result;
			} else
				return null;
		}

		public void setLastUpdateTime(DateTime lastUpdateTime)
		{
			this.lastUpdateTime = DateUtil.format(lastUpdateTime);
		}

		/// <summary>
		/// Like the other timestamp getters, the result depends on DateUtil.formatFromStr accepting
		/// whatever text the response carried.
		/// </summary>
		public System.Nullable<DateTime> getLastRepostTime()
		{
			if (lastRepostTime != null) {
				DateTime result = DateUtil.formatFromStr(this.lastRepostTime);
				return result;
			} else
				return null;
		}

		public void setLastRepostTime(DateTime lastRepostTime)
		{
			this.lastRepostTime = DateUtil.format(lastRepostTime);
		}

		public System.Nullable<DateTime> getApprovedTime()
		{
			if (approvedTime != null) {
				DateTime result = DateUtil.formatFromStr(this.approvedTime);
				return result;
			} else
				return null;
		}

		public void setApprovedTime(DateTime approvedTime)
		{
			this.approvedTime = DateUtil.format(approvedTime);
		}

		public System.Nullable<DateTime> getExpireTime()
		{
			if (expireTime != null) {
				DateTime result = DateUtil.formatFromStr(this.expireTime);
				return result;
			} else
				return null;
		}

		public void setExpireTime(DateTime expireTime)
		{
			this.expireTime = DateUtil.format(expireTime);
		}

		public string getErrMsg()
		{
			return this.errMsg;
		}

		public void setErrMsg(string errMsg)
		{
			this.errMsg = errMsg;
		}
	}
}
