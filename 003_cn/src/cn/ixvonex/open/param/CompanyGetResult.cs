/*
 * Wraps the single CompanyInfo of a company lookup as DataMember 1; getCompany returns null when
 * the data held no company.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using cn.ixvonex.open.param;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CompanyGetResult
    {
        [DataMember(Order = 1)]
        private CompanyInfo company;

        public CompanyInfo getCompany()
        {
            return this.company;
        }

        public void setCompany(CompanyInfo company)
        {
            this.company = company;
        }

    }
}
