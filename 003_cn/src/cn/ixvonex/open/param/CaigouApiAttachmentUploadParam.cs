/*
 * Request for caigou.api.attachment.upload that carries a file name and the raw file content as a
 * byte array, contract members 1 and 2. The constructor sets the API identity. The byte array is
 * held by reference, not copied.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///
    ///ixvonex/caigou.api.attachment.upload:换供应商上传接口<br>
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CaigouApiAttachmentUploadParam : Request {

        ///<summary>
        ///附件名称
        ///</summary>
        [DataMember(Order = 1)]
        private string name;

        ///<summary>
        ///附件byte数组
        ///</summary>
        [DataMember(Order = 2)]
        private byte[] fileBytes;

        public CaigouApiAttachmentUploadParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "caigou.api.attachment.upload";
            OceanApiId.Version = 1;
        }

        public string getName()
        {
            return this.name;
        }
        public void setName(string name)
        {
            this.name = name;
        }

        public byte[] getFileBytes()
        {
            return this.fileBytes;
        }
        /// <summary>
        /// Keeps the caller's array itself. If the caller changes the bytes before the request is
        /// serialized, the changed content is what gets sent.
        /// </summary>
        public void setFileBytes(byte[] fileBytes)
        {
            this.fileBytes = fileBytes;
        }
    }
}
