/*
 * Carries an account's storage figures as received: used and total space, a full flag and a usage
 * ratio. All five fields are independent, and nothing here computes isFull or spaceUsage from the
 * counts, so they can disagree if set by hand. Each value-type field is nullable and stays null
 * until it is deserialized or set.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class Profile
    {
        [DataMember(Order = 1)]
        private String accountId;

        [DataMember(Order = 2)]
        private Int32? usedSpace;

        [DataMember(Order = 3)]
        private Int32? totalSpace;

        [DataMember(Order = 4)]
        private Boolean? isFull;

        /// <summary>
        /// The class does no scaling, so whether this holds a fraction or a percentage depends on
        /// whoever fills it.
        /// </summary>
        [DataMember(Order = 5)]
        private Double? spaceUsage;

        public String getAccountId()
        {
            return this.accountId;
        }

        public void setAccountId(String accountId)
        {
            this.accountId = accountId;
        }

        public Int32? getUsedSpace()
        {
            return this.usedSpace;
        }

        public void setUsedSpace(Int32 usedSpace)
        {
            this.usedSpace = usedSpace;
        }

        public Int32? getTotalSpace()
        {
            return this.totalSpace;
        }

        public void setTotalSpace(Int32 totalSpace)
        {
            this.totalSpace = totalSpace;
        }

        public Boolean? getIsFull()
        {
            return this.isFull;
        }

        public void setIsFull(Boolean isFull)
        {
            this.isFull = isFull;
        }

        public Double? getSpaceUsage()
        {
            return this.spaceUsage;
        }

        public void setSpaceUsage(Double spaceUsage)
        {
            this.spaceUsage = spaceUsage;
        }

    }

}
