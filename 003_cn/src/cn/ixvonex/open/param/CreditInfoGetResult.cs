/*
 * Carries the single string tpLogo as DataMember 1; getTpLogo returns it unchanged, or null when
 * it is absent.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CreditInfoGetResult
    {
        [DataMember(Order = 1)]
        private string tpLogo;

        public string getTpLogo()
        {
            return this.tpLogo;
        }

        public void setTpLogo(string tpLogo)
        {
            this.tpLogo = tpLogo;
        }

    }
}
