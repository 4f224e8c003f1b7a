/*
 * Request that creates a freight template. The constructor sets the myFreightTemplate.create APIId
 * at version 1. The caller supplies a main template plus an express sub-template and a cash
 * sub-template, each paired with its own rate-detail array. The five members serialize in Order 1
 * to 5. The update request declares the same five members with the same types and order, so code
 * that fills one can fill the other.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.logistics.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsMyFreightTemplateCreateParam : com.ixvonex.openapi.client.Request
    {
        public IxvonexLogisticsMyFreightTemplateCreateParam()
        {
 	 		OceanApiId = new com.ixvonex.openapi.client.APIId();
 	        OceanApiId.NamespaceValue = "com.ixvonex.logistics" ;
            OceanApiId.Name = "ixvonex.logistics.myFreightTemplate.create";
            OceanApiId.Version = 1;
        }
#region properties

        /// <summary>
        /// mainTemplate is the top-level template DTO. The sub-templates and rate lists sit beside
        /// it as separate members rather than inside it.
        /// </summary>
        [DataMember(Order = 1)]
        private IxvonexOpenplatformLogisticsDeliveryTemplateDTO mainTemplate;

        [DataMember(Order = 2)]
        private IxvonexOpenplatformLogisticsDeliverySubTemplateDTO expressSubTemplate;

        /// <summary>
        /// expressSubRateList belongs with expressSubTemplate. The class does not check that the
        /// two are set together or that the array is non-empty.
        /// </summary>
        [DataMember(Order = 3)]
        private IxvonexOpenplatformLogisticsDeliveryRateDetailDTO[] expressSubRateList;

        [DataMember(Order = 4)]
        private IxvonexOpenplatformLogisticsDeliverySubTemplateDTO cashSubTemplate;

        /// <summary>
        /// cashSubRateList pairs with cashSubTemplate in the same way. Both rate arrays are kept as
        /// the caller's references, so later changes to an array show up when the request is
        /// serialized.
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
