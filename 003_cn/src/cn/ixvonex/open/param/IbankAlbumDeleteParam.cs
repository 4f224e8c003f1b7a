/*
 * Request object for ibank.album.delete, version 1. Its only serialized member, albumIds, is one
 * string rather than an array.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IbankAlbumDeleteParam : com.ixvonex.openapi.client.Request 
    {
        [DataMember(Order = 1)]
        private string albumIds;
    
            public IbankAlbumDeleteParam() 
            {
                this.OceanApiId = new com.ixvonex.openapi.client.APIId();
	            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
	            this.OceanApiId.Name = "ibank.album.delete";
	            this.OceanApiId.Version = 1;
	        }
	            public string getAlbumIds() 
	            {
	            return this.albumIds;
	        }
	            /// <summary>
	            /// No splitting, trimming or format check happens here. The string is serialized
	            /// exactly as passed.
	            /// </summary>
	            public void setAlbumIds(string albumIds) 
	            {
	            this.albumIds = albumIds;
	        }
    }
}
