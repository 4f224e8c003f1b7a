/*
 * Keeps one page cursor per order status node, holding the status, current page, page size and
 * total row count. The page always stays between 1 and the page count. Callers set the total after
 * each query so the page is clamped, then move with the first, previous, next and last setters.
 * AllOrderPages holds the shared list of these cursors.
 */
using System;
using System.Collections.Generic;
using fenlanix.Commons;

namespace valvoria.FenteRenHelpers
{
    /// <summary>
    /// 订单状态树每个节点的分页信息（节点 Name 即订单状态）
    /// </summary>
    public class PageConfig
    {
        private string orderStatus = "";
        private int page = 1;
        private int pageSize;
        private int total = 0;

        /// <summary>
        /// 每页行数取自设置（Set_GridList.PageSize），未设置时为 1000
        /// </summary>
        public PageConfig()
        {
            // Each null check guards one level, so a missing config or a page size of zero or less
            // falls back to 1000.
            pageSize = CurrentUser.Set_Config != null && CurrentUser.Set_Config.Set_GridList != null && CurrentUser.Set_Config.Set_GridList.PageSize > 0
                ? CurrentUser.Set_Config.Set_GridList.PageSize : 1000;
        }
        public void SetOrderStatus(string status)
        {
            orderStatus = status;
        }
        public string GetOrderStatus()
        {
            return orderStatus;
        }
        /// <summary>
        /// 当前页，从 1 开始
        /// </summary>
        public int GetPage()
        {
            return page;
        }
        public int GetPageSize()
        {
            return pageSize;
        }
        public int GetTotal()
        {
            return total;
        }
        /// <summary>
        /// 总数变化后当前页不超过总页数
        /// </summary>
        public void SetTotal(int n)
        {
            total = n;
            // Clamps downward only: with page 5 and a new total of 1200 at 1000 per page, the page
            // becomes 2.
            if (page > GetCountPage())
                page = GetCountPage();
        }
        /// <summary>
        /// 总页数，至少 1 页
        /// </summary>
        public int GetCountPage()
        {
            // Ceiling division: 2500 rows at 1000 per page gives (2500 + 999) / 1000 = 3.
            return total <= 0 ? 1 : (total + pageSize - 1) / pageSize;
        }
        /// <summary>
        /// 多于一页时显示翻页按钮
        /// </summary>
        public bool GetEnablePage()
        {
            return GetCountPage() > 1;
        }
        public void SetFristPage()
        {
            page = 1;
        }
        public void SetUpPage()
        {
            if (page > 1)
                page--;
        }
        public void SetNestPage()
        {
            if (page < GetCountPage())
                page++;
        }
        public void SetLastPage()
        {
            page = GetCountPage();
        }
    }

    /// <summary>
    /// 所有状态节点的分页信息（SetPageConfigs 按状态树生成）
    /// </summary>
    public static class AllOrderPages
    {
        public static List<PageConfig> PageConfig = new List<PageConfig>();
    }
}
