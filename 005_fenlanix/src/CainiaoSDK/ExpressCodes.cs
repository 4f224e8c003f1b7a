/*
 * Defines the JSON shapes of each platform's courier list, read with Newtonsoft.Json, plus a fixed
 * list of product types. Each class maps that platform's own key names onto properties, so the
 * same code-and-name pair appears under different keys and different types from one platform to
 * the next.
 */
using System.Collections.Generic;
using System.Web;
using Newtonsoft.Json;
using fenlanix.Commons;
using NPOI.SS.UserModel;
using NPOI.HSSF.UserModel;

namespace CainiaoSDK
{
    public class Express_torsatra
    {
        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }
    }


    public class Express_C2M
    {
        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }
    }

    public class Express_Pindd
    {

        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }
    }

    public class Express_Luban
    {

        /// <summary>
        /// An int here, so a JSON value that is not numeric fails to deserialize.
        /// </summary>
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }
    }

    public class Express_Mogujie
    {

        [JsonProperty("expressName")]
        public string ExpressName { get; set; }

        [JsonProperty("expressCode")]
        public string ExpressCode { get; set; }
    }

    public class Express_KuaiShou
    {

        [JsonProperty("expressName")]
        public string ExpressName { get; set; }

        /// <summary>
        /// Held as an int, while the other platforms keep their codes as strings.
        /// </summary>
        [JsonProperty("expressCode")]
        public int ExpressCode { get; set; }
    }

    public class Express_XiaoHongShu
    {

        [JsonProperty("expressCompanyName")]
        public string ExpressCompanyName { get; set; }

        [JsonProperty("expressCompanyCode")]
        public string ExpressCompanyCode { get; set; }
    }

    public class Express_DouYin
    {
        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("id")]
        public string Id { get; set; }

    }

    public class Express_Jrbt
    {

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("simpleName")]
        public string SimpleName { get; set; }

        [JsonProperty("fenterenName")]
        public string FenterenName { get; set; }
    }

    public static class ProductType
    {
        /// <summary>
        /// Each pair holds the display label first and the product code second; the list is static
        /// and mutable and shared by every caller.
        /// </summary>
        public static List<KeyValuePair<string, string>> listItem = new List<KeyValuePair<string, string>>
        {
            new KeyValuePair<string, string>("标准快递","STANDARD_EXPRESS"),
            new KeyValuePair<string, string>("代收货款","COD")
        };
    }

    public class Publictmp
    {
    }

    public class myTem
    {
    }

    public class ExCompany
    {
    }

    public class Sendarea
    {
    }
}
