/*
 * Describes one product property as an ID and name pair plus a value ID and value text, serialized
 * in that order. The two IDs are nullable, so an absent value reads back as null rather than zero.
 * The setters accept only real integers, so they cannot reset an ID to null.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ProductFeatureInfo
    {
        [DataMember(Order = 1)]
        private Int32? propId;

        [DataMember(Order = 2)]
        private String propName;

        [DataMember(Order = 3)]
        private Int32? propValueId;

        /// <summary>
        /// The value text is kept apart from its ID; nothing here checks that the two agree.
        /// </summary>
        [DataMember(Order = 4)]
        private String propValue;

        public Int32? getPropId()
        {
            return this.propId;
        }

        public void setPropId(Int32 propId)
        {
            this.propId = propId;
        }

        public String getPropName()
        {
            return this.propName;
        }

        public void setPropName(String propName)
        {
            this.propName = propName;
        }

        public Int32? getPropValueId()
        {
            return this.propValueId;
        }

        public void setPropValueId(Int32 propValueId)
        {
            this.propValueId = propValueId;
        }

        public String getPropValue()
        {
            return this.propValue;
        }

        public void setPropValue(String propValue)
        {
            this.propValue = propValue;
        }

    }

}
