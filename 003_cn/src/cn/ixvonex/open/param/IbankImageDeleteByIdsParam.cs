/*
 * Request object for ibank.image.deleteByIds, version 1. Its only serialized member, imageIds, is
 * a single string.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IbankImageDeleteByIdsParam : com.ixvonex.openapi.client.Request 
    {
        [DataMember(Order = 1)]
        private string imageIds;
    
            public IbankImageDeleteByIdsParam() 
            {
                this.OceanApiId = new com.ixvonex.openapi.client.APIId();
	            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
	            this.OceanApiId.Name = "ibank.image.deleteByIds";
	            this.OceanApiId.Version = 1;
	        }
	            public string getImageIds() 
	            {
	            return this.imageIds;
	        }
	            /// <summary>
	            /// The string is neither split nor validated here, so whatever separators it
	            /// contains are serialized unchanged.
	            /// </summary>
	            public void setImageIds(string imageIds) 
	            {
	            this.imageIds = imageIds;
	        }
    }
}
