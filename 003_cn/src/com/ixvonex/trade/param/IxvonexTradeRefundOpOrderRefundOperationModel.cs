/*
 * Holds one operation record of an order refund as a data contract of twenty-five private fields,
 * ordered 1 to 25 by their DataMember attributes, each read and written through a get and set
 * method pair. Strings, nullable numbers and flags, and the nested
 * IxvonexTradeRefundOpLogisticsCompanyModel are stored exactly as passed. The two gmt time fields
 * are held as strings and converted through DateUtil on every set and get. Arrays of this type
 * form the result of IxvonexTradeRefundOpQueryOrderRefundOperationListResult, and each method
 * touches only its own field, so they can be called in any order.
 */
using System;
using System.Web;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace com.ixvonex.trade.param
{
    /// <summary>
    /// Uses the same contract namespace as the refund request and result types alongside it.
    /// Because the DataMember attributes sit on private fields, the serializer reads and writes
    /// those fields directly rather than going through the get and set methods.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeRefundOpOrderRefundOperationModel
    {
        /// <summary>
        /// The Order values fix the sequence of members in serialized output, so renumbering or
        /// inserting a field shifts that sequence for every later member.
        /// </summary>
        [DataMember(Order = 1)]
        private String afterOperateStatus;

        [DataMember(Order = 2)]
        private String beforeOperateStatus;

        /// <summary>
        /// Nullable so that an unset step id stays null instead of reading as 0; the same holds for
        /// the other Nullable fields below.
        /// </summary>
        [DataMember(Order = 3)]
        private System.Nullable<long> closeRefundStepId;

        [DataMember(Order = 4)]
        private Nullable<bool> crmModifyRefund;

        [DataMember(Order = 5)]
        private String discription;

        [DataMember(Order = 6)]
        private String email;

        [DataMember(Order = 7)]
        private String freightBill;

        /// <summary>
        /// Kept as a string in the form DateUtil.format produces, so the serialized value is that
        /// text rather than a DateTime; getGmtCreate and setGmtCreate convert at the boundary.
        /// </summary>
        [DataMember(Order = 8)]
        private String gmtCreate;

        [DataMember(Order = 9)]
        private String gmtModified;

        [DataMember(Order = 10)]
        private System.Nullable<long> id;

        [DataMember(Order = 11)]
        private System.Nullable<int> messageStatus;

        [DataMember(Order = 12)]
        private String mobile;

        [DataMember(Order = 13)]
        private System.Nullable<int> msgType;

        [DataMember(Order = 14)]
        private String operateRemark;

        [DataMember(Order = 15)]
        private System.Nullable<int> operateTypeInt;

        [DataMember(Order = 16)]
        private String operatorId;

        [DataMember(Order = 17)]
        private String operatorLoginId;

        [DataMember(Order = 18)]
        private System.Nullable<int> operatorRoleId;

        [DataMember(Order = 19)]
        private System.Nullable<long> operatorUserId;

        [DataMember(Order = 20)]
        private String phone;

        [DataMember(Order = 21)]
        private String refundAddress;

        [DataMember(Order = 22)]
        private String refundId;

        [DataMember(Order = 23)]
        private String rejectReason;

        /// <summary>
        /// A single string here, whereas IxvonexTradeRefundParam carries vouchers as a String
        /// array.
        /// </summary>
        [DataMember(Order = 24)]
        private String vouchers;

        /// <summary>
        /// Nested contract serialized as a child object; it stays null until setLogisticsCompany is
        /// called or incoming data fills it.
        /// </summary>
        [DataMember(Order = 25)]
        private IxvonexTradeRefundOpLogisticsCompanyModel logisticsCompany;

        public String getAfterOperateStatus()
        {
            return this.afterOperateStatus;
        }

        public void setAfterOperateStatus(String afterOperateStatus)
        {
            this.afterOperateStatus = afterOperateStatus;
        }

        public String getBeforeOperateStatus()
        {
            return this.beforeOperateStatus;
        }

        public void setBeforeOperateStatus(String beforeOperateStatus)
        {
            this.beforeOperateStatus = beforeOperateStatus;
        }

        public System.Nullable<long> getCloseRefundStepId()
        {
            return this.closeRefundStepId;
        }

        /// <summary>
        /// Takes a plain long, so once a value is set this method cannot clear the field back to
        /// null. For example, getCloseRefundStepId returns null on a new instance and 7 after
        /// setCloseRefundStepId(7). The other setters for Nullable fields follow the same rule.
        /// </summary>
        public void setCloseRefundStepId(long closeRefundStepId)
        {
            this.closeRefundStepId = closeRefundStepId;
        }

        public Nullable<bool> getCrmModifyRefund()
        {
            return this.crmModifyRefund;
        }

        public void setCrmModifyRefund(bool crmModifyRefund)
        {
            this.crmModifyRefund = crmModifyRefund;
        }

        public String getDiscription()
        {
            return this.discription;
        }

        public void setDiscription(String discription)
        {
            this.discription = discription;
        }

        public String getEmail()
        {
            return this.email;
        }

        public void setEmail(String email)
        {
            this.email = email;
        }

        public String getFreightBill()
        {
            return this.freightBill;
        }

        public void setFreightBill(String freightBill)
        {
            this.freightBill = freightBill;
        }

        /// <summary>
        /// Returns null without calling DateUtil when the stored string is null, as on a new
        /// instance. Otherwise it parses the stored text with DateUtil.formatFromStr on each call
        /// and wraps the result in a Nullable. An empty string is not null, so it is still handed
        /// to formatFromStr.
        /// </summary>
        public Nullable<DateTime> getGmtCreate()
        {
            if (gmtCreate != null)
            {
                System.DateTime retValue = DateUtil.formatFromStr(this.gmtCreate);
                return retValue;
            }

            return null;
        }

        /// <summary>
        /// Stores the DateUtil.format text of the value rather than the DateTime itself, so
        /// getGmtCreate gives back whatever DateUtil.formatFromStr reads from that text.
        /// </summary>
        public void setGmtCreate(DateTime gmtCreate)
        {
            this.gmtCreate = DateUtil.format(gmtCreate);
        }

        /// <summary>
        /// Same null check and parsing as getGmtCreate, applied to the modification time string.
        /// </summary>
        public Nullable<DateTime> getGmtModified()
        {
            if (gmtModified != null)
            {
                System.DateTime retValue = DateUtil.formatFromStr(this.gmtModified);
                return retValue;
            }

            return null;
        }

        /// <summary>
        /// Same conversion as setGmtCreate; the DateTime parameter cannot be null, so this method
        /// cannot reset the field to null.
        /// </summary>
        public void setGmtModified(DateTime gmtModified)
        {
            this.gmtModified = DateUtil.format(gmtModified);
        }

        public System.Nullable<long> getId()
        {
            return this.id;
        }

        public void setId(long id)
        {
            this.id = id;
        }

        public System.Nullable<int> getMessageStatus()
        {
            return this.messageStatus;
        }

        public void setMessageStatus(int messageStatus)
        {
            this.messageStatus = messageStatus;
        }

        public String getMobile()
        {
            return this.mobile;
        }

        public void setMobile(String mobile)
        {
            this.mobile = mobile;
        }

        public System.Nullable<int> getMsgType()
        {
            return this.msgType;
        }

        public void setMsgType(int msgType)
        {
            this.msgType = msgType;
        }

        public String getOperateRemark()
        {
            return this.operateRemark;
        }

        public void setOperateRemark(String operateRemark)
        {
            this.operateRemark = operateRemark;
        }

        public System.Nullable<int> getOperateTypeInt()
        {
            return this.operateTypeInt;
        }

        public void setOperateTypeInt(int operateTypeInt)
        {
            this.operateTypeInt = operateTypeInt;
        }

        public String getOperatorId()
        {
            return this.operatorId;
        }

        public void setOperatorId(String operatorId)
        {
            this.operatorId = operatorId;
        }

        public String getOperatorLoginId()
        {
            return this.operatorLoginId;
        }

        public void setOperatorLoginId(String operatorLoginId)
        {
            this.operatorLoginId = operatorLoginId;
        }

        public System.Nullable<int> getOperatorRoleId()
        {
            return this.operatorRoleId;
        }

        public void setOperatorRoleId(int operatorRoleId)
        {
            this.operatorRoleId = operatorRoleId;
        }

        public System.Nullable<long> getOperatorUserId()
        {
            return this.operatorUserId;
        }

        public void setOperatorUserId(long operatorUserId)
        {
            this.operatorUserId = operatorUserId;
        }

        public String getPhone()
        {
            return this.phone;
        }

        public void setPhone(String phone)
        {
            this.phone = phone;
        }

        public String getRefundAddress()
        {
            return this.refundAddress;
        }

        public void setRefundAddress(String refundAddress)
        {
            this.refundAddress = refundAddress;
        }

        public String getRefundId()
        {
            return this.refundId;
        }

        public void setRefundId(String refundId)
        {
            this.refundId = refundId;
        }

        public String getRejectReason()
        {
            return this.rejectReason;
        }

        public void setRejectReason(String rejectReason)
        {
            this.rejectReason = rejectReason;
        }

        public String getVouchers()
        {
            return this.vouchers;
        }

        public void setVouchers(String vouchers)
        {
            this.vouchers = vouchers;
        }

        /// <summary>
        /// Returns the stored reference itself, so changes made to the returned object show up in
        /// this model.
        /// </summary>
        public IxvonexTradeRefundOpLogisticsCompanyModel getLogisticsCompany()
        {
            return this.logisticsCompany;
        }

        public void setLogisticsCompany(IxvonexTradeRefundOpLogisticsCompanyModel logisticsCompany)
        {
            this.logisticsCompany = logisticsCompany;
        }
    }
}
