/*
 * Response of the paged WTD order list, filled by deserialization and read through getters. It
 * carries an error, an order array, a success flag, and the paging values count, current page and
 * page size.
 */
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsInternationalexpressWtdOrderGetListResult
    {
        [DataMember(Order = 1)]
        private IxvonexLogisticsCommonError error;

        /// <summary>
        /// The array is held by reference: getOrders returns the same instance setOrders received.
        /// It is null when the payload carried no orders member.
        /// </summary>
        [DataMember(Order = 2)]
        private IxvonexLogisticsExpressExpressWTDOrder[] orders;

        [DataMember(Order = 3)]
        private System.Nullable<bool> success;

        /// <summary>
        /// count, currentPage and pageSize are nullable, and null means the value was absent. Their
        /// setters accept only non-null ints.
        /// </summary>
        [DataMember(Order = 4)]
        private System.Nullable<int> count;

        [DataMember(Order = 5)]
        private System.Nullable<int> currentPage;

        [DataMember(Order = 6)]
        private System.Nullable<int> pageSize;

        public  IxvonexLogisticsCommonError getError() {
            return this.error;
        }

        public void setError( IxvonexLogisticsCommonError error) {
            this.error = error;
        }

        public IxvonexLogisticsExpressExpressWTDOrder[] getOrders() {
            return this.orders;
        }

        public void setOrders(IxvonexLogisticsExpressExpressWTDOrder[] orders) {
            this.orders = orders;
        }

        public System.Nullable<bool> getSuccess() {
            return this.success;
        }

        public void setSuccess( bool success) {
            this.success = success;
        }

        public System.Nullable<int> getCount() {
            return this.count;
        }

        public void setCount( int count) {
            this.count = count;
        }

        public System.Nullable<int> getCurrentPage() {
            return this.currentPage;
        }

        public void setCurrentPage( int currentPage) {
            this.currentPage = currentPage;
        }

        public System.Nullable<int> getPageSize() {
            return this.pageSize;
        }

        public void setPageSize( int pageSize) {
            this.pageSize = pageSize;
        }

    }

}
