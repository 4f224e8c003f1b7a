/*
 * Request that sets a single approval mode for a consigner's rights. It carries one rightType
 * string, and its constructor records this operation's identity on the inherited OceanApiId.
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
    public class IxvonexRelationUpdateAllRightsRightTypeParam : com.ixvonex.openapi.client.Request
    {

        [DataMember(Order = 1)]
        private string rightType;

        /// <summary>
        /// 权限状态类型(AUTO:自动审批;MANUAL;手动审批)
        ///</summary>
        public string getRightType(){
            return this.rightType;
        }

        /// <summary>
        /// Any string is accepted; the class does not hold rightType to the AUTO and MANUAL values
        /// its getter's doc lists.
        /// </summary>
        public void setRightType(string rightType){
            this.rightType = rightType;
        }

        public IxvonexRelationUpdateAllRightsRightTypeParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "ixvonex.relation.updateAllRightsRightType";
            OceanApiId.Version = 1;
        }
    }
}
