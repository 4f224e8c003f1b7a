/*
 * Carries the arguments for the remote call category.getPostCatList: category ids and a timestamp,
 * both as strings, serialized in order 1 and 2. The constructor assigns a new APIId at version 1.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using cn.ixvonex.open;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]

    public class CategoryGetPostCatListParam : Request
    {
        /// <summary>
        /// catIDs holds several ids in one string, and nothing here splits or checks it.
        /// </summary>
        [DataMember(Order=1 )]
        private String catIDs;
        
        [DataMember(Order=2 )]
        private String timeStamp;
        

        public CategoryGetPostCatListParam():base() 
        {
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
            this.OceanApiId.Name = "category.getPostCatList";
            this.OceanApiId.Version = 1;
        }

        public String getCatIDs() 
        {
            return this.catIDs;
        }


        public void setCatIDs(String catIDs) 
        {
            this.catIDs = catIDs;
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
