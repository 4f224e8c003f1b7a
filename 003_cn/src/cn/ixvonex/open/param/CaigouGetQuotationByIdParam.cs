/*
 * Carries the arguments for the remote call caigou.getQuotationById: three optional flags and a
 * quotation id, serialized in order 1 to 4. The constructor names the call through a new APIId
 * after the base Request constructor runs.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using cn.ixvonex.open;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]

    public class CaigouGetQuotationByIdParam : Request
    {
        /// <summary>
        /// Unset flags stay null. The set methods take plain bools, so once a flag is set it holds
        /// true or false and cannot return to null.
        /// </summary>
        [DataMember(Order=1 )]
        private Nullable<Boolean> needAttachments;
        
        [DataMember(Order=2 )]
        private Nullable<Boolean> needAudit;
        
        [DataMember(Order=3 )]
        private Nullable<Boolean> needSupplyNoteItems;
        
        /// <summary>
        /// Stored as text with no check. The getter returns exactly what was set, or null if
        /// nothing was.
        /// </summary>
        [DataMember(Order=4 )]
        private String quotationId;
        

        public CaigouGetQuotationByIdParam():base() 
        {
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
            this.OceanApiId.Name = "caigou.getQuotationById";
            // The version is fixed at 1. Together with the namespace and name, it selects the
            // remote operation.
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


        public String getQuotationId() 
        {
            return this.quotationId;
        }


        public void setQuotationId(String quotationId) 
        {
            this.quotationId = quotationId;
        }



    }






}
