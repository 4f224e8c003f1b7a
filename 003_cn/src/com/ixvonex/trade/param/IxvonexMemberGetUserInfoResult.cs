/*
 * Receives user info as two strings, userId and companyName, serialized in Order 1 and 2. It
 * derives from no base type, so it carries no gateway error fields, and the accessors only store
 * and return the values.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;


namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexMemberGetUserInfoResult
	{

		[DataMember(Order = 1)]
		private   string	userId ;

		[DataMember(Order = 2)]
		private   string	companyName ;



	    public string getUserId() {
            return this.userId;
        }
        public void setUserId(string userId) {
            this.userId = userId;
        }
	    public string getCompanyName() {
            return this.companyName;
        }
        public void setCompanyName(string companyName) {
            this.companyName = companyName;
        }
	}
}
