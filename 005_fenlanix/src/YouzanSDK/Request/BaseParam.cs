/*
 * Carries the system-level parameters that every request shares. Json.NET attributes map each
 * property to its snake_case wire name, such as App_Key to app_key. Derived request classes set
 * Method in their constructors and add their own fields, so one serialized object holds both
 * kinds.
 */
using Newtonsoft.Json;
using System;

namespace YouzanSDK.Request
{
    /// <summary>
    /// Every value here, including the timestamp and version, is a plain string, so the caller must
    /// supply the "yyyy-MM-dd HH:mm:ss" timestamp format.
    /// </summary>
    public class BaseParam
    {
        /// <summary>
        /// 系统级参数，用来指定api方法名称
        /// </summary>
        [JsonProperty(PropertyName = "method")]
        public string Method { get; set; }

        /// <summary>
        /// 授权应用的唯一标识
        /// </summary>
        [JsonProperty(PropertyName = "app_key")]
        public string App_Key { get; set; }

        /// <summary>
        /// 授权应用的标识
        /// </summary>
        [JsonProperty(PropertyName = "access_token")]
        public string access_token { get; set; }

        /// <summary>
        /// 系统级参数，发送请求的时间，格式"yyyy-MM-dd HH:mm:ss"
        /// </summary>
        [JsonProperty(PropertyName = "timestamp")]
        public string TimeStamp { get; set; }

        /// <summary>
        /// 系统级参数，接口返回格式（json，xml，serialize，string）
        /// </summary>
        [JsonProperty(PropertyName = "format")]
        public string Format { get; set; }

        /// <summary>
        /// 系统级参数，API协议版本，可选的值有：1.0, 2.0, 3.0
        /// </summary>
        [JsonProperty(PropertyName = "version")]
        public string Version { get; set; }

        /// <summary>
        /// 系统级参数，签名的摘要算法
        /// </summary>
        [JsonProperty(PropertyName = "sign_method")]
        public string Sign_Method { get; set; }

        /// <summary>
        /// 系统级参数，签名
        /// </summary>
        [JsonProperty(PropertyName = "sign")]
        public string Sign { get; set; }
    }
}
