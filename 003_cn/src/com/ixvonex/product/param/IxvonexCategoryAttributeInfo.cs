/*
 * Describes one category attribute as returned by the attribute get call: its ID, name and enName,
 * whether it is required, its allowed units, a SKU flag, candidate values, input type,
 * customization flags, parent references and aspect. Candidate values nest as
 * IxvonexCategoryAttributeValueInfo entries. All fields are private DataMember fields serialized
 * in their Order. The bool? flags stay null when absent, and callers must tell that apart from
 * false.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
namespace com.ixvonex.product.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexCategoryAttributeInfo
    {

        [DataMember(Order = 1)]
        private long? attrID;
        [DataMember(Order = 2)]
        private string name;
        /// <summary>
        /// required is a nullable bool, and a null here means the value was not received; callers
        /// that compare it with == true treat null as false.
        /// </summary>
        [DataMember(Order = 3)]
        private bool? required;
        /// <summary>
        /// units lists unit strings as received, and the getter returns the array itself, which may
        /// be null.
        /// </summary>
        [DataMember(Order = 4)]
        private string[] units;
        [DataMember(Order = 5)]
        private bool? isSKUAttribute;
        [DataMember(Order = 6)]
        private IxvonexCategoryAttributeValueInfo[] attrValues;
        /// <summary>
        /// inputType is free text here; this class checks it against no set of allowed values.
        /// </summary>
        [DataMember(Order = 7)]
        private string inputType;
        [DataMember(Order = 8)]
        private bool? isSupportCustomizeValue;
        [DataMember(Order = 9)]
        private bool? isSupportCustomizeImage;
        [DataMember(Order = 10)]
        private string enName;
        /// <summary>
        /// The parent IDs are held as strings even though attrID and the value IDs are longs, so
        /// comparing them needs a conversion that this class does not do.
        /// </summary>
        [DataMember(Order = 11)]
        private string parentAttrID;
        [DataMember(Order = 12)]
        private string parentAttrValueID;
        [DataMember(Order = 13)]
        private string aspect;


        public long? getAttrID()
        {
            return this.attrID;
        }
        public void setAttrID(long attrID)
        {
            this.attrID = attrID;
        }
        public string getName()
        {
            return this.name;
        }
        public void setName(string name)
        {
            this.name = name;
        }
        public bool? getRequired()
        {
            return this.required;
        }
        /// <summary>
        /// Like the other flag setters, this takes a plain bool, so it can set true or false but
        /// never restore null.
        /// </summary>
        public void setRequired(bool required)
        {
            this.required = required;
        }

        public string[] getUnits()
        {
            return this.units;
        }
        public void setUnits(string[] units)
        {
            this.units = units;
        }
        public bool? getIsSKUAttribute()
        {
            return this.isSKUAttribute;
        }
        public void setIsSKUAttribute(bool isSKUAttribute)
        {
            this.isSKUAttribute = isSKUAttribute;
        }

        public IxvonexCategoryAttributeValueInfo[] getAttrValues()
        {
            return this.attrValues;
        }
        public void setAttrValues(IxvonexCategoryAttributeValueInfo[] attrValues)
        {
            this.attrValues = attrValues;
        }

        public string getInputType()
        {
            return this.inputType;
        }
        public void setInputType(string inputType)
        {
            this.inputType = inputType;
        }
        public bool? getIsSupportCustomizeValue()
        {
            return this.isSupportCustomizeValue;
        }
        public void setIsSupportCustomizeValue(bool isSupportCustomizeValue)
        {
            this.isSupportCustomizeValue = isSupportCustomizeValue;
        }
        public bool? getIsSupportCustomizeImage()
        {
            return this.isSupportCustomizeImage;
        }
        public void setIsSupportCustomizeImage(bool isSupportCustomizeImage)
        {
            this.isSupportCustomizeImage = isSupportCustomizeImage;
        }
        public string getEnName()
        {
            return this.enName;
        }
        public void setEnName(string enName)
        {
            this.enName = enName;
        }
        public string getParentAttrID()
        {
            return this.parentAttrID;
        }
        public void setParentAttrID(string parentAttrID)
        {
            this.parentAttrID = parentAttrID;
        }
        public string getParentAttrValueID()
        {
            return this.parentAttrValueID;
        }
        public void setParentAttrValueID(string parentAttrValueID)
        {
            this.parentAttrValueID = parentAttrValueID;
        }
        public string getAspect()
        {
            return this.aspect;
        }
        public void setAspect(string aspect)
        {
            this.aspect = aspect;
        }

    }
}
