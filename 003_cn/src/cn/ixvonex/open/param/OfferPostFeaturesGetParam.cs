/*
 * Request for the offerPostFeatures.get call. The constructor sets the inherited OceanApiId to
 * namespace cn.ixvonex.open, that name and version 1. The fields categoryID and timeStamp are
 * serialized as members 1 and 2 and stay null until set.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class OfferPostFeaturesGetParam : Request
    {
        /// <summary>
        /// 类目ID
        /// </summary>
        [DataMember(Order = 1)]
        private long? categoryID;
        /// <summary>
        /// 时间戳	YYYYMMDD
        /// </summary>
        [DataMember(Order = 2)]
        private String timeStamp;
        public OfferPostFeaturesGetParam()
        {
            {
                OceanApiId = new APIId();
                OceanApiId.NamespaceValue = ("cn.ixvonex.open");
                OceanApiId.Name = ("offerPostFeatures.get");
                OceanApiId.Version = (1);
            }
        }
        public long? getCategoryID()
        {
            return this.categoryID;
        }
        /// <summary>
        /// Takes a plain long, so this setter can't reset categoryID to null.
        /// </summary>
        public void setCategoryID(long categoryID)
        {
            this.categoryID = categoryID;
        }
        public String getTimeStamp()
        {
            return this.timeStamp;
        }
        /// <summary>
        /// The format named in the field comment isn't enforced. Any string is stored and sent as
        /// given.
        /// </summary>
        public void setTimeStamp(String timeStamp)
        {
            this.timeStamp = timeStamp;
        }
    }
}
