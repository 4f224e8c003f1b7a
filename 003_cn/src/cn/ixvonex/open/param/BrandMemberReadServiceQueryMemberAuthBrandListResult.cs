/*
 * Reply holder whose only member, brandIdList, is one string returned unparsed. Turning it into
 * separate IDs is left to the caller.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///品牌列表
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class BrandMemberReadServiceQueryMemberAuthBrandListResult {
        [DataMember(Order = 1)]
        private string brandIdList;

        public string getBrandIdList()
        {
            return this.brandIdList;
        }
        public void setBrandIdList(string brandIdList)
        {
            this.brandIdList = brandIdList;
        }
    }
}
