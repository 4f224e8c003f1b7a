/*
 * Query parameters for a paged seller order list, serialized with Newtonsoft.Json. A page number
 * and page size sit alongside a string cursor field.
 */
using Newtonsoft.Json;
using System;

namespace KuaiShouSDK.Request
{
    public class OpenSellerOrderPcursorListParam
    {

        /// <summary>
        /// Sets PageSize to 100, so a caller who sets only the time range still sends a non-zero
        /// page size. Every other int and long starts at 0, and Pcursor starts at null.
        /// </summary>
        public OpenSellerOrderPcursorListParam()
        {
            PageSize = 100;
        }


        [JsonProperty("type")]
        public int Type
        {
            get;set;
        }

        [JsonProperty("currentPage")]
        public int CurrentPage
        {
            get; set;
        }

        [JsonProperty("pageSize")]
        public int PageSize
        {
            get; set;
        }

        [JsonProperty("sort")]
        public int Sort
        {
            get;set;
        }

        [JsonProperty("queryType")]
        public int QueryType
        {
            get; set;
        }

        /// <summary>
        /// BeginTime and EndTime are longs, and nothing here checks that BeginTime comes before
        /// EndTime.
        /// </summary>
        [JsonProperty("beginTime")]
        public long BeginTime
        {
            get; set;
        }

        [JsonProperty("endTime")]
        public long EndTime
        {
            get; set;
        }
        [JsonProperty("cpsType")]
        public int CpsType
        {
            get; set;
        }


        /// <summary>
        /// The string cursor is sent as pcursor and stays null until a caller sets it.
        /// </summary>
        [JsonProperty("pcursor")]
        public string Pcursor
        {
            get; set;
        }




    }

}
