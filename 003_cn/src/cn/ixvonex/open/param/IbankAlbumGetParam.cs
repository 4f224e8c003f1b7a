/*
 * Request object for ibank.album.get, version 1, carrying a single nullable long, albumId.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IbankAlbumGetParam : com.ixvonex.openapi.client.Request 
    {
        [DataMember(Order = 1)]
        private long? albumId;
    
            public IbankAlbumGetParam() 
            {
                this.OceanApiId = new com.ixvonex.openapi.client.APIId();
	            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
	            this.OceanApiId.Name = "ibank.album.get";
	            this.OceanApiId.Version = 1;
	        }
	            public long? getAlbumId() 
	            {
	            return this.albumId;
	        }
	            /// <summary>
	            /// Takes a plain long, so the member is null only until this is first called. Zero
	            /// or negative values are not rejected.
	            /// </summary>
	            public void setAlbumId(long albumId) 
	            {
	            this.albumId = albumId;
	        }
    }
}
