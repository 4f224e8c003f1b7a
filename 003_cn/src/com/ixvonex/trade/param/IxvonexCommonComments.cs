/*
 * Holds one string in the private value field, which the serializer reads and writes directly as
 * member Order 1; the getter and setter store and return it with no checks, so null passes
 * through.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;


namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	 public class IxvonexCommonComments 
	{

 		///<summary>		 
		/// 备注信息
///
		/// </summary>
		[DataMember(Order = 1)]
		private   string	value ;





	    public string getValue() {
            return this.value;
        }
        public void setValue(string value) {
            this.value = value;
        }
	}
}
