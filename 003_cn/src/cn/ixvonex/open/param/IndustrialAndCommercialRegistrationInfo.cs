/*
 * Data class holding twelve serialized string members that describe a company registration record.
 * They are name, principal, address, registration id, enterprise type, establishment date,
 * registered capital, registration authority, business term, business scope, bank and bank
 * account. Because every member is a string, dates and capital amounts pass through as text with
 * no parsing or validation. The class has no base class and no API identifier, and each member has
 * exactly one get and set pair.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;


namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IndustrialAndCommercialRegistrationInfo
    {
        [DataMember(Order = 1)]
        private string name;
    
        [DataMember(Order = 2)]
        private string principal;
    
        [DataMember(Order = 3)]
        private string companyAddress;
    
        [DataMember(Order = 4)]
        private string registrationId;
    
        [DataMember(Order = 5)]
        private string enterpriseType;
    
        /// <summary>
        /// Kept as text with no conversion, so comparing or sorting dates requires parsing outside
        /// this class.
        /// </summary>
        [DataMember(Order = 6)]
        private string dateOfEstablishment;
    
        /// <summary>
        /// A string rather than a number, so any currency or unit text stays inside the value, and
        /// nothing here does arithmetic on it.
        /// </summary>
        [DataMember(Order = 7)]
        private string registeredCapital;
    
        /// <summary>
        /// The field, getter and setter all use the spelling redistrationAuthority. With no Name
        /// given on DataMember, the field name becomes the serialized element name, so renaming the
        /// field would change the wire name.
        /// </summary>
        [DataMember(Order = 8)]
        private string redistrationAuthority;
    
        [DataMember(Order = 9)]
        private string businessTerm;
    
        [DataMember(Order = 10)]
        private string businessScope;
    
        [DataMember(Order = 11)]
        private string bank;
    
        /// <summary>
        /// Last in the serialized sequence. Order values fix the element order, so a new member
        /// given Order 13 would follow this one.
        /// </summary>
        [DataMember(Order = 12)]
        private string bankAccount;
	    
	    public string getName() 
	    {
	        return this.name;
	    }
	    
	    public void setName(string name) 
	    {
	        this.name = name;
	    }
	    
	    public string getPrincipal() 
	    {
	        return this.principal;
	    }
	    
	    public void setPrincipal(string principal) 
	    {
	        this.principal = principal;
	    }
	    
	    public string getCompanyAddress() 
	    {
	        return this.companyAddress;
	    }
	    
	    public void setCompanyAddress(string companyAddress) 
	    {
	        this.companyAddress = companyAddress;
	    }
	    
	    public string getRegistrationId() 
	    {
	        return this.registrationId;
	    }
	    
	    public void setRegistrationId(string registrationId) 
	    {
	        this.registrationId = registrationId;
	    }
	    
	    public string getEnterpriseType() 
	    {
	        return this.enterpriseType;
	    }
	    
	    public void setEnterpriseType(string enterpriseType) 
	    {
	        this.enterpriseType = enterpriseType;
	    }
	    
	    public string getDateOfEstablishment() 
	    {
	        return this.dateOfEstablishment;
	    }
	    
	    public void setDateOfEstablishment(string dateOfEstablishment) 
	    {
	        this.dateOfEstablishment = dateOfEstablishment;
	    }
	    
	    public string getRegisteredCapital() 
	    {
	        return this.registeredCapital;
	    }
	    
	    public void setRegisteredCapital(string registeredCapital) 
	    {
	        this.registeredCapital = registeredCapital;
	    }
	    
	    public string getRedistrationAuthority() 
	    {
	        return this.redistrationAuthority;
	    }
	    
	    public void setRedistrationAuthority(string redistrationAuthority) 
	    {
	        this.redistrationAuthority = redistrationAuthority;
	    }
	    
	    public string getBusinessTerm() 
	    {
	        return this.businessTerm;
	    }
	    
	    public void setBusinessTerm(string businessTerm) 
	    {
	        this.businessTerm = businessTerm;
	    }
	    
	    public string getBusinessScope() 
	    {
	        return this.businessScope;
	    }
	    
	    public void setBusinessScope(string businessScope) 
	    {
	        this.businessScope = businessScope;
	    }
	    
	    public string getBank() 
	    {
	        return this.bank;
	    }
	    
	    public void setBank(string bank) 
	    {
	        this.bank = bank;
	    }
	    
	    public string getBankAccount() 
	    {
	        return this.bankAccount;
	    }
	    
	    public void setBankAccount(string bankAccount) 
	    {
	        this.bankAccount = bankAccount;
	    }
   
    }
}
