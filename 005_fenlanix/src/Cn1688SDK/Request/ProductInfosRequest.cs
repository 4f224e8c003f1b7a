/*
 * Holds product list query fields with paging, and takes its credentials from the inherited
 * ReqBase.
 */
namespace Cn1688SDK.Request
{
    public class ProductInfosRequest : ReqBase
    {
        public long categoryID { get; set; }
        public long pageNo { get; set; }
        public long pageSize { get; set; }
        /// <summary>
        /// The time bounds are plain strings, so their format is set by whoever fills them.
        /// </summary>
        public string timeStamp { get; set; }
        public string webSite { get; set; }
        public string endTimeStamp { get; set; }
        public string scene { get; set; }
    }
}
