/*
 * Request that replaces a consigner's full set of rights, giving an approval mode in rightType and
 * the item list in rightDetail. The constructor only sets the inherited OceanApiId for this
 * operation.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace cn.ixvonex.open.param
{
    /// <summary>
    ///维护供应商和代销商的关系
    ///修改单个分销商的所有权限
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexRightsUpdateAllRightsParam : com.ixvonex.openapi.client.Request
    {

        [DataMember(Order = 1)]
        private string rightType;

        /// <summary>
        /// 权限状态类型(AUTO:自动审批;MANUAL;手动审批)
        ///</summary>
        public string getRightType(){
            return this.rightType;
        }

        public void setRightType(string rightType){
            this.rightType = rightType;
        }

        [DataMember(Order = 2)]
        private string rightDetail;

        /// <summary>
        /// 代销权限item列表（用json格式传输）
        ///</summary>
        public string getRightDetail(){
            return this.rightDetail;
        }

        /// <summary>
        /// rightDetail is an opaque string: the caller must turn the item list into JSON text
        /// before passing it, because this class does no encoding or validation.
        /// </summary>
        public void setRightDetail(string rightDetail){
            this.rightDetail = rightDetail;
        }

        public IxvonexRightsUpdateAllRightsParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "ixvonex.rights.updateAllRights";
            OceanApiId.Version = 1;
        }
    }
}
