/*
 * Request object for ibank.profile.get, version 1, whose one serialized member is a string named
 * unused.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IbankProfileGetParam : com.ixvonex.openapi.client.Request 
    {
        [DataMember(Order = 1)]
        private string unused;
    
            /// <summary>
            /// Only the identifier is filled in here, so the string member stays null unless
            /// setUnused is called.
            /// </summary>
            public IbankProfileGetParam() 
            {
                this.OceanApiId = new com.ixvonex.openapi.client.APIId();
	            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
	            this.OceanApiId.Name = "ibank.profile.get";
	            this.OceanApiId.Version = 1;
	        }
	            public string getUnused() 
	            {
	            return this.unused;
	        }
	            public void setUnused(string unused) 
	            {
	            this.unused = unused;
	        }
    }
}
