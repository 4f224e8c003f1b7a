/*
 * Request for the supplier query: an optional supplier login account plus a page number and a page
 * size. Fields stay null until their setter runs. The constructor only records the operation
 * identity on the inherited OceanApiId, so a bare new instance has no filter and no paging values
 * set.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace cn.ixvonex.open.param
{
    /// <summary>
    ///查询供应商
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexRelationQuerySuppliersParam : com.ixvonex.openapi.client.Request
    {

        [DataMember(Order = 1)]
        private string supplierLoginId;

        /// <summary>
        /// 供应商登陆账号
        ///</summary>
        public string getSupplierLoginId(){
            return this.supplierLoginId;
        }

        /// <summary>
        /// A null or empty string can be set here; the class does not check the account's format.
        /// </summary>
        public void setSupplierLoginId(string supplierLoginId){
            this.supplierLoginId = supplierLoginId;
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

        public IxvonexRelationQuerySuppliersParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "ixvonex.relation.querySuppliers";
            OceanApiId.Version = 1;
        }
    }
}
