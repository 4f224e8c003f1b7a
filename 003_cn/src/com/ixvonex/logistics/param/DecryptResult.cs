/*
 * Address and contact fields held inside DecryptResultModel for the receiver decrypt call, all
 * plain strings serialized in Order 1 to 8. The class only stores and returns these values and
 * does no decryption, validation or formatting of its own.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.logistics.param
{
       [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
       public class DecryptResult 
       {
       
       
       
			/// <summary>
			/// The Order values put area and town ahead of province and city, so anything that
			/// relies on member position must follow these numbers rather than the meaning of the
			/// fields.
			/// </summary>
			[DataMemberAttribute(Order = 1)]
			private string area;
       
       
			[DataMemberAttribute(Order = 2)]
			private string town;
       
       
			[DataMemberAttribute(Order = 3)]
			private string province;
       
       
			[DataMemberAttribute(Order = 4)]
			private string city;
       
       
			[DataMemberAttribute(Order = 5)]
			private string address;
       
       
			/// <summary>
			/// telephone and mobile are separate fields: either may be null or empty independently,
			/// and nothing here falls back from one to the other.
			/// </summary>
			[DataMemberAttribute(Order = 6)]
			private string telephone;
       
       
			[DataMemberAttribute(Order = 7)]
			private string mobile;
       
       
			/// <summary>
			/// Once decrypted, personal data is kept here in plain strings for as long as the
			/// instance lives.
			/// </summary>
			[DataMemberAttribute(Order = 8)]
			private string contactPerson;
       
        
       
       
		    public  string getArea() {
			return area;
		    }
		
    		public  void setArea(string area) {
			this.area = area;
    		}     
       
       
		    public  string getTown() {
			return town;
		    }
		
    		public  void setTown(string town) {
			this.town = town;
    		}     
       
       
		    public  string getProvince() {
			return province;
		    }
		
    		public  void setProvince(string province) {
			this.province = province;
    		}     
       
       
		    public  string getCity() {
			return city;
		    }
		
    		public  void setCity(string city) {
			this.city = city;
    		}     
       
       
		    public  string getAddress() {
			return address;
		    }
		
    		public  void setAddress(string address) {
			this.address = address;
    		}     
       
       
		    public  string getTelephone() {
			return telephone;
		    }
		
    		public  void setTelephone(string telephone) {
			this.telephone = telephone;
    		}     
       
       
		    public  string getMobile() {
			return mobile;
		    }
		
    		public  void setMobile(string mobile) {
			this.mobile = mobile;
    		}     
       
       
		    public  string getContactPerson() {
			return contactPerson;
		    }
		
    		public  void setContactPerson(string contactPerson) {
			this.contactPerson = contactPerson;
    		}     
       
  }
}
