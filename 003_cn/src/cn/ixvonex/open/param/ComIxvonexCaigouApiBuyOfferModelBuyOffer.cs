/*
 * Describes a buy offer as a data contract that combines plain text fields with nested types from
 * the same namespace: an array of attachments, a receipt-address area-info object, an array of
 * purchase note items and a contact-info object. Its fifteen members serialize in DataMember Order
 * 1 to 15. The quotation-expiry and creation times are stored as strings and converted through
 * DateUtil. The sub-user id and the two flags are nullable, with setters that take non-null
 * values. Getters and setters for nested objects and arrays hand over the same references without
 * copying.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ComIxvonexCaigouApiBuyOfferModelBuyOffer
    {
        /// <summary>
        /// Expiry timestamp as text; getGmtQuotationExpire and setGmtQuotationExpire are the only
        /// members that convert it.
        /// </summary>
        [DataMember(Order = 1)]
        private String gmtQuotationExpire;

        [DataMember(Order = 2)]
        private String description;

        [DataMember(Order = 3)]
        private String status;

        [DataMember(Order = 4)]
        private String title;

        /// <summary>
        /// Shares the array reference with callers, so edits to it after setAttachments are visible
        /// through this offer.
        /// </summary>
        [DataMember(Order = 5)]
        private cn.ixvonex.open.param.ComIxvonexCaigouApiCommonModelAttachment[] attachments;

        [DataMember(Order = 6)]
        private String purchaseNoteId;

        [DataMember(Order = 7)]
        private long? subUserId;

        [DataMember(Order = 8)]
        private String buyerMemberId;

        [DataMember(Order = 9)]
        private String gmtCreate;

        /// <summary>
        /// Nested area-info object, whose province, city and district each come as both a code and
        /// an area object.
        /// </summary>
        [DataMember(Order = 10)]
        private cn.ixvonex.open.param.ComIxvonexCaigouApiCommonModelAreaInfo receiptAddress;

        /// <summary>
        /// Array of purchase note items, stored and returned by reference like the attachments.
        /// </summary>
        [DataMember(Order = 11)]
        private cn.ixvonex.open.param.ComIxvonexCaigouApiCommonModelPurchaseNoteItem[] purchaseNoteItems;

        [DataMember(Order = 12)]
        private cn.ixvonex.open.param.ComIxvonexCaigouApiCommonModelContactInfo contactInfo;

        [DataMember(Order = 13)]
        private String prId;

        [DataMember(Order = 14)]
        private bool? includeTax;

        [DataMember(Order = 15)]
        private bool? isVisibleAfterEndQuote;

        /// <summary>
        /// Null when no expiry text is held; otherwise the DateTime that DateUtil.formatFromStr
        /// produces from it.
        /// </summary>
        public DateTime? getGmtQuotationExpire()
        {
            if(gmtQuotationExpire != null)
            {
                DateTime result = com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.gmtQuotationExpire);
                return result;
            }
            return null;
        }

        /// <summary>
        /// Stores DateUtil.format's text; as the parameter is non-nullable, it can change the
        /// expiry but never clear it.
        /// </summary>
        public void setGmtQuotationExpire(DateTime gmtQuotationExpire)
        {
            this.gmtQuotationExpire = com.ixvonex.openapi.client.util.DateUtil.format(gmtQuotationExpire);
        }

        public String getDescription()
        {
            return this.description;
        }
        public void setDescription(String description)
        {
            this.description = description;
        }

        public String getStatus()
        {
            return this.status;
        }
        public void setStatus(String status)
        {
            this.status = status;
        }

        public String getTitle()
        {
            return this.title;
        }
        public void setTitle(String title)
        {
            this.title = title;
        }

        public cn.ixvonex.open.param.ComIxvonexCaigouApiCommonModelAttachment[] getAttachments()
        {
            return this.attachments;
        }
        public void setAttachments(cn.ixvonex.open.param.ComIxvonexCaigouApiCommonModelAttachment[] attachments)
        {
            this.attachments = attachments;
        }

        public String getPurchaseNoteId()
        {
            return this.purchaseNoteId;
        }
        public void setPurchaseNoteId(String purchaseNoteId)
        {
            this.purchaseNoteId = purchaseNoteId;
        }

        public long? getSubUserId()
        {
            return this.subUserId;
        }
        /// <summary>
        /// Takes a plain long, so subUserId can go from null to a value but not back through this
        /// setter.
        /// </summary>
        public void setSubUserId(long subUserId)
        {
            this.subUserId = subUserId;
        }

        public String getBuyerMemberId()
        {
            return this.buyerMemberId;
        }
        public void setBuyerMemberId(String buyerMemberId)
        {
            this.buyerMemberId = buyerMemberId;
        }

        /// <summary>
        /// Same conversion as getGmtQuotationExpire, applied to the creation timestamp.
        /// </summary>
        public DateTime? getGmtCreate()
        {
            if(gmtCreate != null)
            {
                DateTime result = com.ixvonex.openapi.client.util.DateUtil.formatFromStr(this.gmtCreate);
                return result;
            }
            return null;
        }

        public void setGmtCreate(DateTime gmtCreate)
        {
            this.gmtCreate = com.ixvonex.openapi.client.util.DateUtil.format(gmtCreate);
        }

        public cn.ixvonex.open.param.ComIxvonexCaigouApiCommonModelAreaInfo getReceiptAddress()
        {
            return this.receiptAddress;
        }
        public void setReceiptAddress(cn.ixvonex.open.param.ComIxvonexCaigouApiCommonModelAreaInfo receiptAddress)
        {
            this.receiptAddress = receiptAddress;
        }

        public cn.ixvonex.open.param.ComIxvonexCaigouApiCommonModelPurchaseNoteItem[] getPurchaseNoteItems()
        {
            return this.purchaseNoteItems;
        }
        public void setPurchaseNoteItems(cn.ixvonex.open.param.ComIxvonexCaigouApiCommonModelPurchaseNoteItem[] purchaseNoteItems)
        {
            this.purchaseNoteItems = purchaseNoteItems;
        }

        public cn.ixvonex.open.param.ComIxvonexCaigouApiCommonModelContactInfo getContactInfo()
        {
            return this.contactInfo;
        }
        public void setContactInfo(cn.ixvonex.open.param.ComIxvonexCaigouApiCommonModelContactInfo contactInfo)
        {
            this.contactInfo = contactInfo;
        }

        public String getPrId()
        {
            return this.prId;
        }
        public void setPrId(String prId)
        {
            this.prId = prId;
        }

        /// <summary>
        /// Three states: null when never set or absent in the data, otherwise true or false.
        /// </summary>
        public bool? getIncludeTax()
        {
            return this.includeTax;
        }
        /// <summary>
        /// Accepts only true or false, so the unset state cannot be restored here;
        /// setIsVisibleAfterEndQuote works the same way.
        /// </summary>
        public void setIncludeTax(bool includeTax)
        {
            this.includeTax = includeTax;
        }

        public bool? getIsVisibleAfterEndQuote()
        {
            return this.isVisibleAfterEndQuote;
        }
        public void setIsVisibleAfterEndQuote(bool isVisibleAfterEndQuote)
        {
            this.isVisibleAfterEndQuote = isVisibleAfterEndQuote;
        }

    }
}
