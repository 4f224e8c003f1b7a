/*
 * Describes a delivery address: contact name, two phone numbers (phone and mobile), province,
 * city, county, street and postcode. IxvonexCaigouMallOpenTradeOrderParam uses it for
 * receiveGoodsAddress and IxvonexCaigouMallOpenInvoiceParam for receiveAddress, so one shape
 * serves both. All eight fields are strings serialized in Order 1 to 8 and stored exactly as set.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
namespace  cn.ixvonex.open.param
{
        [DataContract(Namespace="com.ixvonex.openapi.client")]
        public class IxvonexCaigouMallOpenReceiveAddressParam
         {
              
              
              /// <summary>
              /// The contact name text, stored with no trimming.
              /// </summary>
              [DataMember(Order = 1)]
              private string  userName;
              
              
              
              /// <summary>
              /// Both phone and mobile are kept; the class requires neither and does not check that
              /// at least one is present.
              /// </summary>
              [DataMember(Order = 2)]
              private string  phone;
              
              
              
              /// <summary>
              /// Text rather than a number, so formatting such as a leading plus sign is kept.
              /// </summary>
              [DataMember(Order = 3)]
              private string  mobile;
              
              
              
              /// <summary>
              /// The four region parts are stored separately and are never joined or cross-checked
              /// here.
              /// </summary>
              [DataMember(Order = 4)]
              private string  province;
              
              
              
              [DataMember(Order = 5)]
              private string  city;
              
              
              
              [DataMember(Order = 6)]
              private string  county;
              
              
              
              [DataMember(Order = 7)]
              private string  street;
              
              
              
              /// <summary>
              /// Text, so a postcode keeps any leading zeros.
              /// </summary>
              [DataMember(Order = 8)]
              private string  postCode;
              
              
              
              public string getUserName(){
                   return this.userName;
              }
              	
              public void setUserName(string  userName){
              	   this.userName=userName;
              }
              
              public string getPhone(){
                   return this.phone;
              }
              	
              public void setPhone(string  phone){
              	   this.phone=phone;
              }
              
              public string getMobile(){
                   return this.mobile;
              }
              	
              public void setMobile(string  mobile){
              	   this.mobile=mobile;
              }
              
              public string getProvince(){
                   return this.province;
              }
              	
              public void setProvince(string  province){
              	   this.province=province;
              }
              
              public string getCity(){
                   return this.city;
              }
              	
              public void setCity(string  city){
              	   this.city=city;
              }
              
              public string getCounty(){
                   return this.county;
              }
              	
              public void setCounty(string  county){
              	   this.county=county;
              }
              
              public string getStreet(){
                   return this.street;
              }
              	
              public void setStreet(string  street){
              	   this.street=street;
              }
              
              public string getPostCode(){
                   return this.postCode;
              }
              	
              public void setPostCode(string  postCode){
              	   this.postCode=postCode;
              }
              
              /// <summary>
              /// Leaves all eight fields null; nothing is required at construction.
              /// </summary>
              public IxvonexCaigouMallOpenReceiveAddressParam(){
              }
              
         }
}
