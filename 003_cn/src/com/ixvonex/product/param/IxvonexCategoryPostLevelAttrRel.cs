/*
 * One entry of the levelAttrRelList in IxvonexCategoryAttributeGetResult, holding an int fid, an
 * int array subFids and an int attrType, all serialized as private DataMember fields.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;
namespace com.ixvonex.product.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexCategoryPostLevelAttrRel
    {

        [DataMember(Order = 1)]
        private int? fid;
        [DataMember(Order = 2)]
        private int[] subFids;
        [DataMember(Order = 3)]
        private int? attrType;


        public int? getFid()
        {
            return this.fid;
        }
        public void setFid(int fid)
        {
            this.fid = fid;
        }

        /// <summary>
        /// subFids is returned as the stored array, so changes a caller makes alter this object; it
        /// is null when absent.
        /// </summary>
        public int[] getSubFids()
        {
            return this.subFids;
        }
        public void setSubFids(int[] subFids)
        {
            this.subFids = subFids;
        }
        public int? getAttrType()
        {
            return this.attrType;
        }
        public void setAttrType(int attrType)
        {
            this.attrType = attrType;
        }

    }
}
