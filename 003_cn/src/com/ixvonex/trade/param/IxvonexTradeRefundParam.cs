/*
 * Request for a refund action, built on Request. The constructor fills OceanApiId with the trade
 * namespace, the name "ixvonex.trade.refund" and version 1. The request carries identifiers, an
 * operation type, contact and address text, voucher strings and a few classifying values,
 * serialized in DataMember order 1 to 12. Every value is stored as passed, with no checking or
 * conversion here.
 */
using System;
using System.Web;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeRefundParam : Request
    {
        [DataMember(Order = 1)]
        private String refundId;

        [DataMember(Order = 2)]
        private String memberId;

        /// <summary>
        /// The operation type is free text, and the values it may take are neither fixed nor
        /// checked in this class.
        /// </summary>
        [DataMember(Order = 3)]
        private String refundOperateType;

        [DataMember(Order = 4)]
        private String address;

        [DataMember(Order = 5)]
        private String post;

        [DataMember(Order = 6)]
        private String phone;

        [DataMember(Order = 7)]
        private String fullName;

        [DataMember(Order = 8)]
        private String mobilePhone;

        /// <summary>
        /// An array, unlike the single vouchers string of
        /// IxvonexTradeRefundOpOrderRefundOperationModel. getVouchers returns the stored array
        /// itself, so editing that array after setVouchers changes what this request serializes.
        /// </summary>
        [DataMember(Order = 9)]
        private String[] vouchers;

        [DataMember(Order = 10)]
        private String discription;

        [DataMember(Order = 11)]
        private String operatorRole;

        /// <summary>
        /// Nullable so that an unset dispute type is serialized as null rather than 0.
        /// setDisputeType takes a plain int, so the value cannot be cleared again on the same
        /// instance.
        /// </summary>
        [DataMember(Order = 12)]
        private Nullable<int> disputeType;

        /// <summary>
        /// The APIId is created empty and its three properties are assigned afterwards. Unlike the
        /// query requests alongside it, the name here has no operation suffix.
        /// </summary>
        public IxvonexTradeRefundParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "com.ixvonex.trade";
            OceanApiId.Name = "ixvonex.trade.refund";
            OceanApiId.Version = 1;
        }

        public String getRefundId()
        {
            return this.refundId;
        }

        public void setRefundId(String refundId)
        {
            this.refundId = refundId;
        }

        public String getMemberId()
        {
            return this.memberId;
        }

        public void setMemberId(String memberId)
        {
            this.memberId = memberId;
        }

        public String getRefundOperateType()
        {
            return this.refundOperateType;
        }

        public void setRefundOperateType(String refundOperateType)
        {
            this.refundOperateType = refundOperateType;
        }

        public String getAddress()
        {
            return this.address;
        }

        public void setAddress(String address)
        {
            this.address = address;
        }

        public String getPost()
        {
            return this.post;
        }

        public void setPost(String post)
        {
            this.post = post;
        }

        public String getPhone()
        {
            return this.phone;
        }

        public void setPhone(String phone)
        {
            this.phone = phone;
        }

        public String getFullName()
        {
            return this.fullName;
        }

        public void setFullName(String fullName)
        {
            this.fullName = fullName;
        }

        public String getMobilePhone()
        {
            return this.mobilePhone;
        }

        public void setMobilePhone(String mobilePhone)
        {
            this.mobilePhone = mobilePhone;
        }

        public String[] getVouchers()
        {
            return this.vouchers;
        }

        /// <summary>
        /// Stores the caller's array reference; a null array is accepted and kept as null.
        /// </summary>
        public void setVouchers(String[] vouchers)
        {
            this.vouchers = vouchers;
        }

        public String getDiscription()
        {
            return this.discription;
        }

        public void setDiscription(String discription)
        {
            this.discription = discription;
        }

        public String getOperatorRole()
        {
            return this.operatorRole;
        }

        public void setOperatorRole(String operatorRole)
        {
            this.operatorRole = operatorRole;
        }

        public Nullable<int> getDisputeType()
        {
            return this.disputeType;
        }

        public void setDisputeType(int disputeType)
        {
            this.disputeType = disputeType;
        }
    }
}
