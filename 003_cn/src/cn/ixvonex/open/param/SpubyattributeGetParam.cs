/*
 * Request parameters for the spubyattribute.get call: the constructor tags the request with that
 * name, its namespace and version 1, and the category ID, key attributes and timestamp are
 * serialized in that order.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace= "com.ixvonex.openapi.client")]
    public class SpubyattributeGetParam : Request
    {
        public SpubyattributeGetParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "spubyattribute.get";
            OceanApiId.Version = 1;
        }

        [DataMember(Order = 1)]
        private Int64? categoryID;

        /// <summary>
        /// Passed through as one string, so any encoding of several attributes is up to the caller.
        /// </summary>
        [DataMember(Order = 2)]
        private String keyAttributes;

        /// <summary>
        /// This timestamp is plain text sent exactly as set, with no DateUtil formatting, unlike
        /// the DateTime-backed fields elsewhere.
        /// </summary>
        [DataMember(Order = 3)]
        private String timeStamp;

        public Int64? getCategoryID()
        {
            return this.categoryID;
        }

        public void setCategoryID(Int64 categoryID)
        {
            this.categoryID = categoryID;
        }

        public String getKeyAttributes()
        {
            return this.keyAttributes;
        }

        public void setKeyAttributes(String keyAttributes)
        {
            this.keyAttributes = keyAttributes;
        }

        public String getTimeStamp()
        {
            return this.timeStamp;
        }

        public void setTimeStamp(String timeStamp)
        {
            this.timeStamp = timeStamp;
        }

    }

}
