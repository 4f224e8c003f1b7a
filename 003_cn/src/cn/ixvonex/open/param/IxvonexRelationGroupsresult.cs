/*
 * One group entry holds its id, its name and how many members it has. Each value is nullable, so
 * one the payload omits reads as null rather than zero. Instances arrive in the array that
 * IxvonexRelationQueryConsignerGroupsResult exposes.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace cn.ixvonex.open.param
{
    /// <summary>
    ///查询分组接口
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexRelationGroupsresult 
    {


        [DataMember(Order = 1)]
        private long? groupId;

        /// <summary>
        /// 分组id
        ///</summary>
        public long? getGroupId(){
            return this.groupId;
        }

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

        [DataMember(Order = 3)]
        private int? consignCount;

        /// <summary>
        /// 分组下的供应商数量
        ///</summary>
        public int? getConsignCount(){
            // Null here means the count was absent, which is not the same as a group with zero
            // members; check HasValue before using it as a number.
            return this.consignCount;
        }

        public void setConsignCount(int consignCount){
            this.consignCount = consignCount;
        }

    }
}
