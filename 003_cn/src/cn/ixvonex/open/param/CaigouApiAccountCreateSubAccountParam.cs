/*
 * Request for caigou.api.account.createSubAccount that carries seven strings for one employee,
 * serialized as members 1 to 7 in field order. The constructor fixes the API identity. None of the
 * setters trims, checks or restricts its value, so the value lists in the field summaries are not
 * enforced here. A field that is never set stays null.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///
    ///ixvonex/caigou.api.account.createSubAccount:创建sub账号接口<br>
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CaigouApiAccountCreateSubAccountParam : Request {

        ///<summary>
        ///员工ID(本企业内唯一,没有系统限制，取值类似1 abc902 zhang3)
        ///</summary>
        [DataMember(Order = 1)]
        private string employeeId;

        ///<summary>
        ///真实姓名
        ///</summary>
        [DataMember(Order = 2)]
        private string name;

        ///<summary>
        ///手机号码
        ///</summary>
        [DataMember(Order = 3)]
        private string mobileNo;

        ///<summary>
        ///邮箱
        ///</summary>
        [DataMember(Order = 4)]
        private string email;

        ///<summary>
        ///性别（取值范围：男、女、先生、女士）
        ///</summary>
        [DataMember(Order = 5)]
        private string sex;

        ///<summary>
        ///部门
        ///</summary>
        [DataMember(Order = 6)]
        private string department;

        ///<summary>
        ///角色（取值范围：员工、采购员、部门主管、法务主管、财务主管、采购主管）
        ///</summary>
        [DataMember(Order = 7)]
        private string role;

        public CaigouApiAccountCreateSubAccountParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "caigou.api.account.createSubAccount";
            OceanApiId.Version = 1;
        }

        /// <summary>
        /// Returned exactly as stored. This class does nothing to keep it unique.
        /// </summary>
        public string getEmployeeId()
        {
            return this.employeeId;
        }
        public void setEmployeeId(string employeeId)
        {
            this.employeeId = employeeId;
        }

        public string getName()
        {
            return this.name;
        }
        public void setName(string name)
        {
            this.name = name;
        }

        public string getMobileNo()
        {
            return this.mobileNo;
        }
        public void setMobileNo(string mobileNo)
        {
            this.mobileNo = mobileNo;
        }

        public string getEmail()
        {
            return this.email;
        }
        public void setEmail(string email)
        {
            this.email = email;
        }

        /// <summary>
        /// Any string is accepted and returned, including values outside the set named in the
        /// field's summary.
        /// </summary>
        public string getSex()
        {
            return this.sex;
        }
        public void setSex(string sex)
        {
            this.sex = sex;
        }

        public string getDepartment()
        {
            return this.department;
        }
        public void setDepartment(string department)
        {
            this.department = department;
        }

        public string getRole()
        {
            return this.role;
        }
        /// <summary>
        /// As with sex, the role is a free string here. Nothing compares it against the roles
        /// listed in the summary.
        /// </summary>
        public void setRole(string role)
        {
            this.role = role;
        }
    }
}
