/*
 * Identifies one shipped package by two strings, cpCode and mailNo, serialized as members Order 1
 * and 2 under the shared contract namespace. Neither accessor checks format or emptiness, so empty
 * or null codes pass straight through to the serialized form.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;


namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	 public class IxvonexOceanOpenplatformBizAscpParamAscpSendPackage 
	{

 		///<summary>		 
		/// 物流公司编码
///
		/// </summary>
		[DataMember(Order = 1)]
		private   string	cpCode ;

 		///<summary>		 
		/// 物流单编号
///
		/// </summary>
		[DataMember(Order = 2)]
		private   string	mailNo ;





	    public string getCpCode() {
            return this.cpCode;
        }
        public void setCpCode(string cpCode) {
            this.cpCode = cpCode;
        }
	    public string getMailNo() {
            return this.mailNo;
        }
        public void setMailNo(string mailNo) {
            this.mailNo = mailNo;
        }
	}
}
