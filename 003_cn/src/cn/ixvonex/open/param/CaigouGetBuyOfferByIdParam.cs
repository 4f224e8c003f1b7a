/*
 * Carries the arguments for the remote call caigou.getBuyOfferById: eight optional flags and a buy
 * offer id, serialized in member order 1 to 9. The constructor runs the Request base constructor
 * first and then assigns a new APIId that names the call. Callers then fill fields through the set
 * methods and pass the object on.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CaigouGetBuyOfferByIdParam : Request
    {
        /// <summary>
        /// Each flag is a nullable bool. A flag that is never set stays null, which differs from an
        /// explicit false written by its set method.
        /// </summary>
        [DataMember(Order= 1 )]
        private Nullable<Boolean> needAudit;
        
        [DataMember(Order= 2 )]
        private Nullable<Boolean> needCategory;
        
        [DataMember(Order= 3 )]
        private Nullable<Boolean> needContractInfo;
        
        [DataMember(Order= 4 )]
        private Nullable<Boolean> needProductAttributes;
        
        [DataMember(Order= 5 )]
        private Nullable<Boolean> needPurchaseNoteItems;
        
        [DataMember(Order= 6 )]
        private Nullable<Boolean> needReceiptAddress;
        
        [DataMember(Order= 7 )]
        private Nullable<Boolean> needSupplierRequirement;
        
        [DataMember(Order= 8 )]
        private Nullable<Boolean> needDescription;
        
        /// <summary>
        /// The id is a string and nothing here checks it. Null or empty text is stored as given.
        /// </summary>
        [DataMember(Order= 9 )]
        private String buyOfferId;
        

        public CaigouGetBuyOfferByIdParam(): base()
        {
            // A fresh APIId is built on every construction, so two parameter objects never share
            // one identity instance.
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
            this.OceanApiId.Name = "caigou.getBuyOfferById";
            // The namespace, name and version 1 together identify the remote operation. Changing
            // any one of them points the request at a different call.
            this.OceanApiId.Version = 1;
        }

        public Nullable<Boolean> getNeedAudit() 
        {
            return this.needAudit;
        }


        /// <summary>
        /// Like every flag setter in this class, it takes a non-nullable bool, so it cannot reset a
        /// flag to null.
        /// </summary>
        public void setNeedAudit(Boolean needAudit) 
        {
            this.needAudit = needAudit;
        }


        public Nullable<Boolean> getNeedCategory() 
        {
            return this.needCategory;
        }


        public void setNeedCategory(Boolean needCategory) 
        {
            this.needCategory = needCategory;
        }


        public Nullable<Boolean> getNeedContractInfo() 
        {
            return this.needContractInfo;
        }


        public void setNeedContractInfo(Boolean needContractInfo) 
        {
            this.needContractInfo = needContractInfo;
        }


        public Nullable<Boolean> getNeedProductAttributes() 
        {
            return this.needProductAttributes;
        }


        public void setNeedProductAttributes(Boolean needProductAttributes) 
        {
            this.needProductAttributes = needProductAttributes;
        }


        public Nullable<Boolean> getNeedPurchaseNoteItems() 
        {
            return this.needPurchaseNoteItems;
        }


        public void setNeedPurchaseNoteItems(Boolean needPurchaseNoteItems) 
        {
            this.needPurchaseNoteItems = needPurchaseNoteItems;
        }


        public Nullable<Boolean> getNeedReceiptAddress() 
        {
            return this.needReceiptAddress;
        }


        public void setNeedReceiptAddress(Boolean needReceiptAddress) 
        {
            this.needReceiptAddress = needReceiptAddress;
        }


        public Nullable<Boolean> getNeedSupplierRequirement() 
        {
            return this.needSupplierRequirement;
        }


        public void setNeedSupplierRequirement(Boolean needSupplierRequirement) 
        {
            this.needSupplierRequirement = needSupplierRequirement;
        }


        public Nullable<Boolean> getNeedDescription() 
        {
            return this.needDescription;
        }


        public void setNeedDescription(Boolean needDescription) 
        {
            this.needDescription = needDescription;
        }


        public String getBuyOfferId() 
        {
            return this.buyOfferId;
        }


        public void setBuyOfferId(String buyOfferId) 
        {
            this.buyOfferId = buyOfferId;
        }



    }




}
