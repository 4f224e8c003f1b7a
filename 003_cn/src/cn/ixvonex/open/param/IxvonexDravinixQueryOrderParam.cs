/*
 * Builds the ixvonex.dravinix.queryOrder request from a date range, a type code and a page number.
 * The call identity is set in the constructor, and the setters store values as given.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexDravinixQueryOrderParam : Request{
        /// <summary>
        /// Unlike gmtServiceEnd in AppExpireGetParam, these dates are raw strings with no DateUtil
        /// conversion. The caller must supply whatever text format is expected.
        /// </summary>
        [DataMember(Order=1)]
		private string startDate;
        [DataMember(Order=2)]
		private string endDate;
        [DataMember(Order=3)]
		private System.Nullable<int> type;
        [DataMember(Order=4)]
		private System.Nullable<int> page;

		public IxvonexDravinixQueryOrderParam(){
			OceanApiId = new APIId ();
			OceanApiId.NamespaceValue = "cn.ixvonex.open";
			OceanApiId.Name = "ixvonex.dravinix.queryOrder";
			OceanApiId.Version = 1;
		}

        public string getStartDate() {
            return startDate;
        }

        public void setStartDate(string startDate) {
            this.startDate = startDate;
        }

        public string getEndDate() {
            return endDate;
        }

        public void setEndDate(string endDate) {
            this.endDate = endDate;
        }

        public System.Nullable<int> getType() {
            return type;
        }

        /// <summary>
        /// type and page stay null until set. Their setters take plain ints, so they cannot be
        /// cleared again.
        /// </summary>
        public void setType(int type) {
            this.type = type;
        }

        public System.Nullable<int> getPage() {
            return page;
        }

        public void setPage(int page) {
            this.page = page;
        }

    }

}
