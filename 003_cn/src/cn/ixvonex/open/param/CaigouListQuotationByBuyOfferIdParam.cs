/*
 * Carries the arguments for the remote call caigou.listQuotationByBuyOfferId: three optional flags
 * and a buy offer id, serialized in order 1 to 4. The constructor assigns a new APIId at version 1
 * after the base Request constructor runs.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using cn.ixvonex.open;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]

    public class CaigouListQuotationByBuyOfferIdParam : Request
    {
        /// <summary>
        /// Flags left unset stay null. Their setters take plain bools, so they cannot clear a flag
        /// back to null.
        /// </summary>
        [DataMember(Order=1 )]
        private Nullable<Boolean> needAttachments;
        
        [DataMember(Order=2 )]
        private Nullable<Boolean> needAudit;
        
        [DataMember(Order=3 )]
        private Nullable<Boolean> needSupplyNoteItems;
        
        /// <summary>
        /// DataMember gives no Name here, so the element is written under the field name buyoffId.
        /// Renaming the field changes the serialized element name.
        /// </summary>
        [DataMember(Order=4 )]
        private String buyoffId;
        

        public CaigouListQuotationByBuyOfferIdParam():base() 
        {
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
            this.OceanApiId.Name = "caigou.listQuotationByBuyOfferId";
            this.OceanApiId.Version = 1;
        }

        public Nullable<Boolean> getNeedAttachments() 
        {
            return this.needAttachments;
        }


        public void setNeedAttachments(Boolean needAttachments) 
        {
            this.needAttachments = needAttachments;
        }


        public Nullable<Boolean> getNeedAudit() 
        {
            return this.needAudit;
        }


        public void setNeedAudit(Boolean needAudit) 
        {
            this.needAudit = needAudit;
        }


        public Nullable<Boolean> getNeedSupplyNoteItems() 
        {
            return this.needSupplyNoteItems;
        }


        public void setNeedSupplyNoteItems(Boolean needSupplyNoteItems) 
        {
            this.needSupplyNoteItems = needSupplyNoteItems;
        }


        /// <summary>
        /// The accessors keep the buyoffId spelling, and the id is returned as stored, unchecked.
        /// </summary>
        public String getBuyoffId() 
        {
            return this.buyoffId;
        }


        public void setBuyoffId(String buyoffId) 
        {
            this.buyoffId = buyoffId;
        }



    }






}
