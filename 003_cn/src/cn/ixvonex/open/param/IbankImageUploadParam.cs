/*
 * Request object for ibank.image.upload, version 1. It carries albumId, name, description, a
 * nullable drawTxt flag and the raw image bytes, serialized in that order.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IbankImageUploadParam : com.ixvonex.openapi.client.Request 
    {
        [DataMember(Order = 1)]
        private long? albumId;
    
        [DataMember(Order = 2)]
        private string name;
    
        [DataMember(Order = 3)]
        private string description;
    
        /// <summary>
        /// Nullable bool with three possible states: never set, true or false. The setter can only
        /// produce the last two.
        /// </summary>
        [DataMember(Order = 4)]
        private bool? drawTxt;
    
        /// <summary>
        /// The DataContract serializers write a byte array as base64 text, which is about four
        /// thirds of the raw size. For example, 300 bytes become 400 characters.
        /// </summary>
        [DataMember(Order = 5)]
        private byte[] imageBytes;
    
            public IbankImageUploadParam() 
            {
                this.OceanApiId = new com.ixvonex.openapi.client.APIId();
	            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
	            this.OceanApiId.Name = "ibank.image.upload";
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
	            public bool? getDrawTxt() 
	            {
	            return this.drawTxt;
	        }
	            public void setDrawTxt(bool drawTxt) 
	            {
	            this.drawTxt = drawTxt;
	        }
	            public byte[] getImageBytes() 
	            {
	            return this.imageBytes;
	        }
	            /// <summary>
	            /// Keeps the caller's array reference, so altering that array before serialization
	            /// changes what is sent.
	            /// </summary>
	            public void setImageBytes(byte[] imageBytes) 
	            {
	            this.imageBytes = imageBytes;
	        }
    }
}
