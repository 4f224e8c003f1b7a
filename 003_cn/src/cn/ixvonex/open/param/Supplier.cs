/*
 * Groups a supplier's details into five nested objects for company, business, ability, credit and
 * contact data, plus a certifications string, serialized in that order. Each nested object is held
 * by reference: the getters return the same instance that the setter or serializer stored, so
 * changing it changes this supplier. Any of them can be null when the response left it out, so
 * callers check each one before reading into it.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class Supplier
    {
        /// <summary>
        /// The nested types must themselves be serializable by the data contract serializer for
        /// this field to round trip.
        /// </summary>
        [DataMember(Order = 1)]
        private CompanyInfo companyInfo;

        [DataMember(Order = 2)]
        private BusinessInfo businessInfo;

        [DataMember(Order = 3)]
        private BusinessAbility businessAbility;

        [DataMember(Order = 4)]
        private CompanyCredit companyCredit;

        [DataMember(Order = 5)]
        private ContactInfo contactInfo;

        /// <summary>
        /// Certifications arrive as one string, and nothing here splits or parses them.
        /// </summary>
        [DataMember(Order = 6)]
        private String certifications;

        public CompanyInfo getCompanyInfo()
        {
            return this.companyInfo;
        }

        public void setCompanyInfo(CompanyInfo companyInfo)
        {
            this.companyInfo = companyInfo;
        }

        public BusinessInfo getBusinessInfo()
        {
            return this.businessInfo;
        }

        public void setBusinessInfo(BusinessInfo businessInfo)
        {
            this.businessInfo = businessInfo;
        }

        public BusinessAbility getBusinessAbility()
        {
            return this.businessAbility;
        }

        public void setBusinessAbility(BusinessAbility businessAbility)
        {
            this.businessAbility = businessAbility;
        }

        public CompanyCredit getCompanyCredit()
        {
            return this.companyCredit;
        }

        public void setCompanyCredit(CompanyCredit companyCredit)
        {
            this.companyCredit = companyCredit;
        }

        public ContactInfo getContactInfo()
        {
            return this.contactInfo;
        }

        public void setContactInfo(ContactInfo contactInfo)
        {
            this.contactInfo = contactInfo;
        }

        public String getCertifications()
        {
            return this.certifications;
        }

        public void setCertifications(String certifications)
        {
            this.certifications = certifications;
        }

    }

}
