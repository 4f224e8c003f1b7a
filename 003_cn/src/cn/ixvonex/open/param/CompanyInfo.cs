/*
 * Holds company details nested inside CompanyGetResult, serialized in DataMember order 1 to 5: two
 * nullable flags, an IndustrialAndCommercialRegistrationInfo record, an array of homepage URLs and
 * a summary string.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using cn.ixvonex.open.param;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CompanyInfo
    {
        /// <summary>
        /// tp and governmentInvitedSupplier are bool?, so each has three states: true, false, and
        /// null when the flag was not present. The setters accept only true or false.
        /// </summary>
        [DataMember(Order = 1)]
        private bool? tp;

        [DataMember(Order = 2)]
        private bool? governmentInvitedSupplier;

        [DataMember(Order = 3)]
        private IndustrialAndCommercialRegistrationInfo icrInfo;

        [DataMember(Order = 4)]
        private string[] homepageUrl;

        [DataMember(Order = 5)]
        private string companySummary;

        public bool? getTp()
        {
            return this.tp;
        }

        public void setTp(bool tp)
        {
            this.tp = tp;
        }

        public bool? getGovernmentInvitedSupplier()
        {
            return this.governmentInvitedSupplier;
        }

        public void setGovernmentInvitedSupplier(bool governmentInvitedSupplier)
        {
            this.governmentInvitedSupplier = governmentInvitedSupplier;
        }

        public IndustrialAndCommercialRegistrationInfo getIcrInfo()
        {
            return this.icrInfo;
        }

        public void setIcrInfo(IndustrialAndCommercialRegistrationInfo icrInfo)
        {
            this.icrInfo = icrInfo;
        }

        /// <summary>
        /// Returns the stored array reference; callers must handle null and an empty array as
        /// separate cases.
        /// </summary>
        public string[] getHomepageUrl()
        {
            return this.homepageUrl;
        }

        public void setHomepageUrl(string[] homepageUrl)
        {
            this.homepageUrl = homepageUrl;
        }

        public string getCompanySummary()
        {
            return this.companySummary;
        }

        public void setCompanySummary(string companySummary)
        {
            this.companySummary = companySummary;
        }

    }
}
