/*
 * Describes the invoice heading used inside an invoice request: title, taxpayer identifier, street
 * address, province, city, country, phone, bank and account id. It is not a call of its own;
 * IxvonexCaigouMallOpenInvoiceParam holds one in its invoiceHead member. All nine fields are
 * strings serialized in Order 1 to 9, stored exactly as set with no trimming or checks.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;
using com.ixvonex.openapi.client;
namespace  cn.ixvonex.open.param
{
        [DataContract(Namespace="com.ixvonex.openapi.client")]
        public class IxvonexCaigouMallOpenInvoiceHeadParam
         {
              
              
              /// <summary>
              /// The heading text; it stays null until setTitle runs.
              /// </summary>
              [DataMember(Order = 1)]
              private string  title;
              
              
              
              /// <summary>
              /// Kept as text, so any leading zeros or letters in the identifier survive unchanged.
              /// </summary>
              [DataMember(Order = 2)]
              private string  taxpayerIdentify;
              
              
              
              /// <summary>
              /// The address parts (street, province, city and country) are separate fields; this
              /// class does not join them or check that they agree.
              /// </summary>
              [DataMember(Order = 3)]
              private string  streetAddress;
              
              
              
              [DataMember(Order = 4)]
              private string  province;
              
              
              
              [DataMember(Order = 5)]
              private string  city;
              
              
              
              /// <summary>
              /// The receive address class has a county field here instead; the two classes share
              /// province and city but not this one.
              /// </summary>
              [DataMember(Order = 6)]
              private string  country;
              
              
              
              /// <summary>
              /// Phone is free text with no format check.
              /// </summary>
              [DataMember(Order = 7)]
              private string  phone;
              
              
              
              /// <summary>
              /// Bank and accountId are plain strings sent as given; an unset one stays null.
              /// </summary>
              [DataMember(Order = 8)]
              private string  bank;
              
              
              
              [DataMember(Order = 9)]
              private string  accountId;
              
              
              
              public string getTitle(){
                   return this.title;
              }
              	
              public void setTitle(string  title){
              	   this.title=title;
              }
              
              public string getTaxpayerIdentify(){
                   return this.taxpayerIdentify;
              }
              	
              public void setTaxpayerIdentify(string  taxpayerIdentify){
              	   this.taxpayerIdentify=taxpayerIdentify;
              }
              
              public string getStreetAddress(){
                   return this.streetAddress;
              }
              	
              public void setStreetAddress(string  streetAddress){
              	   this.streetAddress=streetAddress;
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
              
              public string getCountry(){
                   return this.country;
              }
              	
              public void setCountry(string  country){
              	   this.country=country;
              }
              
              public string getPhone(){
                   return this.phone;
              }
              	
              public void setPhone(string  phone){
              	   this.phone=phone;
              }
              
              public string getBank(){
                   return this.bank;
              }
              	
              public void setBank(string  bank){
              	   this.bank=bank;
              }
              
              public string getAccountId(){
                   return this.accountId;
              }
              	
              public void setAccountId(string  accountId){
              	   this.accountId=accountId;
              }
              
              /// <summary>
              /// Leaves every field null; a caller fills only the ones the invoice needs.
              /// </summary>
              public IxvonexCaigouMallOpenInvoiceHeadParam(){
              }
              
         }
}
