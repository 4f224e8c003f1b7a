/*
 * Pairs a display name with a link value, both plain strings serialized in Order 1 then 2 under
 * the shared contract namespace; the accessors store and return them without validation.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;


namespace com.ixvonex.trade.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	 public class IxvonexCommonUrl 
	{

 		///<summary>		 
		/// 可访问的名字
///
		/// </summary>
		[DataMember(Order = 1)]
		private   string	name ;

 		///<summary>		 
		/// 链接地址
///
		/// </summary>
		[DataMember(Order = 2)]
		private   string	value ;





	    public string getName() {
            return this.name;
        }
        public void setName(string name) {
            this.name = name;
        }
	    public string getValue() {
            return this.value;
        }
        public void setValue(string value) {
            this.value = value;
        }
	}
}
