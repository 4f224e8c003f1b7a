/*
 * Data-contract record of one logistics company: an optional numeric id plus name and number text,
 * serialized from private DataMember fields in Order 1 to 3, and nested inside
 * LogisticsOrderModel.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	[DataContractAttribute (Namespace = "com.ixvonex.openapi.client")]
	public class LogisticsCompanyModel 
	{
		
	   	[DataMember(Order = 1)]
		private Nullable<long> id;
		
	   	[DataMember(Order = 2)]
		private string companyName;
		
	   	[DataMember(Order = 3)]
		private string companyNo;
		
		
		public Nullable<long> getId() 
		{
			return id;
		}
		
		/// <summary>
		/// The id reads back as null until set or deserialized; this setter takes a plain long and
		/// cannot clear it again.
		/// </summary>
		public void setId(long id)
		{
			this.id = id;

		}
		
		
		
		public string getCompanyName() 
		{
			return companyName;
		}
		
		public void setCompanyName(string companyName)
		{
			this.companyName = companyName;

		}
		
		
		
		public string getCompanyNo() 
		{
			return companyNo;
		}
		
		public void setCompanyNo(string companyNo)
		{
			this.companyNo = companyNo;

		}
		
		
	
	}
}
