/*
 * Reports the outcome of adding a purchase item, serialized in DataMember order 1 to 4: a nullable
 * success flag spelled isSucess, the new purchaseItemId, and the errorCode and errorMessage
 * strings.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CoopPurchaseItemAddResult
    {
        [DataMember(Order = 1)]
        private bool? isSucess;

        [DataMember(Order = 2)]
        private long? purchaseItemId;

        [DataMember(Order = 3)]
        private string errorCode;

        [DataMember(Order = 4)]
        private string errorMessage;

        /// <summary>
        /// Returns null, not false, when the flag was absent from the data, so check HasValue
        /// before treating the result as a success test.
        /// </summary>
        public bool? getIsSucess()
        {
            return this.isSucess;
        }

        public void setIsSucess(bool isSucess)
        {
            this.isSucess = isSucess;
        }

        public long? getPurchaseItemId()
        {
            return this.purchaseItemId;
        }

        /// <summary>
        /// Like the other numeric setters, this takes a plain long, so purchaseItemId cannot be
        /// reset to null once it is set.
        /// </summary>
        public void setPurchaseItemId(long purchaseItemId)
        {
            this.purchaseItemId = purchaseItemId;
        }

        public string getErrorCode()
        {
            return this.errorCode;
        }

        public void setErrorCode(string errorCode)
        {
            this.errorCode = errorCode;
        }

        public string getErrorMessage()
        {
            return this.errorMessage;
        }

        public void setErrorMessage(string errorMessage)
        {
            this.errorMessage = errorMessage;
        }

    }
}
