/*
 * Request for caigou.api.account.bindAccount that pairs a sub account login ID with an employee ID
 * as contract members 1 and 2. The constructor sets the API identity. Both strings are stored
 * exactly as given.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///
    ///ixvonex/caigou.api.account.bindAccount:sub账号绑定员工接口<br>
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CaigouApiAccountBindAccountParam : Request {

        ///<summary>
        ///采勾sub账户loginId
        ///</summary>
        [DataMember(Order = 1)]
        private string subAccountloginId;

        ///<summary>
        ///员工ID
        ///</summary>
        [DataMember(Order = 2)]
        private string employeeId;

        public CaigouApiAccountBindAccountParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "caigou.api.account.bindAccount";
            OceanApiId.Version = 1;
        }

        /// <summary>
        /// The serialized member name is taken from the field, subAccountloginId, so renaming the
        /// field changes the name sent on the wire.
        /// </summary>
        public string getSubAccountloginId()
        {
            return this.subAccountloginId;
        }
        public void setSubAccountloginId(string subAccountloginId)
        {
            this.subAccountloginId = subAccountloginId;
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
