/*
 * Reply for an upload with three members in order: a nullable success flag, an error code string
 * and a nullable file ID. Each is stored and returned unchanged, and a member absent from the
 * payload reads as null.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///CaigouApiCallResult
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CaigouApiAttachmentUploadResult {
        ///<summary>
        ///是否成功
        ///</summary>
        [DataMember(Order = 1)]
        private bool? success;

        ///<summary>
        ///错误代码
        ///</summary>
        [DataMember(Order = 2)]
        private string errorCode;

        ///<summary>
        ///成功时返回的文件ID
        ///</summary>
        [DataMember(Order = 3)]
        private long? id;

        public bool? getSuccess()
        {
            return this.success;
        }
        public void setSuccess(bool success)
        {
            this.success = success;
        }

        public string getErrorCode()
        {
            return this.errorCode;
        }
        public void setErrorCode(string errorCode)
        {
            this.errorCode = errorCode;
        }

        /// <summary>
        /// Returns null when no file ID came back. The summary ties the ID to success, but this
        /// class does not check that link.
        /// </summary>
        public long? getId()
        {
            return this.id;
        }
        public void setId(long id)
        {
            this.id = id;
        }
    }
}
