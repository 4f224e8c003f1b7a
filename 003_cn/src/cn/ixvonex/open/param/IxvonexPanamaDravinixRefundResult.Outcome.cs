/*
 * Holds the outcome of a refund call in a partial class, with the same fields as the order result:
 * a success flag, a result code and message, and the refund model. A null success means the flag
 * was never set or never sent, so callers should not read null as false. The refund model is kept
 * by reference and may be null.
 */
using System.Runtime.Serialization;


namespace cn.ixvonex.open.param
{
    public partial class IxvonexPanamaDravinixRefundResult
    {
        /// <summary>
        /// Test with getSuccess() == true rather than reading .Value, because .Value throws
        /// InvalidOperationException when the field is null.
        /// </summary>
        [DataMember(Order = 1)]
        private bool? success;
        [DataMember(Order = 2)]
        private string resultCode;
        [DataMember(Order = 3)]
        private string resultMsg;
        [DataMember(Order = 4)]
        private IxvonexPanamaDravinixRefundModel dravinixRefundModel;

        public bool? getSuccess()
        {
            return success;
        }

        public void setSuccess(bool success)
        {
            this.success = success;
        }

        public string getResultCode()
        {
            return resultCode;
        }

        public void setResultCode(string resultCode)
        {
            this.resultCode = resultCode;
        }

        public string getResultMsg()
        {
            return resultMsg;
        }

        public void setResultMsg(string resultMsg)
        {
            this.resultMsg = resultMsg;
        }

        public IxvonexPanamaDravinixRefundModel getDravinixRefundModel()
        {
            return dravinixRefundModel;
        }

        public void setDravinixRefundModel(IxvonexPanamaDravinixRefundModel dravinixRefundModel)
        {
            this.dravinixRefundModel = dravinixRefundModel;
        }
    }

}
