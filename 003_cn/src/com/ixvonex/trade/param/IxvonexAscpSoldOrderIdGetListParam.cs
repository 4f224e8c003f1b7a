/*
 * Builds the query for one page of order ids; every filter is optional and stays null until its
 * setter runs, and the API id is fixed in the constructor.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace com.ixvonex.trade.param
{
    /// <summary>
    /// C2M order ids by creation time (epoch milliseconds), buyer mobile or name; paged.
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexAscpSoldOrderIdGetListParam : GatewayAPIRequest
    {
        [DataMember(Order = 1)]
        private long? createStart;
        /// <summary>
        /// createStart and createEnd bound the creation-time range; both are nullable, so either
        /// one may be left unset.
        /// </summary>
        [DataMember(Order = 2)]
        private long? createEnd;
        /// <summary>
        /// pageNo and pageSize pick the page; no range check is made here and the values are sent
        /// as set.
        /// </summary>
        [DataMember(Order = 3)]
        private int? pageNo;
        [DataMember(Order = 4)]
        private int? pageSize;
        /// <summary>
        /// Mobile and name are text filters, sent as given.
        /// </summary>
        [DataMember(Order = 5)]
        private string mobilephone;
        [DataMember(Order = 6)]
        private string name;

        public IxvonexAscpSoldOrderIdGetListParam()
        {
            this.ApiId = new APIId("com.ixvonex.trade", "ixvonex.ascp.soldOrderId.getList", 1);
        }

        public long? getCreateStart() {
            return this.createStart;
        }
        /// <summary>
        /// Setters take non-nullable values, so a filter once set cannot be cleared on the same
        /// instance.
        /// </summary>
        public void setCreateStart(long createStart) {
            this.createStart = createStart;
        }

        public long? getCreateEnd() {
            return this.createEnd;
        }
        public void setCreateEnd(long createEnd) {
            this.createEnd = createEnd;
        }

        public int? getPageNo() {
            return this.pageNo;
        }
        public void setPageNo(int pageNo) {
            this.pageNo = pageNo;
        }

        public int? getPageSize() {
            return this.pageSize;
        }
        public void setPageSize(int pageSize) {
            this.pageSize = pageSize;
        }

        public string getMobilephone() {
            return this.mobilephone;
        }
        public void setMobilephone(string mobilephone) {
            this.mobilephone = mobilephone;
        }

        public string getName() {
            return this.name;
        }
        public void setName(string name) {
            this.name = name;
        }
    }
}
