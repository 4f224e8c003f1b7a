/*
 * Holds a contact and delivery address as eleven strings, used as the buyerContact of
 * IxvonexAscpTradeModelOrderBaseInfo. The address is split from province down through city, area
 * and town to the street address and zip. Name, mobile and phone sit beside it, with caid and oaid
 * as two further identifiers. DataContractSerializer fills the private fields in the listed Order.
 * Nothing here validates, trims or joins them, so each one reads back exactly as the payload or
 * setter supplied it, or as null when absent.
 */
using System.Xml.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAscpTradeTradeContact
    {
        [DataMember(Order = 1)]
        private string name;
        /// <summary>
        /// mobile and phone are separate members, and either, both or neither may be filled. The
        /// class does not fall back from one to the other.
        /// </summary>
        [DataMember(Order = 2)]
        private string mobile;
        [DataMember(Order = 3)]
        private string phone;
        /// <summary>
        /// No helper here builds a full address line. A caller that needs one joins the parts
        /// itself, for example in field order: province, city, area, town, address.
        /// </summary>
        [DataMember(Order = 4)]
        private string province;
        [DataMember(Order = 5)]
        private string city;
        [DataMember(Order = 6)]
        private string area;
        [DataMember(Order = 7)]
        private string town;
        [DataMember(Order = 8)]
        private string address;
        [DataMember(Order = 9)]
        private string zip;
        /// <summary>
        /// caid and oaid are kept as opaque strings; nothing in this class parses them.
        /// </summary>
        [DataMember(Order = 10)]
        private string caid;
        [DataMember(Order = 11)]
        private string oaid;

    

        public  string getName() {
            
            return this.name;
        }
    
          public  void setName(string name) {
            this.@name = name;
        }
    
          public  string getMobile() {
            
            return this.mobile;
        }
    
          public  void setMobile(string mobile) {
            this.@mobile = mobile;
        }
    
          public  string getPhone() {
            
            return this.phone;
        }
    
          public  void setPhone(string phone) {
            this.@phone = phone;
        }
    
          public  string getProvince() {
            
            return this.province;
        }
    
          public  void setProvince(string province) {
            this.@province = province;
        }
    
          public  string getCity() {
            
            return this.city;
        }
    
          public  void setCity(string city) {
            this.@city = city;
        }
    
          public  string getArea() {
            
            return this.area;
        }
    
          public  void setArea(string area) {
            this.@area = area;
        }
    
          public  string getTown() {
            
            return this.town;
        }
    
          public  void setTown(string town) {
            this.@town = town;
        }
    
          public  string getAddress() {
            
            return this.address;
        }
    
          public  void setAddress(string address) {
            this.@address = address;
        }
    
          public  string getZip() {
            
            return this.zip;
        }
    
          public  void setZip(string zip) {
            this.@zip = zip;
        }
    
          public  string getCaid() {
            
            return this.caid;
        }
    
          public  void setCaid(string caid) {
            this.@caid = caid;
        }
    
          public  string getOaid() {
            
            return this.oaid;
        }
    
          public  void setOaid(string oaid) {
            this.@oaid = oaid;
        }
    }
}
