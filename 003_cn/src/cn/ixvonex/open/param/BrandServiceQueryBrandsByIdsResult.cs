/*
 * Reply holder with one string member, brandList, which is handed back unparsed.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///品牌列表
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class BrandServiceQueryBrandsByIdsResult {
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
