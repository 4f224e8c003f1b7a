/*
 * Wraps one page of ProductInfo items with count, currentPage and pageSize fields for paging.
 */
using System.Collections.Generic;

namespace Cn1688SDK.Response
{
    public class ProductInfosResponse
    {
        public IList<ProductInfo> productInfos { get; set; }
        public int count { get; set; }
        public int currentPage { get; set; }
        public int pageSize { get; set; }
    }
}
