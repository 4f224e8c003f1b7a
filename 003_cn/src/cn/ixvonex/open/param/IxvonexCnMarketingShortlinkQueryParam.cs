/*
 * Builds the request for the ixvonex.cn.marketing.shortlink.query call from string filters, a date
 * range and paging values. The dates are kept as strings: the setters format a DateTime through
 * DateUtil.format, and the getters parse the text back with DateUtil.formatFromStr, so the
 * serialized form carries only the formatted text.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexCnMarketingShortlinkQueryParam : com.ixvonex.openapi.client.Request 
	{
		[DataMember(Order = 1)]
		private string instanceKey; 
		[DataMember(Order = 2)]
		private string type; 
		[DataMember(Order = 3)]
		private string name; 
		[DataMember(Order = 4)]
		private string shortUrl; 
		[DataMember(Order = 5)]
		private string url; 
		/// <summary>
		/// startDate and endDate are private strings, not DateTime fields, so what goes over the
		/// wire is whatever DateUtil.format produces.
		/// </summary>
		[DataMember(Order = 6)]
		private string startDate; 
		[DataMember(Order = 7)]
		private string endDate; 
		/// <summary>
		/// nowPage and pageSize are nullable ints and are sent as given; nothing here checks that
		/// they are positive.
		/// </summary>
		[DataMember(Order = 8)]
		private int? nowPage; 
		[DataMember(Order = 9)]
		private int? pageSize; 
	
		/// <summary>
		/// {@link IxvonexCnMarketingShortlinkQueryParam}
		/// </summary> 
		public IxvonexCnMarketingShortlinkQueryParam()
		{
		 	this.OceanApiId = new APIId();
        	this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
        	this.OceanApiId.Name = "ixvonex.cn.marketing.shortlink.query";
        	this.OceanApiId.Version = 1;
		}
		
		public string getInstanceKey() 
		{
			return this.instanceKey;
		} 
		
		public void setInstanceKey(string instanceKey)
		{
			this.instanceKey = instanceKey;
		}  
		public string getType() 
		{
			return this.type;
		} 
		
		public void setType(string type)
		{
			this.type = type;
		}  
		public string getName() 
		{
			return this.name;
		} 
		
		public void setName(string name)
		{
			this.name = name;
		}  
		public string getShortUrl() 
		{
			return this.shortUrl;
		} 
		
		public void setShortUrl(string shortUrl)
		{
			this.shortUrl = shortUrl;
		}  
		public string getUrl() 
		{
			return this.url;
		} 
		
		public void setUrl(string url)
		{
			this.url = url;
		}  
		public DateTime? getStartDate() 
		{
			// An unset date returns null without calling the parser; a set date is parsed again
			// from its string on every call.
			if (null != this.startDate)
            {
                DateTime obj = DateUtil.formatFromStr(this.startDate);
                return (DateTime?) obj;
            }
            return null;
		} 
		
		public void setStartDate(DateTime startDate)
		{
			// The DateTime is converted to text at once, so later reads give back only what the
			// formatted string keeps of it.
			this.startDate = DateUtil.format(startDate);
		}  
		public DateTime? getEndDate() 
		{
			// Uses the same null check as getStartDate, so a missing endDate yields null.
			if (null != this.endDate)
            {
                DateTime obj = DateUtil.formatFromStr(this.endDate);
                return (DateTime?) obj;
            }
            return null;
		} 
		
		public void setEndDate(DateTime endDate)
		{
			this.endDate = DateUtil.format(endDate);
		}  
		public int? getNowPage() 
		{
			return this.nowPage;
		} 
		
		public void setNowPage(int nowPage)
		{
			this.nowPage = nowPage;
		}  
		public int? getPageSize() 
		{
			return this.pageSize;
		} 
		
		public void setPageSize(int pageSize)
		{
			this.pageSize = pageSize;
		}  
	}
}
