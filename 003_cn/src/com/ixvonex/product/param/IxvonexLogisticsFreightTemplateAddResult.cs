/*
 * Response of a freight template add call: a template ID, an error code and an error message,
 * serialized in DataMember Order by the data contract serializer.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
namespace com.ixvonex.product.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsFreightTemplateAddResult
    {

        /// <summary>
        /// templateID is nullable and stays null when the response omits it, while setTemplateID
        /// takes a plain long and cannot restore null.
        /// </summary>
        [DataMember(Order = 1)]
        private long? templateID;
        /// <summary>
        /// errorCode and errorMsg are plain strings that this class neither parses nor links to
        /// templateID.
        /// </summary>
        [DataMember(Order = 2)]
        private string errorCode;
        [DataMember(Order = 3)]
        private string errorMsg;


        public long? getTemplateID()
        {
            return this.templateID;
        }
        public void setTemplateID(long templateID)
        {
            this.templateID = templateID;
        }
        public string getErrorCode()
        {
            return this.errorCode;
        }
        public void setErrorCode(string errorCode)
        {
            this.errorCode = errorCode;
        }
        public string getErrorMsg()
        {
            return this.errorMsg;
        }
        public void setErrorMsg(string errorMsg)
        {
            this.errorMsg = errorMsg;
        }

    }
}
