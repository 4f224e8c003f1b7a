/*
 * Request for a logistics trace in a refund context. It carries refund id, trade source type,
 * trade id, logistics id, carrier code, mail number, carrier name, user id and trace source. The
 * constructor names the target call in the inherited OceanApiId, so a caller creates an instance,
 * fills the members it has through setters and passes it on. Members left unset stay null, and
 * nothing here checks which combination is required.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeRefundOpLogisticsTraceServiceParam:Request
    {
        /// <summary>
        /// Members serialize at Orders 1 to 9, in declaration order. cpCode, mailNo and cpName
        /// share their names with members of the trace detail type.
        /// </summary>
        [DataMember(Order = 1)]
        private string refundId;
        [DataMember(Order = 2)]
        private string tradeSourceType;
        /// <summary>
        /// tradeId and userId are the only nullable numeric members. Their setters take plain
        /// longs, so once set they cannot be cleared back to null.
        /// </summary>
        [DataMember(Order = 3)]
        private long? tradeId;
        [DataMember(Order = 4)]
        private string logisticsId;
        [DataMember(Order = 5)]
        private string cpCode;
        [DataMember(Order = 6)]
        private string mailNo;
        [DataMember(Order = 7)]
        private string cpName;
        [DataMember(Order = 8)]
        private long? userId;
        [DataMember(Order = 9)]
        private string traceSource;
        /// <summary>
        /// Binds the request to ixvonex.trade.refund.OpLogisticsTraceService, version 1. The name
        /// is sent as written, mixed case included.
        /// </summary>
        public IxvonexTradeRefundOpLogisticsTraceServiceParam()
        {
            // Each instance gets its own APIId, so editing one request's id leaves the others
            // unchanged.
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "com.ixvonex.trade";
            OceanApiId.Name = "ixvonex.trade.refund.OpLogisticsTraceService";
            OceanApiId.Version = 1;
        }
        public string getRefundId()
        {
            return this.refundId;
        }
        public void setRefundId(string refundId)
        {
            this.refundId = refundId;
        }
        public string getTradeSourceType()
        {
            return this.tradeSourceType;
        }
        public void setTradeSourceType(string tradeSourceType)
        {
            this.tradeSourceType = tradeSourceType;
        }
        public long? getTradeId()
        {
            return this.tradeId;
        }
        public void setTradeId(long tradeId)
        {
            this.tradeId = tradeId;
        }
        public string getLogisticsId()
        {
            return this.logisticsId;
        }
        public void setLogisticsId(string logisticsId)
        {
            this.logisticsId = logisticsId;
        }
        public string getCpCode()
        {
            return this.cpCode;
        }
        public void setCpCode(string cpCode)
        {
            this.cpCode = cpCode;
        }
        public string getMailNo()
        {
            return this.mailNo;
        }
        public void setMailNo(string mailNo)
        {
            this.mailNo = mailNo;
        }
        public string getCpName()
        {
            return this.cpName;
        }
        public void setCpName(string cpName)
        {
            this.cpName = cpName;
        }
        public long? getUserId()
        {
            return this.userId;
        }
        public void setUserId(long userId)
        {
            this.userId = userId;
        }
        public string getTraceSource()
        {
            return this.traceSource;
        }
        public void setTraceSource(string traceSource)
        {
            this.traceSource = traceSource;
        }
    
    }
}
