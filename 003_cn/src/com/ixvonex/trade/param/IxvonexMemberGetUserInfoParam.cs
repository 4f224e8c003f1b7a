/*
 * Builds a Request for user info, keyed by the single string field domin, which is serialized as
 * Order 1.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;


namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexMemberGetUserInfoParam : Request
	{
				[DataMember(Order = 1)]
		private   string	domin ;
		

		public IxvonexMemberGetUserInfoParam()
		{
			// A fresh APIId is created before its fields are set, so each instance carries its own
			// identity object rather than sharing one.
			this.OceanApiId = new APIId();
			this.OceanApiId.NamespaceValue = "com.ixvonex.trade";
			this.OceanApiId.Name = "ixvonex.member.getUserInfo";
			this.OceanApiId.Version = 1;
		}

	    public string getDomin() {
            return this.domin;
        }
        public void setDomin(string domin) {
            this.domin = domin;
        }
	}
}
