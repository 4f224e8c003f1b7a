/*
 * Collects the parameters of a member request in eight serialized fields, with a single business
 * type and a list of types, a single user ID and a list of IDs, a source string, an IP string and
 * two optional flags. The class does not derive from Request and sets no API identity, so another
 * type must supply that. Each setter stores its argument as given, and nothing ties the single and
 * list forms together, so either, both or neither may be filled. The nullable fields stay null
 * until their setters run.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace com.ixvonex.trade.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexSharedProtectApiRequestDataFulfillmentMemberRequest
    {
        [DataMember(Order = 1)]
        private string bizType;

        /// <summary>
        /// Kept separately from bizType, and neither one is cleared when the other is set.
        /// </summary>
        [DataMember(Order = 2)]
        private string[] bizTypes;

        /// <summary>
        /// Nullable so that an unset flag can be told apart from false; setForceSource takes a
        /// plain bool and cannot set it back to null.
        /// </summary>
        [DataMember(Order = 3)]
        private Nullable<bool> forceSource;

        [DataMember(Order = 4)]
        private string invokeFrom;

        [DataMember(Order = 5)]
        private string ip;

        /// <summary>
        /// Follows the same three-state rule as forceSource: null until setNeedDiagnose is called.
        /// </summary>
        [DataMember(Order = 6)]
        private Nullable<bool> needDiagnose;

        /// <summary>
        /// Separate from userIdList, so a request can carry one ID, a list of IDs, or both.
        /// </summary>
        [DataMember(Order = 7)]
        private Nullable<long> userId;

        /// <summary>
        /// Stored by reference through setUserIdList, so later changes to the caller's array also
        /// show up here.
        /// </summary>
        [DataMember(Order = 8)]
        private long[] userIdList;



        public string getBizType() {
            return this.bizType;
        }
        public void setBizType(string bizType) {
            this.bizType = bizType;
        }

        public string[] getBizTypes() {
            return this.bizTypes;
        }
        public void setBizTypes(string[] bizTypes) {
            this.bizTypes = bizTypes;
        }

        public Nullable<bool> getForceSource() {
            return this.forceSource;
        }
        public void setForceSource(bool forceSource) {
            this.forceSource = forceSource;
        }

        public string getInvokeFrom() {
            return this.invokeFrom;
        }
        public void setInvokeFrom(string invokeFrom) {
            this.invokeFrom = invokeFrom;
        }

        public string getIp() {
            return this.ip;
        }
        public void setIp(string ip) {
            this.ip = ip;
        }

        public Nullable<bool> getNeedDiagnose() {
            return this.needDiagnose;
        }
        public void setNeedDiagnose(bool needDiagnose) {
            this.needDiagnose = needDiagnose;
        }

        public Nullable<long> getUserId() {
            return this.userId;
        }
        public void setUserId(long userId) {
            this.userId = userId;
        }

        public long[] getUserIdList() {
            return this.userIdList;
        }
        public void setUserIdList(long[] userIdList) {
            this.userIdList = userIdList;
        }

    } // end of IxvonexSharedProtectApiRequestDataFulfillmentMemberRequest
}
