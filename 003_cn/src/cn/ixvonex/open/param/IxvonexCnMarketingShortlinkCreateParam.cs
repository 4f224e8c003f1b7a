/*
 * Builds the request for the ixvonex.cn.marketing.shortlink.create call from three strings,
 * shortUrlName, type and shortUrlData, all set after construction.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexCnMarketingShortlinkCreateParam : com.ixvonex.openapi.client.Request 
	{
		/// <summary>
		/// All three fields are plain strings in serialization order 1 to 3; nothing here checks
		/// that type holds an accepted value or that shortUrlData is non-empty.
		/// </summary>
		[DataMember(Order = 1)]
		private string shortUrlName; 
		[DataMember(Order = 2)]
		private string type; 
		[DataMember(Order = 3)]
		private string shortUrlData; 
	
		/// <summary>
		/// {@link IxvonexCnMarketingShortlinkCreateParam}
		/// </summary> 
		public IxvonexCnMarketingShortlinkCreateParam()
		{
		 	// Each instance gets its own APIId, so changing one request's id never affects
		 	// another.
		 	this.OceanApiId = new APIId();
        	this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
        	this.OceanApiId.Name = "ixvonex.cn.marketing.shortlink.create";
        	this.OceanApiId.Version = 1;
		}
		
		public string getShortUrlName() 
		{
			return this.shortUrlName;
		} 
		
		public void setShortUrlName(string shortUrlName)
		{
			this.shortUrlName = shortUrlName;
		}  
		public string getType() 
		{
			return this.type;
		} 
		
		public void setType(string type)
		{
			this.type = type;
		}  
		public string getShortUrlData() 
		{
			return this.shortUrlData;
		} 
		
		public void setShortUrlData(string shortUrlData)
		{
			this.shortUrlData = shortUrlData;
		}  
	}
}
