/*
 * Holds the data of a product-get response as a data contract: a product info object, an array of
 * business-group entries, five timestamps and an error message. The serializer reads and writes
 * the private fields marked with DataMember in their given Order, and the getters and setters
 * serve code that uses the object. The five time fields are kept as strings, and their accessors
 * convert to and from DateTime through DateUtil, so callers work with DateTime values.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
namespace com.ixvonex.product.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAgentProductGetResult
    {

        [DataMember(Order = 1)]
        private IxvonexProductProductInfo productInfo;
        [DataMember(Order = 2)]
        private IxvonexProductProductBizGroupInfo[] bizGroupInfos;
        /// <summary>
        /// These time fields hold the string form that DateUtil produces, not a DateTime, so
        /// whatever text the serializer reads stays here as is until a getter parses it.
        /// </summary>
        [DataMember(Order = 3)]
        private string createTime;
        [DataMember(Order = 4)]
        private string lastUpdateTime;
        [DataMember(Order = 5)]
        private string lastRepostTime;
        [DataMember(Order = 6)]
        private string approvedTime;
        [DataMember(Order = 7)]
        private string expireTime;
        [DataMember(Order = 8)]
        private string errMsg;


        public IxvonexProductProductInfo getProductInfo()
        {
            return this.productInfo;
        }
        public void setProductInfo(IxvonexProductProductInfo productInfo)
        {
            this.productInfo = productInfo;
        }

        /// <summary>
        /// Returns the stored array itself, not a copy, so changes a caller makes to its elements
        /// are seen by this object.
        /// </summary>
        public IxvonexProductProductBizGroupInfo[] getBizGroupInfos()
        {
            return this.bizGroupInfos;
        }
        public void setBizGroupInfos(IxvonexProductProductBizGroupInfo[] bizGroupInfos)
        {
            this.bizGroupInfos = bizGroupInfos;
        }
        /// <summary>
        /// Returns null when no creation time was set or received. Otherwise it parses the stored
        /// string with DateUtil.formatFromStr on every call, without caching; the four other time
        /// getters follow the same pattern.
        /// </summary>
        public DateTime? getCreateTime()
        {
            if (this.createTime != null)
            {
                DateTime value1 = DateUtil.formatFromStr(this.createTime);
                return value1;
            }
            return null;
        }
        /// <summary>
        /// Takes a non-nullable DateTime, so once a time is set it cannot be cleared back to null
        /// through this setter; the other time setters behave the same way.
        /// </summary>
        public void setCreateTime(DateTime createTime)
        {
            this.createTime = DateUtil.format(createTime);
        }

        public DateTime? getLastUpdateTime()
        {
            if (this.lastUpdateTime != null)
            {
                DateTime value1 = DateUtil.formatFromStr(this.lastUpdateTime);
                return value1;
            }
            return null;
        }
        public void setLastUpdateTime(DateTime lastUpdateTime)
        {
            this.lastUpdateTime = DateUtil.format(lastUpdateTime);
        }

        public DateTime? getLastRepostTime()
        {
            if (this.lastRepostTime != null)
            {
                DateTime value1 = DateUtil.formatFromStr(this.lastRepostTime);
                return value1;
            }
            return null;
        }
        public void setLastRepostTime(DateTime lastRepostTime)
        {
            this.lastRepostTime = DateUtil.format(lastRepostTime);
        }

        public DateTime? getApprovedTime()
        {
            if (this.approvedTime != null)
            {
                DateTime value1 = DateUtil.formatFromStr(this.approvedTime);
                return value1;
            }
            return null;
        }
        public void setApprovedTime(DateTime approvedTime)
        {
            this.approvedTime = DateUtil.format(approvedTime);
        }

        public DateTime? getExpireTime()
        {
            if (this.expireTime != null)
            {
                DateTime value1 = DateUtil.formatFromStr(this.expireTime);
                return value1;
            }
            return null;
        }
        public void setExpireTime(DateTime expireTime)
        {
            this.expireTime = DateUtil.format(expireTime);
        }

        public string getErrMsg()
        {
            return this.errMsg;
        }
        public void setErrMsg(string errMsg)
        {
            this.errMsg = errMsg;
        }

    }
}
