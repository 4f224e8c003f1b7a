/*
 * Describes one page of product info records: the page size, the records on that page, the total
 * record count and the page index. All four are independent data contract members.
 */
using System;
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexProductPageResult
    {
            /// <summary>
            /// Nothing here checks that resultList holds at most sizePerPage items, or derives a
            /// page count from totalRecords.
            /// </summary>
            [DataMember(Order = 1)]
            private System.Nullable<int> sizePerPage;
            [DataMember(Order = 2)]
            private IxvonexProductProductInfo[] resultList;
            /// <summary>
            /// Stored exactly as received and not compared with the length of resultList.
            /// </summary>
            [DataMember(Order = 3)]
            private System.Nullable<int> totalRecords;
            /// <summary>
            /// Stored as given; whether it counts from 0 or 1 is not fixed by this class.
            /// </summary>
            [DataMember(Order = 4)]
            private System.Nullable<int> pageIndex;

            public System.Nullable<int>  getSizePerPage() {
                return this.sizePerPage;
            }


            public void setSizePerPage(int  sizePerPage) {
                this.sizePerPage = sizePerPage;
            }
            public IxvonexProductProductInfo[]  getResultList() {
                return this.resultList;
            }


            public void setResultList(IxvonexProductProductInfo[]  resultList) {
                this.resultList = resultList;
            }
            public System.Nullable<int>  getTotalRecords() {
                return this.totalRecords;
            }


            public void setTotalRecords(int  totalRecords) {
                this.totalRecords = totalRecords;
            }
            public System.Nullable<int>  getPageIndex() {
                return this.pageIndex;
            }


            public void setPageIndex(int  pageIndex) {
                this.pageIndex = pageIndex;
            }
    
    }
}
