/*
 * Describes one category feature as a data contract of twenty-two ordered members. It holds a
 * numeric id and a parent id, text such as name, unit and types, integer codes, six nullable
 * flags, a text list of child ids, and an array of id and value pairs. Every member starts null
 * and is filled either by the serializer, which works on the private fields in Order 1 to 22, or
 * by the set methods. The set methods for numeric and flag members take non-nullable values, so
 * they can fill a member but never clear it back to null.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
     [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class CategoryFeature
    {
        
         /// <summary>
         /// fid and parentId are nullable longs. An absent value reads back as null, while a parent
         /// id of 0 stays 0, distinct from missing.
         /// </summary>
         [DataMember(Order=1 )]
        private Nullable<long> fid;
        
         [DataMember(Order=2 )]
        private Nullable<long> parentId;
        
         [DataMember(Order=3 )]
        private String unit;
        
         [DataMember(Order=4 )]
        private String name;
        
         [DataMember(Order=5 )]
        private String fieldType;
        
         /// <summary>
         /// The field is named order, and with no Name in DataMember that is also its element name.
         /// This is separate from its Order=6 position in the serialized sequence.
         /// </summary>
         [DataMember(Order=6 )]
        private Nullable<int> order;
        
         [DataMember(Order=7 )]
        private Nullable<int> inputType;
        
         /// <summary>
         /// Unlike the Boolean flags that follow, isNeeded is a string, so it is stored and
         /// returned as text with no conversion.
         /// </summary>
         [DataMember(Order=8 )]
        private String isNeeded;
        
         /// <summary>
         /// The six flags from here through Order 14 are nullable bools with three states: null
         /// when absent, and true or false once set.
         /// </summary>
         [DataMember(Order=9 )]
        private Nullable<Boolean> isKeyAttr;
        
         [DataMember(Order=10 )]
        private Nullable<Boolean> isSuggestion;
        
         [DataMember(Order=11 )]
        private Nullable<Boolean> isSpecAttr;
        
         [DataMember(Order=12 )]
        private Nullable<Boolean> isSupportDefinedValues;
        
         [DataMember(Order=13 )]
        private Nullable<Boolean> isSpecExtendedAttr;
        
         [DataMember(Order=14 )]
        private Nullable<Boolean> isSpecPicAttr;
        
         [DataMember(Order=15 )]
        private String featureType;
        
         [DataMember(Order=16 )]
        private String precomment;
        
         [DataMember(Order=17 )]
        private Nullable<int> attrType;
        
         [DataMember(Order=18 )]
        private String standardType;
        
         [DataMember(Order=19 )]
        private String standardUnit;
        
         [DataMember(Order=20 )]
        private Nullable<int> outputType;
        
         /// <summary>
         /// childrenFids holds child ids as one string. Nothing here splits or parses it, so any
         /// format check falls to the code that reads it.
         /// </summary>
         [DataMember(Order=21 )]
        private String childrenFids;
        
         /// <summary>
         /// The array of CategoryFeatureIdValue items is stored and returned by reference. Editing
         /// an element of the returned array edits this feature.
         /// </summary>
         [DataMember(Order=22 )]
        private CategoryFeatureIdValue[] featureIdValues;
        

        public Nullable<long> getFid() 
        {
            return this.fid;
        }


        public void setFid(long fid) 
        {
            this.fid = fid;
        }


        public Nullable<long> getParentId() 
        {
            return this.parentId;
        }


        public void setParentId(long parentId) 
        {
            this.parentId = parentId;
        }


        public String getUnit() 
        {
            return this.unit;
        }


        public void setUnit(String unit) 
        {
            this.unit = unit;
        }


        public String getName() 
        {
            return this.name;
        }


        public void setName(String name) 
        {
            this.name = name;
        }


        public String getFieldType() 
        {
            return this.fieldType;
        }


        public void setFieldType(String fieldType) 
        {
            this.fieldType = fieldType;
        }


        public Nullable<int> getOrder() 
        {
            return this.order;
        }


        /// <summary>
        /// The plain int argument becomes the nullable order value. For example, setOrder(0) makes
        /// getOrder return 0, not null.
        /// </summary>
        public void setOrder(int order) 
        {
            this.order = order;
        }


        public Nullable<int> getInputType() 
        {
            return this.inputType;
        }


        public void setInputType(int inputType) 
        {
            this.inputType = inputType;
        }


        public String getIsNeeded() 
        {
            return this.isNeeded;
        }


        /// <summary>
        /// Stores the text unchanged, including null. Because this member is a string, passing null
        /// resets isNeeded to absent.
        /// </summary>
        public void setIsNeeded(String isNeeded) 
        {
            this.isNeeded = isNeeded;
        }


        public Nullable<Boolean> getIsKeyAttr() 
        {
            return this.isKeyAttr;
        }


        public void setIsKeyAttr(Boolean isKeyAttr) 
        {
            this.isKeyAttr = isKeyAttr;
        }


        public Nullable<Boolean> getIsSuggestion() 
        {
            return this.isSuggestion;
        }


        public void setIsSuggestion(Boolean isSuggestion) 
        {
            this.isSuggestion = isSuggestion;
        }


        public Nullable<Boolean> getIsSpecAttr() 
        {
            return this.isSpecAttr;
        }


        public void setIsSpecAttr(Boolean isSpecAttr) 
        {
            this.isSpecAttr = isSpecAttr;
        }


        public Nullable<Boolean> getIsSupportDefinedValues() 
        {
            return this.isSupportDefinedValues;
        }


        public void setIsSupportDefinedValues(Boolean isSupportDefinedValues) 
        {
            this.isSupportDefinedValues = isSupportDefinedValues;
        }


        public Nullable<Boolean> getIsSpecExtendedAttr() 
        {
            return this.isSpecExtendedAttr;
        }


        public void setIsSpecExtendedAttr(Boolean isSpecExtendedAttr) 
        {
            this.isSpecExtendedAttr = isSpecExtendedAttr;
        }


        public Nullable<Boolean> getIsSpecPicAttr() 
        {
            return this.isSpecPicAttr;
        }


        public void setIsSpecPicAttr(Boolean isSpecPicAttr) 
        {
            this.isSpecPicAttr = isSpecPicAttr;
        }


        public String getFeatureType() 
        {
            return this.featureType;
        }


        public void setFeatureType(String featureType) 
        {
            this.featureType = featureType;
        }


        public String getPrecomment() 
        {
            return this.precomment;
        }


        public void setPrecomment(String precomment) 
        {
            this.precomment = precomment;
        }


        public Nullable<int> getAttrType() 
        {
            return this.attrType;
        }


        /// <summary>
        /// attrType, inputType and outputType are int codes passed through untouched, with no range
        /// enforced.
        /// </summary>
        public void setAttrType(int attrType) 
        {
            this.attrType = attrType;
        }


        public String getStandardType() 
        {
            return this.standardType;
        }


        public void setStandardType(String standardType) 
        {
            this.standardType = standardType;
        }


        public String getStandardUnit() 
        {
            return this.standardUnit;
        }


        public void setStandardUnit(String standardUnit) 
        {
            this.standardUnit = standardUnit;
        }


        public Nullable<int> getOutputType() 
        {
            return this.outputType;
        }


        public void setOutputType(int outputType) 
        {
            this.outputType = outputType;
        }


        public String getChildrenFids() 
        {
            return this.childrenFids;
        }


        public void setChildrenFids(String childrenFids) 
        {
            this.childrenFids = childrenFids;
        }


        public CategoryFeatureIdValue[] getFeatureIdValues() 
        {
            return this.featureIdValues;
        }


        public void setFeatureIdValues(CategoryFeatureIdValue[] featureIdValues) 
        {
            this.featureIdValues = featureIdValues;
        }



    }

}
