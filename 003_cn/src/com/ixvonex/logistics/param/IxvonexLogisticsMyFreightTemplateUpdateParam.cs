/*
 * Request that updates a freight template. The constructor sets the myFreightTemplate.update APIId
 * at version 1. The body mirrors the create request: a main template, an express sub-template with
 * its rate list, and a cash sub-template with its rate list, serialized in Order 1 to 5. Only the
 * APIId name differs from the create request, so a member added to one class is absent from the
 * other unless it is added there too.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.logistics.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsMyFreightTemplateUpdateParam : com.ixvonex.openapi.client.Request
    {
        public IxvonexLogisticsMyFreightTemplateUpdateParam()
        {
 	 		OceanApiId = new com.ixvonex.openapi.client.APIId();
 	        OceanApiId.NamespaceValue = "com.ixvonex.logistics" ;
            OceanApiId.Name = "ixvonex.logistics.myFreightTemplate.update";
            OceanApiId.Version = 1;
        }
#region properties

        /// <summary>
        /// mainTemplate carries the template being updated. The sub-templates and rate arrays are
        /// sent beside it, not inside it.
        /// </summary>
        [DataMember(Order = 1)]
        private IxvonexOpenplatformLogisticsDeliveryTemplateDTO mainTemplate;

        [DataMember(Order = 2)]
        private IxvonexOpenplatformLogisticsDeliverySubTemplateDTO expressSubTemplate;

        /// <summary>
        /// The rate arrays are stored as the caller's references, so changing an array after
        /// setting it changes what is sent if the request is serialized later.
        /// </summary>
        [DataMember(Order = 3)]
        private IxvonexOpenplatformLogisticsDeliveryRateDetailDTO[] expressSubRateList;

        [DataMember(Order = 4)]
        private IxvonexOpenplatformLogisticsDeliverySubTemplateDTO cashSubTemplate;

        /// <summary>
        /// Nothing here checks that cashSubRateList and cashSubTemplate are set together, just as
        /// with the express pair.
        /// </summary>
        [DataMember(Order = 5)]
        private IxvonexOpenplatformLogisticsDeliveryRateDetailDTO[] cashSubRateList;

        public  IxvonexOpenplatformLogisticsDeliveryTemplateDTO getMainTemplate() {
            return this.mainTemplate;
        }

        public void setMainTemplate( IxvonexOpenplatformLogisticsDeliveryTemplateDTO mainTemplate) {
            this.mainTemplate = mainTemplate;
        }

        public  IxvonexOpenplatformLogisticsDeliverySubTemplateDTO getExpressSubTemplate() {
            return this.expressSubTemplate;
        }

        public void setExpressSubTemplate( IxvonexOpenplatformLogisticsDeliverySubTemplateDTO expressSubTemplate) {
            this.expressSubTemplate = expressSubTemplate;
        }

        public IxvonexOpenplatformLogisticsDeliveryRateDetailDTO[] getExpressSubRateList() {
            return this.expressSubRateList;
        }

        public void setExpressSubRateList(IxvonexOpenplatformLogisticsDeliveryRateDetailDTO[] expressSubRateList) {
            this.expressSubRateList = expressSubRateList;
        }

        public  IxvonexOpenplatformLogisticsDeliverySubTemplateDTO getCashSubTemplate() {
            return this.cashSubTemplate;
        }

        public void setCashSubTemplate( IxvonexOpenplatformLogisticsDeliverySubTemplateDTO cashSubTemplate) {
            this.cashSubTemplate = cashSubTemplate;
        }

        public IxvonexOpenplatformLogisticsDeliveryRateDetailDTO[] getCashSubRateList() {
            return this.cashSubRateList;
        }

        public void setCashSubRateList(IxvonexOpenplatformLogisticsDeliveryRateDetailDTO[] cashSubRateList) {
            this.cashSubRateList = cashSubRateList;
        }

#endregion
    }
}
