/*
 * Reply for a single brand lookup with four members in order: a nullable ID, the name, an array of
 * related category IDs and an attribute string. The getters and setters store and return values
 * without checks. The array is shared by reference in both directions.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///返回品牌信息
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class BrandServiceQueryBrandByIdResult {
        ///<summary>
        ///品牌ID
        ///</summary>
        [DataMember(Order = 1)]
        private long? id;

        ///<summary>
        ///品牌名称
        ///</summary>
        [DataMember(Order = 2)]
        private string name;

        ///<summary>
        ///关联类目ID
        ///</summary>
        [DataMember(Order = 3)]
        private long[] catIds;

        ///<summary>
        ///品牌属性
        ///</summary>
        [DataMember(Order = 4)]
        private string attrs;

        public long? getId()
        {
            return this.id;
        }
        public void setId(long id)
        {
            this.id = id;
        }

        public string getName()
        {
            return this.name;
        }
        public void setName(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// Returns the stored array itself. Changing its elements changes this result, and it is
        /// null when the payload had no category IDs.
        /// </summary>
        public long[] getCatIds()
        {
            return this.catIds;
        }
        public void setCatIds(long[] catIds)
        {
            this.catIds = catIds;
        }

        public string getAttrs()
        {
            return this.attrs;
        }
        public void setAttrs(string attrs)
        {
            this.attrs = attrs;
        }
    }
}
