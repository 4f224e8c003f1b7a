/*
 * Request for the consigner list, filtered by login account and grade and split into pages. Each
 * filter is a private nullable field, so an unset one stays null. The constructor separately fixes
 * the operation identity on the inherited OceanApiId. A caller creates the object, sets the
 * filters it needs and passes it on.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace cn.ixvonex.open.param
{
    /// <summary>
    ///查询代销商列表
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexRelationQueryConsignersParam : com.ixvonex.openapi.client.Request
    {

        [DataMember(Order = 1)]
        private string consignerLoginId;

        /// <summary>
        /// 代销商登陆账号
        ///</summary>
        public string getConsignerLoginId(){
            return this.consignerLoginId;
        }

        public void setConsignerLoginId(string consignerLoginId){
            this.consignerLoginId = consignerLoginId;
        }

        [DataMember(Order = 2)]
        private long? consignerGrade;

        /// <summary>
        /// 代销商等级
        ///</summary>
        public long? getConsignerGrade(){
            return this.consignerGrade;
        }

        /// <summary>
        /// Grade is held as a long with no range check, so whatever number is set is stored as is.
        /// </summary>
        public void setConsignerGrade(long consignerGrade){
            this.consignerGrade = consignerGrade;
        }

        /// <summary>
        /// The paging fields are independent of the filters: leaving currentPage and pageSize unset
        /// keeps them null rather than zero.
        /// </summary>
        [DataMember(Order = 3)]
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

        [DataMember(Order = 4)]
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

        public IxvonexRelationQueryConsignersParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "ixvonex.relation.queryConsigners";
            OceanApiId.Version = 1;
        }
    }
}
