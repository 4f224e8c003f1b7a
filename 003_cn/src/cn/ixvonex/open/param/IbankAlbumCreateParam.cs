/*
 * Request object for ibank.album.create, version 1. The constructor sets the inherited OceanApiId,
 * and four members are serialized in this order: name, description, authority and password.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IbankAlbumCreateParam : com.ixvonex.openapi.client.Request 
    {
        [DataMember(Order = 1)]
        private string name;
    
        [DataMember(Order = 2)]
        private string description;
    
        /// <summary>
        /// Nullable, so getAuthority returns null until setAuthority has been called at least once.
        /// </summary>
        [DataMember(Order = 3)]
        private int? authority;
    
        [DataMember(Order = 4)]
        private string password;
    
            /// <summary>
            /// Each new instance builds its own APIId object, so changing one request's identifier
            /// never affects another request.
            /// </summary>
            public IbankAlbumCreateParam() 
            {
                this.OceanApiId = new com.ixvonex.openapi.client.APIId();
	            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
	            this.OceanApiId.Name = "ibank.album.create";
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
	            /// <summary>
	            /// Accepts any int with no range check, and cannot put the member back to null.
	            /// </summary>
	            public void setAuthority(int authority) 
	            {
	            this.authority = authority;
	        }
	            public string getPassword() 
	            {
	            return this.password;
	        }
	            public void setPassword(string password) 
	            {
	            this.password = password;
	        }
    }
}
