/*
 * Request for caigou.api.image.upload that carries an image as raw bytes with a name and a
 * description. The constructor fixes the API id. The three fields are serialized in the order
 * name, fileBytes, description, and each stays null until its setter is called.
 */
using System;

using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
[DataContract(Namespace = "com.ixvonex.openapi.client")]public class CaigouApiImageUploadParam : com.ixvonex.openapi.client.Request {

    [DataMember (Order = 1)]
    private   string  name;

    [DataMember (Order = 2)]
    private   byte[]  fileBytes;

    [DataMember (Order = 3)]
    private   string  description;

    public CaigouApiImageUploadParam() {
        OceanApiId = new com.ixvonex.openapi.client.APIId();
        OceanApiId.NamespaceValue = "cn.ixvonex.open";
        OceanApiId.Name = "caigou.api.image.upload";
        OceanApiId.Version=1;
    }
    
    public string getName() {
        return name;
    }
    

    public void setName(string  name) {
        this.name=name;
    }
    
    public byte[] getFileBytes() {
        return fileBytes;
    }
    

    /// <summary>
    /// Stores the array reference as given, so the request sees any later change the caller makes
    /// to the same array.
    /// </summary>
    public void setFileBytes(byte[]  fileBytes) {
        this.fileBytes=fileBytes;
    }
    
    public string getDescription() {
        return description;
    }
    

    public void setDescription(string  description) {
        this.description=description;
    }
    

}
}
