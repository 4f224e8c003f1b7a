/*
 * Describes one seller category with a numeric ID, a name, an ordering value and an icon URL,
 * serialized in that order. The ID and the ordering value are nullable and read back as null when
 * absent, and the setters take plain integers, so they cannot clear them.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class SellerCatInfo
    {
        [DataMember(Order = 1)]
        private Int32? id;

        [DataMember(Order = 2)]
        private String name;

        /// <summary>
        /// Only stored; this class does no sorting by this value.
        /// </summary>
        [DataMember(Order = 3)]
        private Int32? ordering;

        [DataMember(Order = 4)]
        private String iconUrl;

        public Int32? getId()
        {
            return this.id;
        }

        public void setId(Int32 id)
        {
            this.id = id;
        }

        public String getName()
        {
            return this.name;
        }

        public void setName(String name)
        {
            this.name = name;
        }

        public Int32? getOrdering()
        {
            return this.ordering;
        }

        public void setOrdering(Int32 ordering)
        {
            this.ordering = ordering;
        }

        public String getIconUrl()
        {
            return this.iconUrl;
        }

        public void setIconUrl(String iconUrl)
        {
            this.iconUrl = iconUrl;
        }

    }

}
