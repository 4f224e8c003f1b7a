/*
 * Reply holder whose single member, categoryList, is kept as one string. The getter returns it as
 * received, and no parsing into categories happens here.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///类目信息
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class BrandMemberReadServiceQueryMemberAuthCatListResult {
        [DataMember(Order = 1)]
        private string categoryList;

        public string getCategoryList()
        {
            return this.categoryList;
        }
        public void setCategoryList(string categoryList)
        {
            this.categoryList = categoryList;
        }
    }
}
