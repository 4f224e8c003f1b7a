/*
 * Builds the ixvonex.dravinix.submitDiffOrder request, which carries a supplier order id and a
 * free-form content string. The call identity is fixed in the constructor.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexDravinixSubmitDiffOrderParam : Request{
        [DataMember(Order=1)]
		private string supplierOrderId;
        [DataMember(Order=2)]
		private string content;

		public IxvonexDravinixSubmitDiffOrderParam(){
			OceanApiId = new APIId ();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.dravinix.submitDiffOrder";
			OceanApiId.Version = 1;
		}

        public string getSupplierOrderId() {
            return supplierOrderId;
        }

        public void setSupplierOrderId(string supplierOrderId) {
            this.supplierOrderId = supplierOrderId;
        }

        public string getContent() {
            return content;
        }

        /// <summary>
        /// content is stored verbatim. Any structure inside it is the caller's concern, since
        /// nothing here parses or validates it.
        /// </summary>
        public void setContent(string content) {
            this.content = content;
        }

    }

}
