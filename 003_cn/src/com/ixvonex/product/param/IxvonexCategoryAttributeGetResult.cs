/*
 * Response of the category attribute get call: an array of attribute definitions, an array of
 * IxvonexCategoryPostLevelAttrRel entries, an error message and attributeLevelMapStr. It is a
 * plain data contract, read and written through its private DataMember fields.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
namespace com.ixvonex.product.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexCategoryAttributeGetResult
    {

        [DataMember(Order = 1)]
        private IxvonexCategoryAttributeInfo[] attributes;
        [DataMember(Order = 2)]
        private IxvonexCategoryPostLevelAttrRel[] levelAttrRelList;
        [DataMember(Order = 3)]
        private string errorMsg;
        /// <summary>
        /// attributeLevelMapStr is carried as a single string, and this class does not parse it
        /// into a map.
        /// </summary>
        [DataMember(Order = 4)]
        private string attributeLevelMapStr;


        public IxvonexCategoryAttributeInfo[] getAttributes()
        {
            return this.attributes;
        }
        public void setAttributes(IxvonexCategoryAttributeInfo[] attributes)
        {
            this.attributes = attributes;
        }

        /// <summary>
        /// Returns the received array itself, or null when the response had no such list.
        /// </summary>
        public IxvonexCategoryPostLevelAttrRel[] getLevelAttrRelList()
        {
            return this.levelAttrRelList;
        }
        public void setLevelAttrRelList(IxvonexCategoryPostLevelAttrRel[] levelAttrRelList)
        {
            this.levelAttrRelList = levelAttrRelList;
        }
        public string getErrorMsg()
        {
            return this.errorMsg;
        }
        public void setErrorMsg(string errorMsg)
        {
            this.errorMsg = errorMsg;
        }
        public string getAttributeLevelMapStr()
        {
            return this.attributeLevelMapStr;
        }
        public void setAttributeLevelMapStr(string attributeLevelMapStr)
        {
            this.attributeLevelMapStr = attributeLevelMapStr;
        }

    }
}
