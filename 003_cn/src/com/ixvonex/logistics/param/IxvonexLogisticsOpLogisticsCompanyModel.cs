using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param
{
    /// <summary>
    /// Logistics company: id, companyName, companyNo; the same record as LogisticsCompanyModel.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsOpLogisticsCompanyModel : cn.ixvonex.open.param.LogisticsCompanyModel
    {
    }
}
