/*
 * Request parameters for the product attributes call: the constructor tags the request with the
 * call's namespace, name and version 1, and the data contract serializer writes the private
 * fields, category ID first and then the timestamp.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace= "com.ixvonex.openapi.client")]
    public class ProductAttributesGetParam : Request
    {
        public ProductAttributesGetParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "productAttributes.get";
            OceanApiId.Version = 1;
        }

        [DataMember(Order = 1)]
        private Int64? categoryID;

        /// <summary>
        /// Plain text sent exactly as set, with no DateUtil formatting, unlike the DateTime-backed
        /// fields of other requests.
        /// </summary>
        [DataMember(Order = 2)]
        private String timeStamp;

        public Int64? getCategoryID()
        {
            return this.categoryID;
        }

        public void setCategoryID(Int64 categoryID)
        {
            this.categoryID = categoryID;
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
