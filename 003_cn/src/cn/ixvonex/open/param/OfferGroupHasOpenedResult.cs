/*
 * Data contract with a nullable flag, isOpened, as member 1. A null value means it was never
 * filled, so callers must tell that apart from false. setIsOpened takes a plain bool.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class OfferGroupHasOpenedResult
    {
        /// <summary>
        /// 用户是否已经开通（true:已经开通 false:未开通）
        /// </summary>
        [DataMember(Order = 1)]
        private bool? isOpened;
        public bool? getIsOpened()
        {
            return this.isOpened;
        }
        public void setIsOpened(bool isOpened)
        {
            this.isOpened = isOpened;
        }
    }
}
