/*
 * Request object for ibank.album.modify, version 1. albumId comes first in the serialized order,
 * followed by name, description, authority and password, ordered one to five.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IbankAlbumModifyParam : com.ixvonex.openapi.client.Request 
    {
        /// <summary>
        /// Nullable long that stays null until setAlbumId is called. Nothing in this class stops
        /// the request from being built without it.
        /// </summary>
        [DataMember(Order = 1)]
        private long? albumId;
    
        [DataMember(Order = 2)]
        private string name;
    
        [DataMember(Order = 3)]
        private string description;
    
        /// <summary>
        /// Nullable like albumId. Because the setter takes a plain int, once the value is assigned
        /// it cannot be cleared back to null on the same instance.
        /// </summary>
        [DataMember(Order = 4)]
        private int? authority;
    
        [DataMember(Order = 5)]
        private string password;
    
            /// <summary>
            /// Only the identifier is set here, so every data member starts out null.
            /// </summary>
            public IbankAlbumModifyParam() 
            {
                this.OceanApiId = new com.ixvonex.openapi.client.APIId();
	            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
	            this.OceanApiId.Name = "ibank.album.modify";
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
	            public void setDescription(string description) 
	            {
	            this.description = description;
	        }
	            public int? getAuthority() 
	            {
	            return this.authority;
	        }
	            public void setAuthority(int authority) 
	            {
	            this.authority = authority;
	        }
	            public string getPassword() 
	            {
	            return this.password;
	        }
	            /// <summary>
	            /// Stores the same string reference, which is serialized as given.
	            /// </summary>
	            public void setPassword(string password) 
	            {
	            this.password = password;
	        }
    }
}
