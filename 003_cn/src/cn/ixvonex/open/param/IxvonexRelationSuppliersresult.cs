/*
 * One page of the supplier relationship list: the total count, the page number and page size the
 * reply reports, and the entries on this page as an IxvonexRelationSupplierModel array.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace cn.ixvonex.open.param
{
    /// <summary>
    ///供应商列表
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexRelationSuppliersresult 
    {


        /// <summary>
        /// The count covers all matches, not just this page: a count of 45 with a pageSize of 20
        /// means three pages, the last holding 5 entries.
        /// </summary>
        [DataMember(Order = 1)]
        private int? count;

        /// <summary>
        /// 总个数
        ///</summary>
        public int? getCount(){
            return this.count;
        }

        public void setCount(int count){
            this.count = count;
        }

        [DataMember(Order = 2)]
        private int? currentPage;

        /// <summary>
        /// 页面编号
        ///</summary>
        public int? getCurrentPage(){
            return this.currentPage;
        }

        public void setCurrentPage(int currentPage){
            this.currentPage = currentPage;
        }

        [DataMember(Order = 3)]
        private int? pageSize;

        /// <summary>
        /// 页面大小
        ///</summary>
        public int? getPageSize(){
            return this.pageSize;
        }

        public void setPageSize(int pageSize){
            this.pageSize = pageSize;
        }

        [DataMember(Order = 4)]
        private IxvonexRelationSupplierModel[] relationModels;

        public IxvonexRelationSupplierModel[] getRelationModels(){
            // Returns the stored array itself, so edits to its elements show through this object;
            // it is null when the field was never filled.
            return this.relationModels;
        }

        public void setRelationModels(IxvonexRelationSupplierModel[] relationModels){
            this.relationModels = relationModels;
        }

    }
}
