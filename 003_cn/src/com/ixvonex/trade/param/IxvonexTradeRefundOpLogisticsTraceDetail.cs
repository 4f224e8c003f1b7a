/*
 * Logistics trace for one shipment. It holds the carrier code and name, current status, group
 * trace index and map, logistics id, mail number, trade id and the list of trace steps. All
 * members are plain fields behind get/set pairs. groupTracesIndex and groupTracesMap are kept as
 * strings, and no code here parses them.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexTradeRefundOpLogisticsTraceDetail
    {
        [DataMember(Order = 1)]
        private string cpCode;
        [DataMember(Order = 2)]
        private string cpName;
        [DataMember(Order = 3)]
        private string currentStatus;
        [DataMember(Order = 4)]
        private string groupTracesIndex;
        /// <summary>
        /// Stored as a single string, so any structure inside it is left to the caller.
        /// </summary>
        [DataMember(Order = 5)]
        private string groupTracesMap;
        [DataMember(Order = 6)]
        private string logisticsId;
        [DataMember(Order = 7)]
        private string mailNo;
        /// <summary>
        /// tradeId is the only numeric member. It is nullable, so it reads null when the payload
        /// leaves it out.
        /// </summary>
        [DataMember(Order = 8)]
        private long? tradeId;
        /// <summary>
        /// Holds the steps as an array of IxvonexTradeRefundOpLogisticsTraceStep. The getter
        /// returns that same array, not a copy, and a missing list stays null rather than empty.
        /// </summary>
        [DataMember(Order = 9)]
        private IxvonexTradeRefundOpLogisticsTraceStep[] traceStepList;
        public string getCpCode()
        {
            return this.cpCode;
        }
        public void setCpCode(string cpCode)
        {
            this.cpCode = cpCode;
        }
        public string getCpName()
        {
            return this.cpName;
        }
        public void setCpName(string cpName)
        {
            this.cpName = cpName;
        }
        public string getCurrentStatus()
        {
            return this.currentStatus;
        }
        public void setCurrentStatus(string currentStatus)
        {
            this.currentStatus = currentStatus;
        }
        public string getGroupTracesIndex()
        {
            return this.groupTracesIndex;
        }
        public void setGroupTracesIndex(string groupTracesIndex)
        {
            this.groupTracesIndex = groupTracesIndex;
        }
        public string getGroupTracesMap()
        {
            return this.groupTracesMap;
        }
        public void setGroupTracesMap(string groupTracesMap)
        {
            this.groupTracesMap = groupTracesMap;
        }
        public string getLogisticsId()
        {
            return this.logisticsId;
        }
        public void setLogisticsId(string logisticsId)
        {
            this.logisticsId = logisticsId;
        }
        public string getMailNo()
        {
            return this.mailNo;
        }
        public void setMailNo(string mailNo)
        {
            this.mailNo = mailNo;
        }
        public long? getTradeId()
        {
            return this.tradeId;
        }
        /// <summary>
        /// Takes a plain long, so tradeId cannot be cleared to null through this setter.
        /// </summary>
        public void setTradeId(long tradeId)
        {
            this.tradeId = tradeId;
        }
        public IxvonexTradeRefundOpLogisticsTraceStep[] getTraceStepList()
        {
            return this.traceStepList;
        }
        public void setTraceStepList(IxvonexTradeRefundOpLogisticsTraceStep[] traceStepList)
        {
            this.traceStepList = traceStepList;
        }
    }
}
