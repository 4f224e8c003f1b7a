/*
 * One binding entry with three members in order: a nullable user ID, a login ID and an employee
 * ID. CaigouApiAccountListSubAcccountsResult returns entries of this type in an array.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///子账户绑定信息列表
    ///类型为java.util.List，内部元素类型为com.caigou.api.service.model.CoopSubAccountModel
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CaigouApiAccountCoopSubAccountModel {
        [DataMember(Order = 1)]
        private long? userId;

        [DataMember(Order = 2)]
        private string loginId;

        [DataMember(Order = 3)]
        private string employeeId;

        public long? getUserId()
        {
            return this.userId;
        }
        /// <summary>
        /// Takes a plain long, so once it is set, the user ID cannot go back to null here.
        /// </summary>
        public void setUserId(long userId)
        {
            this.userId = userId;
        }

        public string getLoginId()
        {
            return this.loginId;
        }
        public void setLoginId(string loginId)
        {
            this.loginId = loginId;
        }

        public string getEmployeeId()
        {
            return this.employeeId;
        }
        public void setEmployeeId(string employeeId)
        {
            this.employeeId = employeeId;
        }
    }
}
