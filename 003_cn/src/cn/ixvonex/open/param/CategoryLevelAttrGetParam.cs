/*
 * Carries the arguments for the remote call category.level.attr.get: a nullable category id and a
 * pathValues string, serialized in order 1 and 2. The constructor assigns a new APIId at version
 * 1.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using cn.ixvonex.open;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]

    public class CategoryLevelAttrGetParam : Request
    {
        [DataMember(Order=1 )]
        private Nullable<long> catId;
        
        /// <summary>
        /// pathValues is plain text passed through unparsed.
        /// </summary>
        [DataMember(Order=2 )]
        private String pathValues;
        

        public CategoryLevelAttrGetParam():base() 
        {
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
            this.OceanApiId.Name = "category.level.attr.get";
            this.OceanApiId.Version = 1;
        }

        public Nullable<long> getCatId() 
        {
            return this.catId;
        }


        public void setCatId(long catId) 
        {
            this.catId = catId;
        }


        public String getPathValues() 
        {
            return this.pathValues;
        }


        public void setPathValues(String pathValues) 
        {
            this.pathValues = pathValues;
        }



    }





}
