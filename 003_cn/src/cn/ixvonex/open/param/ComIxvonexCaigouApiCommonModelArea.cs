/*
 * Describes one area as a data contract: name, numeric id and parent id, area type, ordering, zip,
 * phone area code and two flags. The numeric and flag members are nullable with setters that take
 * plain values, so each starts null and, once set through a setter, holds a value.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ComIxvonexCaigouApiCommonModelArea
    {
        [DataMember(Order = 1)]
        private String name;

        /// <summary>
        /// Nullable int; no member here checks that parentId refers to an existing id.
        /// </summary>
        [DataMember(Order = 2)]
        private int? id;

        [DataMember(Order = 3)]
        private int? parentId;

        [DataMember(Order = 4)]
        private String areaType;

        /// <summary>
        /// Ordering is stored as given; nothing in this type sorts areas by it.
        /// </summary>
        [DataMember(Order = 5)]
        private int? ordering;

        /// <summary>
        /// Zip is kept as a string, so leading zeros survive.
        /// </summary>
        [DataMember(Order = 6)]
        private String zip;

        [DataMember(Order = 7)]
        private String phoneArea;

        [DataMember(Order = 8)]
        private bool? defaultSelect;

        [DataMember(Order = 9)]
        private bool? disable;

        public String getName()
        {
            return this.name;
        }
        public void setName(String name)
        {
            this.name = name;
        }

        public int? getId()
        {
            return this.id;
        }
        public void setId(int id)
        {
            this.id = id;
        }

        public int? getParentId()
        {
            return this.parentId;
        }
        public void setParentId(int parentId)
        {
            this.parentId = parentId;
        }

        public String getAreaType()
        {
            return this.areaType;
        }
        public void setAreaType(String areaType)
        {
            this.areaType = areaType;
        }

        public int? getOrdering()
        {
            return this.ordering;
        }
        public void setOrdering(int ordering)
        {
            this.ordering = ordering;
        }

        public String getZip()
        {
            return this.zip;
        }
        public void setZip(String zip)
        {
            this.zip = zip;
        }

        public String getPhoneArea()
        {
            return this.phoneArea;
        }
        public void setPhoneArea(String phoneArea)
        {
            this.phoneArea = phoneArea;
        }

        /// <summary>
        /// Both flags are bool? and read null when never set; their setters take a plain bool, so
        /// null cannot be restored.
        /// </summary>
        public bool? getDefaultSelect()
        {
            return this.defaultSelect;
        }
        public void setDefaultSelect(bool defaultSelect)
        {
            this.defaultSelect = defaultSelect;
        }

        public bool? getDisable()
        {
            return this.disable;
        }
        public void setDisable(bool disable)
        {
            this.disable = disable;
        }

    }
}
