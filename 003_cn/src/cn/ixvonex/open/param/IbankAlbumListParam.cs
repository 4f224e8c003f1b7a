/*
 * Request object for ibank.album.list, version 1. It has a string albumType and nullable pageSize
 * and pageNo, serialized in that order.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IbankAlbumListParam : com.ixvonex.openapi.client.Request 
    {
        [DataMember(Order = 1)]
        private string albumType;
    
        /// <summary>
        /// pageSize and pageNo stay null until set, so an unset paging value can be told apart from
        /// zero.
        /// </summary>
        [DataMember(Order = 2)]
        private int? pageSize;
    
        [DataMember(Order = 3)]
        private int? pageNo;
    
            public IbankAlbumListParam() 
            {
                this.OceanApiId = new com.ixvonex.openapi.client.APIId();
	            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
	            this.OceanApiId.Name = "ibank.album.list";
	            this.OceanApiId.Version = 1;
	        }
	            public string getAlbumType() 
	            {
	            return this.albumType;
	        }
	            public void setAlbumType(string albumType) 
	            {
	            this.albumType = albumType;
	        }
	            public int? getPageSize() 
	            {
	            return this.pageSize;
	        }
	            /// <summary>
	            /// No lower or upper bound is enforced. Zero or negative sizes are stored and
	            /// serialized as given.
	            /// </summary>
	            public void setPageSize(int pageSize) 
	            {
	            this.pageSize = pageSize;
	        }
	            public int? getPageNo() 
	            {
	            return this.pageNo;
	        }
	            public void setPageNo(int pageNo) 
	            {
	            this.pageNo = pageNo;
	        }
    }
}
