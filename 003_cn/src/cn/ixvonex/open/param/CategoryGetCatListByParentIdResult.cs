/*
 * Wraps the reply to the category list call as a single ordered member, a nullable int total. It
 * stays null when absent and is set through a plain int.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CategoryGetCatListByParentIdResult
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
