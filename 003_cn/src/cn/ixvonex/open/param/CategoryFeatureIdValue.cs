/*
 * Pairs a nullable numeric vid with its string value as a two-member data contract. setVid takes a
 * plain long, so it cannot return the id to null once set.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
     [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class CategoryFeatureIdValue
    {
        
         [DataMember(Order=1 )]
        private Nullable<long> vid;
        
         [DataMember(Order=2 )]
        private String value;
        

        public Nullable<long> getVid() 
        {
            return this.vid;
        }


        public void setVid(long vid) 
        {
            this.vid = vid;
        }


        public String getValue() 
        {
            return this.value;
        }


        public void setValue(String value) 
        {
            this.value = value;
        }



    }

}
