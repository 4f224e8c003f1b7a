/*
 * Data contract for an operation outcome holding a product id, a boolean result, a code and a
 * description. They are serialized in orders 1 to 4 under the shared client namespace, each with a
 * getter and a setter.
 */
using System.Runtime.Serialization;


namespace com.ixvonex.product.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductProductOperateResult
    {

        [DataMember(Order = 1)]
        private long? productId;

        /// <summary>
        /// Stays null until setResult is called or a serialized value is read; getResult returns
        /// bool?, so callers must tell null apart from false.
        /// </summary>
        [DataMember(Order = 2)]
        private bool? result;

        [DataMember(Order = 3)]
        private string code;

        [DataMember(Order = 4)]
        private string desc;

        public long? getProductId()
        {
            return productId;
        }

        public void setProductId(long productId)
        {
            this.productId = productId;
        }

        public bool? getResult()
        {
            return result;
        }

        public void setResult(bool result)
        {
            this.result = result;
        }

        public string getCode()
        {
            return code;
        }

        public void setCode(string code)
        {
            this.code = code;
        }

        public string getDesc()
        {
            return desc;
        }

        public void setDesc(string desc)
        {
            this.desc = desc;
        }
    }
}
