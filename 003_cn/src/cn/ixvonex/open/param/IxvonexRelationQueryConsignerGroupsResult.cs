/*
 * Wraps the group query reply as one array of IxvonexRelationGroupsresult entries.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace cn.ixvonex.open.param
{
    /// <summary>
    ///查询分组接口
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexRelationQueryConsignerGroupsResult 
    {


        [DataMember(Order = 1)]
        private IxvonexRelationGroupsresult[] groupsModels;

        public IxvonexRelationGroupsresult[] getGroupsModels(){
            // Returns the stored array itself, not a copy, so element changes show through this
            // object.
            return this.groupsModels;
        }

        public void setGroupsModels(IxvonexRelationGroupsresult[] groupsModels){
            this.groupsModels = groupsModels;
        }

    }
}
