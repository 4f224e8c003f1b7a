/*
 * Carries the arguments for the remote call category.getCatListByParentId: a nullable parent
 * category id and two strings, serialized in order 1 to 3. The constructor sets the call identity
 * through a new APIId at version 1.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using cn.ixvonex.open;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]

    public class CategoryGetCatListByParentIdParam : Request
    {
        [DataMember(Order=1 )]
        private Nullable<long> parentCategoryID;
        
        /// <summary>
        /// getAllChildren is a string, not a bool, so any text is accepted and sent as given. This
        /// is why its accessors are named getGetAllChildren and setGetAllChildren.
        /// </summary>
        [DataMember(Order=2 )]
        private String getAllChildren;
        
        /// <summary>
        /// timeStamp is plain text with no format check.
        /// </summary>
        [DataMember(Order=3 )]
        private String timeStamp;
        

        public CategoryGetCatListByParentIdParam():base() 
        {
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
            this.OceanApiId.Name = "category.getCatListByParentId";
            this.OceanApiId.Version = 1;
        }

        public Nullable<long> getParentCategoryID() 
        {
            return this.parentCategoryID;
        }


        public void setParentCategoryID(long parentCategoryID) 
        {
            this.parentCategoryID = parentCategoryID;
        }


        public String getGetAllChildren() 
        {
            return this.getAllChildren;
        }


        public void setGetAllChildren(String getAllChildren) 
        {
            this.getAllChildren = getAllChildren;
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
