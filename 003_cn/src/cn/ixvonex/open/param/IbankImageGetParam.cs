/*
 * Request object for ibank.image.get, version 1, carrying a single nullable long, imageId.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IbankImageGetParam : com.ixvonex.openapi.client.Request 
    {
        [DataMember(Order = 1)]
        private long? imageId;
    
            public IbankImageGetParam() 
            {
                this.OceanApiId = new com.ixvonex.openapi.client.APIId();
	            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
	            this.OceanApiId.Name = "ibank.image.get";
	            this.OceanApiId.Version = 1;
	        }
	            public long? getImageId() 
	            {
	            return this.imageId;
	        }
	            /// <summary>
	            /// Takes a plain long, so the member is null only until this is first called. Zero
	            /// or negative values are not rejected.
	            /// </summary>
	            public void setImageId(long imageId) 
	            {
	            this.imageId = imageId;
	        }
    }
}
