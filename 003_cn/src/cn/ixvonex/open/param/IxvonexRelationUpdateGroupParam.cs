/*
 * Request to change a group, naming it by id and giving its name. Both fields start null and are
 * filled only through their setters, and the constructor fixes the operation identity on the
 * inherited OceanApiId.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace cn.ixvonex.open.param
{
    /// <summary>
    ///维护供应商和代销商的关系
    ///修改分组
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexRelationUpdateGroupParam : com.ixvonex.openapi.client.Request
    {

        [DataMember(Order = 1)]
        private long? groupId;

        /// <summary>
        /// 分组id
        ///</summary>
        public long? getGroupId(){
            return this.groupId;
        }

        /// <summary>
        /// Takes a plain long, so once an id is set it cannot be cleared back to null through this
        /// setter.
        /// </summary>
        public void setGroupId(long groupId){
            this.groupId = groupId;
        }

        [DataMember(Order = 2)]
        private string groupName;

        /// <summary>
        /// 分组名
        ///</summary>
        public string getGroupName(){
            return this.groupName;
        }

        public void setGroupName(string groupName){
            this.groupName = groupName;
        }

        public IxvonexRelationUpdateGroupParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "ixvonex.relation.updateGroup";
            OceanApiId.Version = 1;
        }
    }
}
