/*
 * Reply holder with one string member, brandList, returned exactly as stored. Splitting it into
 * individual brands is left to the caller.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///返回品牌ID列表
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class BrandMemberReadServiceQueryMemberByMemberIdResult {
        [DataMember(Order = 1)]
        private string brandList;

        public string getBrandList()
        {
            return this.brandList;
        }
        public void setBrandList(string brandList)
        {
            this.brandList = brandList;
        }
    }
}
