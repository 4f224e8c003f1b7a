/*
 * Request object for ibank.image.modify, version 1. It serializes imageId, name and description in
 * that order after the constructor fills the inherited OceanApiId.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IbankImageModifyParam : com.ixvonex.openapi.client.Request 
    {
        /// <summary>
        /// Nullable long that stays null until setImageId is called. Nothing in this class checks
        /// that it was set before the request is used.
        /// </summary>
        [DataMember(Order = 1)]
        private long? imageId;
    
        [DataMember(Order = 2)]
        private string name;
    
        [DataMember(Order = 3)]
        private string description;
    
            public IbankImageModifyParam() 
            {
                this.OceanApiId = new com.ixvonex.openapi.client.APIId();
	            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
	            this.OceanApiId.Name = "ibank.image.modify";
	            this.OceanApiId.Version = 1;
	        }
	            public long? getImageId() 
	            {
	            return this.imageId;
	        }
	            /// <summary>
	            /// Takes a plain long, so any value, including zero or a negative number, is
	            /// stored, and null cannot be restored.
	            /// </summary>
	            public void setImageId(long imageId) 
	            {
	            this.imageId = imageId;
	        }
	            public string getName() 
	            {
	            return this.name;
	        }
	            public void setName(string name) 
	            {
	            this.name = name;
	        }
	            public string getDescription() 
	            {
	            return this.description;
	        }
	            /// <summary>
	            /// Stores the string reference as given. Null is accepted and simply leaves the
	            /// member null.
	            /// </summary>
	            public void setDescription(string description) 
	            {
	            this.description = description;
	        }
    }
}
