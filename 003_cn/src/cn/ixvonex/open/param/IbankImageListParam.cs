/*
 * Request object for ibank.image.list, version 1. It has a nullable albumId plus nullable pageSize
 * and pageNo, serialized in that order.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IbankImageListParam : com.ixvonex.openapi.client.Request 
    {
        /// <summary>
        /// Typed long? here, while Image reports its albumId as int?, so moving a value between the
        /// two needs a cast.
        /// </summary>
        [DataMember(Order = 1)]
        private long? albumId;
    
        [DataMember(Order = 2)]
        private int? pageSize;
    
        [DataMember(Order = 3)]
        private int? pageNo;
    
            public IbankImageListParam() 
            {
                this.OceanApiId = new com.ixvonex.openapi.client.APIId();
	            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
	            this.OceanApiId.Name = "ibank.image.list";
	            this.OceanApiId.Version = 1;
	        }
	            public long? getAlbumId() 
	            {
	            return this.albumId;
	        }
	            public void setAlbumId(long albumId) 
	            {
	            this.albumId = albumId;
	        }
	            public int? getPageSize() 
	            {
	            return this.pageSize;
	        }
	            public void setPageSize(int pageSize) 
	            {
	            this.pageSize = pageSize;
	        }
	            public int? getPageNo() 
	            {
	            return this.pageNo;
	        }
	            /// <summary>
	            /// No bound is checked. Zero or negative page numbers are stored and serialized as
	            /// given, and the plain-int parameter means the value cannot be reset to null.
	            /// </summary>
	            public void setPageNo(int pageNo) 
	            {
	            this.pageNo = pageNo;
	        }
    }
}
