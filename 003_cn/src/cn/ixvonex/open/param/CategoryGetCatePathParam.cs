/*
 * Carries the arguments for the remote call category.getCatePath: a nullable category id and a
 * timestamp string, serialized in order 1 and 2. The constructor assigns a new APIId at version 1.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using cn.ixvonex.open;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]

    public class CategoryGetCatePathParam : Request
    {
        /// <summary>
        /// categoryID stays null until set. Its setter takes a plain long, so it cannot clear the
        /// id again.
        /// </summary>
        [DataMember(Order=1 )]
        private Nullable<long> categoryID;
        
        [DataMember(Order=2 )]
        private String timeStamp;
        

        public CategoryGetCatePathParam():base() 
        {
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
            this.OceanApiId.Name = "category.getCatePath";
            this.OceanApiId.Version = 1;
        }

        public Nullable<long> getCategoryID() 
        {
            return this.categoryID;
        }


        public void setCategoryID(long categoryID) 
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
