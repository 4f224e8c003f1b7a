/*
 * Carries a contact record as a data contract made of seven string fields and one nested
 * IxvonexAddressPostalAddress. Each is a private field marked DataMember, so the serializer reads
 * and writes it directly in the listed Order, one to eight. The get/set pairs only store and
 * return these fields with no checks, so null or empty values pass through to the serialized form
 * unchanged.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;


namespace com.ixvonex.trade.param
{
	/// <summary>
	/// The contract namespace is the same one the other types in this package use; changing it
	/// changes the namespace the serializer writes and expects, so previously serialized data would
	/// no longer match.
	/// </summary>
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	 public class IxvonexCommonContact 
	{

 		///<summary>		 
		/// 电话
///
		/// </summary>
		[DataMember(Order = 1)]
		private   string	phone ;

 		///<summary>		 
		/// 传真
///
		/// </summary>
		[DataMember(Order = 2)]
		private   string	fax ;

 		///<summary>		 
		/// 邮件地址
///
		/// </summary>
		[DataMember(Order = 3)]
		private   string	email ;

 		///<summary>		 
		/// 联系人名字
///
		/// </summary>
		[DataMember(Order = 4)]
		private   string	name ;

 		///<summary>		 
		/// 角色
///
		/// </summary>
		[DataMember(Order = 5)]
		private   string	role ;

 		///<summary>		 
		/// 链接地址
///
		/// </summary>
		[DataMember(Order = 6)]
		private   string	url ;

 		///<summary>		 
		/// 手机
///
		/// </summary>
		[DataMember(Order = 7)]
		private   string	mobile ;

 		///<summary>		 
		/// 邮寄地址
///
		/// </summary>
		[DataMember(Order = 8)]
		private   IxvonexAddressPostalAddress	postalAddress ;





	    public string getPhone() {
            return this.phone;
        }
        public void setPhone(string phone) {
            this.phone = phone;
        }
	    public string getFax() {
            return this.fax;
        }
        public void setFax(string fax) {
            this.fax = fax;
        }
	    public string getEmail() {
            return this.email;
        }
        public void setEmail(string email) {
            this.email = email;
        }
	    public string getName() {
            return this.name;
        }
        public void setName(string name) {
            this.name = name;
        }
	    public string getRole() {
            return this.role;
        }
        public void setRole(string role) {
            this.role = role;
        }
	    public string getUrl() {
            return this.url;
        }
        public void setUrl(string url) {
            this.url = url;
        }
	    public string getMobile() {
            return this.mobile;
        }
        public void setMobile(string mobile) {
            this.mobile = mobile;
        }
	    /// <summary>
	    /// The nested address is null until it is set or deserialized, so code reading its fields
	    /// has to check for null first.
	    /// </summary>
	    public IxvonexAddressPostalAddress getPostalAddress() {
            return this.postalAddress;
        }
        public void setPostalAddress(IxvonexAddressPostalAddress postalAddress) {
            this.postalAddress = postalAddress;
        }
	}
}
