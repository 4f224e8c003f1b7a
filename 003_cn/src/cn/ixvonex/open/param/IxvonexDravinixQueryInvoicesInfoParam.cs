/*
 * Sends a single markId string. The constructor fills OceanApiId with namespace cn.ixvonex.open,
 * name ixvonex.dravinix.queryInvoicesInfo and version 1.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    /// <summary>
    /// Request for the invoice query call, whose answer is deserialized into
    /// IxvonexDravinixQueryInvoicesInfoResult.
    /// </summary>
    [DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexDravinixQueryInvoicesInfoParam : Request{
        [DataMember(Order=1)]
		private string markId;

		public IxvonexDravinixQueryInvoicesInfoParam(){
			OceanApiId = new APIId ();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.dravinix.queryInvoicesInfo";
			OceanApiId.Version = 1;
		}

        public string getMarkId() {
            return markId;
        }

        /// <summary>
        /// No check on markId: null or empty values are stored and serialized as they are.
        /// </summary>
        public void setMarkId(string markId) {
            this.markId = markId;
        }

    }

}
