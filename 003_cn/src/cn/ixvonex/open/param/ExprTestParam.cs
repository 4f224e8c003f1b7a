/*
 * Request object for expr.test, version 1. It carries a name string and nullable age and married
 * values, serialized in the order set by their DataMember Order numbers.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ExprTestParam : com.ixvonex.openapi.client.Request 
    {
        [DataMember(Order = 1)]
        private string name;
    
        /// <summary>
        /// Nullable, so an age that was never set stays null and can be told apart from an age of
        /// zero.
        /// </summary>
        [DataMember(Order = 2)]
        private int? age;
    
        [DataMember(Order = 3)]
        private bool? married;
    
            public ExprTestParam() 
            {
                this.OceanApiId = new com.ixvonex.openapi.client.APIId();
	            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
	            this.OceanApiId.Name = "expr.test";
	            this.OceanApiId.Version = 1;
	        }
	            public string getName() 
	            {
	            return this.name;
	        }
	            public void setName(string name) 
	            {
	            this.name = name;
	        }
	            public int? getAge() 
	            {
	            return this.age;
	        }
	            /// <summary>
	            /// Takes a plain int, so once age is assigned it can be changed but never cleared
	            /// back to null through this method.
	            /// </summary>
	            public void setAge(int age) 
	            {
	            this.age = age;
	        }
	            public bool? getMarried() 
	            {
	            return this.married;
	        }
	            public void setMarried(bool married) 
	            {
	            this.married = married;
	        }
    }
}
