/*
 * Deserializes the d_car_shop_biz_data object into seven POI text fields, all strings, plus a
 * coupon_right array; any field whose key is absent stays null.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace DouYinSDK.Response.Order
{


    public class DCarShopBizData
    {
        [JsonProperty("poi_pname")]
        public string PoiPname { get; set; }

        [JsonProperty("poi_city_name")]
        public string PoiCityName { get; set; }

        [JsonProperty("poi_adname")]
        public string PoiAdname { get; set; }

        [JsonProperty("poi_id")]
        public string PoiId { get; set; }

        [JsonProperty("poi_name")]
        public string PoiName { get; set; }

        [JsonProperty("poi_addr")]
        public string PoiAddr { get; set; }

        [JsonProperty("poi_tel")]
        public string PoiTel { get; set; }

        /// <summary>
        /// Because the elements are typed as object, Newtonsoft yields raw JSON tokens or
        /// primitives that callers must inspect themselves.
        /// </summary>
        [JsonProperty("coupon_right")]
        public IList<object> CouponRight { get; set; }
    }
}
