/*
 * Pairs an amount and a currency, both held as plain strings in serialized Order 1 then 2; the
 * accessors neither parse the amount nor check the currency, so any text, including null, is
 * stored as given.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;


namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	 public class IxvonexCommonMoney 
	{

 		///<summary>		 
		/// 金额
///
		/// </summary>
		[DataMember(Order = 1)]
		private   string	value ;

 		///<summary>		 
		/// 币种
///
		/// </summary>
		[DataMember(Order = 2)]
		private   string	currency ;





	    public string getValue() {
            return this.value;
        }
        public void setValue(string value) {
            this.value = value;
        }
	    public string getCurrency() {
            return this.currency;
        }
        public void setCurrency(string currency) {
            this.currency = currency;
        }
	}
}
