/*
 * Carries the single argument of the remote call category.getSelfCatlist, a member id held as a
 * string. The constructor names the call with a new APIId at version 1.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using cn.ixvonex.open;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]

    public class CategoryGetSelfCatlistParam : Request
    {
        /// <summary>
        /// The member id is text, stored as given with no check.
        /// </summary>
        [DataMember(Order=1 )]
        private String memberId;
        

        public CategoryGetSelfCatlistParam():base() 
        {
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
            this.OceanApiId.Name = "category.getSelfCatlist";
            this.OceanApiId.Version = 1;
        }

        public String getMemberId() 
        {
            return this.memberId;
        }


        public void setMemberId(String memberId) 
        {
            this.memberId = memberId;
        }



    }



}
