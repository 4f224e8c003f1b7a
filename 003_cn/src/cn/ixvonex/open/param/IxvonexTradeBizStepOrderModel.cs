using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    /// <summary>
    /// Named by the trade biz single order model; no member of it is read.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeBizStepOrderModel
    {
    }
}
