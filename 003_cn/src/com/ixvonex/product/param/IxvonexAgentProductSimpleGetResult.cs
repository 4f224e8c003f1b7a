/*
 * Response data for the simple product get. It holds the same product info type and business-group
 * array type as IxvonexAgentProductGetResult, plus an error message, but none of the timestamps.
 * It is a plain data contract with no base class, filled by the serializer through its private
 * DataMember fields.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
namespace com.ixvonex.product.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAgentProductSimpleGetResult
    {

        [DataMember(Order = 1)]
        private IxvonexProductProductInfo productInfo;
        [DataMember(Order = 2)]
        private IxvonexProductProductBizGroupInfo[] bizGroupInfos;
        /// <summary>
        /// errMsg takes Order 3 here because this type has no time fields between it and the group
        /// array.
        /// </summary>
        [DataMember(Order = 3)]
        private string errMsg;


        public IxvonexProductProductInfo getProductInfo()
        {
            return this.productInfo;
        }
        public void setProductInfo(IxvonexProductProductInfo productInfo)
        {
            this.productInfo = productInfo;
        }

        public IxvonexProductProductBizGroupInfo[] getBizGroupInfos()
        {
            return this.bizGroupInfos;
        }
        public void setBizGroupInfos(IxvonexProductProductBizGroupInfo[] bizGroupInfos)
        {
            this.bizGroupInfos = bizGroupInfos;
        }
        public string getErrMsg()
        {
            return this.errMsg;
        }
        public void setErrMsg(string errMsg)
        {
            this.errMsg = errMsg;
        }

    }
}
