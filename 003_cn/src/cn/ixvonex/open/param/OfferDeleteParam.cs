/*
 * Request for "offer.delete" at version 1; the offers travel as one offerIds string rather than an
 * array, and this class does no splitting or checking of it.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	[DataContractAttribute (Namespace = "com.ixvonex.openapi.client")]
	public class OfferDeleteParam : Request 
	{
		
	   	[DataMember(Order = 1)]
		private string offerIds;
	
		public OfferDeleteParam()
		{
			OceanApiId = new APIId();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "offer.delete";
			OceanApiId.Version = 1;
		}
		
		public string getOfferIds() 
		{
			return offerIds;
		}
		
		public void setOfferIds(string offerIds)
		{
			this.offerIds = offerIds;

		}
		
	
	}
}
