/*
 * Holds a member's sw counts as delivered (used, total, base, award, reduce, remain and activity),
 * reason strings for the base, award and reduce counts, a member ID, a version ID and a blacklist
 * flag, serialized in declared order. The counts are stored as given, and nothing here derives one
 * from another, so keeping them consistent falls to whoever fills the object. The creation time is
 * kept as a string and converted through DateUtil on each get and set.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ShowWindowModel
    {
        /// <summary>
        /// Each sw count is a nullable Int32, so an absent count reads back as null instead of
        /// zero; the setters take a plain Int32 and can set a count but never clear it.
        /// </summary>
        [DataMember(Order = 1)]
        private Int32? swUsedCount;

        [DataMember(Order = 2)]
        private Int32? swTotalCount;

        [DataMember(Order = 3)]
        private Int32? swBaseCount;

        [DataMember(Order = 4)]
        private Int32? swAwardCount;

        [DataMember(Order = 5)]
        private Int32? swReduceCount;

        /// <summary>
        /// Stored independently of the other counts: used 3 and total 10 do not make this 7 unless
        /// the sender set it so.
        /// </summary>
        [DataMember(Order = 6)]
        private Int32? swRemainCount;

        [DataMember(Order = 7)]
        private Int32? swActivityCount;

        [DataMember(Order = 8)]
        private String memberId;

        [DataMember(Order = 9)]
        private Int32? versionId;

        /// <summary>
        /// Each reason string pairs with the count of the same stem by name only; setting a count
        /// does not touch its reason.
        /// </summary>
        [DataMember(Order = 10)]
        private String swBaseCountReason;

        [DataMember(Order = 11)]
        private String swAwardCountReason;

        [DataMember(Order = 12)]
        private String swReduceCountReason;

        /// <summary>
        /// Nullable, so null means the response carried no status, which is not the same as false.
        /// </summary>
        [DataMember(Order = 13)]
        private Boolean? blackListMemberStatus;

        /// <summary>
        /// Kept as a string, so the serialized form is the text from DateUtil.format rather than a
        /// DateTime.
        /// </summary>
        [DataMember(Order = 14)]
        private String gmtCreate;

        public Int32? getSwUsedCount()
        {
            return this.swUsedCount;
        }

        public void setSwUsedCount(Int32 swUsedCount)
        {
            this.swUsedCount = swUsedCount;
        }

        public Int32? getSwTotalCount()
        {
            return this.swTotalCount;
        }

        public void setSwTotalCount(Int32 swTotalCount)
        {
            this.swTotalCount = swTotalCount;
        }

        public Int32? getSwBaseCount()
        {
            return this.swBaseCount;
        }

        public void setSwBaseCount(Int32 swBaseCount)
        {
            this.swBaseCount = swBaseCount;
        }

        public Int32? getSwAwardCount()
        {
            return this.swAwardCount;
        }

        public void setSwAwardCount(Int32 swAwardCount)
        {
            this.swAwardCount = swAwardCount;
        }

        public Int32? getSwReduceCount()
        {
            return this.swReduceCount;
        }

        public void setSwReduceCount(Int32 swReduceCount)
        {
            this.swReduceCount = swReduceCount;
        }

        public Int32? getSwRemainCount()
        {
            return this.swRemainCount;
        }

        public void setSwRemainCount(Int32 swRemainCount)
        {
            this.swRemainCount = swRemainCount;
        }

        public Int32? getSwActivityCount()
        {
            return this.swActivityCount;
        }

        public void setSwActivityCount(Int32 swActivityCount)
        {
            this.swActivityCount = swActivityCount;
        }

        public String getMemberId()
        {
            return this.memberId;
        }

        public void setMemberId(String memberId)
        {
            this.memberId = memberId;
        }

        public Int32? getVersionId()
        {
            return this.versionId;
        }

        public void setVersionId(Int32 versionId)
        {
            this.versionId = versionId;
        }

        public String getSwBaseCountReason()
        {
            return this.swBaseCountReason;
        }

        public void setSwBaseCountReason(String swBaseCountReason)
        {
            this.swBaseCountReason = swBaseCountReason;
        }

        public String getSwAwardCountReason()
        {
            return this.swAwardCountReason;
        }

        public void setSwAwardCountReason(String swAwardCountReason)
        {
            this.swAwardCountReason = swAwardCountReason;
        }

        public String getSwReduceCountReason()
        {
            return this.swReduceCountReason;
        }

        public void setSwReduceCountReason(String swReduceCountReason)
        {
            this.swReduceCountReason = swReduceCountReason;
        }

        public Boolean? getBlackListMemberStatus()
        {
            return this.blackListMemberStatus;
        }

        public void setBlackListMemberStatus(Boolean blackListMemberStatus)
        {
            this.blackListMemberStatus = blackListMemberStatus;
        }

        /// <summary>
        /// Returns null when no creation time is present; otherwise it parses the stored string
        /// through DateUtil, and does so again on every call.
        /// </summary>
        public DateTime? getGmtCreate()
        {
            if (this.gmtCreate != null)
            {
                DateTime val = DateUtil.formatFromStr(this.gmtCreate);
                return  val;
            }
            return null;

        }

        /// <summary>
        /// Formats the value into the stored string, and the getter later reads back only what that
        /// text preserves.
        /// </summary>
        public void setGmtCreate(DateTime gmtCreate)
        {
            this.gmtCreate = DateUtil.format(gmtCreate);
        }

    }

}
