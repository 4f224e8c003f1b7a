/*
 * Reply holding an array of CaigouApiAccountCoopSubAccountModel entries as member 1. The getter
 * and setter pass the array reference through without copying, and the array is null when the
 * payload had none.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///子账户绑定关系列表
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CaigouApiAccountListSubAcccountsResult {
        [DataMember(Order = 1)]
        private CaigouApiAccountCoopSubAccountModel[] subAccountBindingList;

        public CaigouApiAccountCoopSubAccountModel[] getSubAccountBindingList()
        {
            return this.subAccountBindingList;
        }
        public void setSubAccountBindingList(CaigouApiAccountCoopSubAccountModel[] subAccountBindingList)
        {
            this.subAccountBindingList = subAccountBindingList;
        }
    }
}
