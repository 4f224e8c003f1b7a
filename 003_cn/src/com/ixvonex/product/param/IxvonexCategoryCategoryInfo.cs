/*
 * One category node: its ID, name, level, leaf flag and arrays of parent and child category IDs,
 * filled by the serializer through private DataMember fields. IxvonexCategoryGetResult and
 * IxvonexCategorySearchByKeywordResult both carry arrays of it.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
namespace com.ixvonex.product.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexCategoryCategoryInfo
    {

        [DataMember(Order = 1)]
        private long? categoryID;
        [DataMember(Order = 2)]
        private string name;
        /// <summary>
        /// level and isLeaf are stored as received and are not checked against parentIDs or
        /// childIDs.
        /// </summary>
        [DataMember(Order = 3)]
        private int? level;
        [DataMember(Order = 4)]
        private bool? isLeaf;
        /// <summary>
        /// Both ID arrays are stored and returned by reference, and either may be null when the
        /// response omits it.
        /// </summary>
        [DataMember(Order = 5)]
        private long[] parentIDs;
        [DataMember(Order = 6)]
        private long[] childIDs;


        public long? getCategoryID()
        {
            return this.categoryID;
        }
        /// <summary>
        /// setCategoryID takes a plain long, so the ID can be set but not reset to null.
        /// </summary>
        public void setCategoryID(long categoryID)
        {
            this.categoryID = categoryID;
        }
        public string getName()
        {
            return this.name;
        }
        public void setName(string name)
        {
            this.name = name;
        }
        public int? getLevel()
        {
            return this.level;
        }
        public void setLevel(int level)
        {
            this.level = level;
        }
        public bool? getIsLeaf()
        {
            return this.isLeaf;
        }
        public void setIsLeaf(bool isLeaf)
        {
            this.isLeaf = isLeaf;
        }

        public long[] getParentIDs()
        {
            return this.parentIDs;
        }
        public void setParentIDs(long[] parentIDs)
        {
            this.parentIDs = parentIDs;
        }

        public long[] getChildIDs()
        {
            return this.childIDs;
        }
        public void setChildIDs(long[] childIDs)
        {
            this.childIDs = childIDs;
        }

    }
}
