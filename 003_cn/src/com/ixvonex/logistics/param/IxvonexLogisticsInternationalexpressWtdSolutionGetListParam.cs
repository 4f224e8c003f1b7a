/*
 * Request for the WTD solution list. The constructor sets the solution getList APIId at version 1,
 * and the filters travel inside a nested queryParam object beside the site string.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.logistics.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsInternationalexpressWtdSolutionGetListParam : com.ixvonex.openapi.client.Request
    {
        public IxvonexLogisticsInternationalexpressWtdSolutionGetListParam()
        {
 	 		OceanApiId = new com.ixvonex.openapi.client.APIId();
 	        OceanApiId.NamespaceValue = "com.ixvonex.logistics" ;
            OceanApiId.Name = "ixvonex.logistics.internationalexpress.wtd.solution.getList";
            OceanApiId.Version = 1;
        }
#region properties

        [DataMember(Order = 1)]
        private string webSite;

        /// <summary>
        /// queryParam is a separate contract type rather than a set of flat fields, so all filter
        /// values serialize together as the single member at Order 2.
        /// </summary>
        [DataMember(Order = 2)]
        private IxvonexLogisticsExpressExpressWTDSolutionGetListParam queryParam;

        public string getWebSite() {
            return this.webSite;
        }

        public void setWebSite(string webSite) {
            this.webSite = webSite;
        }

        public  IxvonexLogisticsExpressExpressWTDSolutionGetListParam getQueryParam() {
            return this.queryParam;
        }

        public void setQueryParam( IxvonexLogisticsExpressExpressWTDSolutionGetListParam queryParam) {
            this.queryParam = queryParam;
        }

#endregion
    }
}
