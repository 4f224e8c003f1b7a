/*
 * Wraps the reply to the post category list call as a single ordered member, a nullable int total
 * that stays null when absent.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CategoryGetPostCatListResult
    {
        [DataMember(Order= 1 )]
        private Nullable<int> total;
        

        public Nullable<int> getTotal() 
        {
            return this.total;
        }


        public void setTotal(int total) 
        {
            this.total = total;
        }



    }




}
