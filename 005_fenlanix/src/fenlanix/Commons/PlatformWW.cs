/*
 * Plain data records, one class per sales platform, each describing one connected store account.
 * The Pdd, KuaiShou, XiaoHongShu and ShiPinHao records share a shape: user name and id, an app
 * client id and secret, a refresh token, an access token and DateTime stamps. TaoWW keys on the
 * platform user id and nick instead, and DouYinWW keeps only a name and an id. No class has any
 * behavior.
 */
using System;

namespace fenlanix.Commons
{
    /// <summary>
    /// 共享的淘宝（菜鸟）账号
    /// </summary>
    public class TaoWW
    {
        public string Taobao_user_id { get; set; }
        public string Taobao_user_nick { get; set; }
        public string TaoBao_Access_token { get; set; }
        public string TaoBao_Refresh_token { get; set; }
        /// <summary>
        /// Stored as a local DateTime with no time-zone information.
        /// </summary>
        public DateTime Expire_time { get; set; }
    }

    /// <summary>
    /// 拼多多店铺账号
    /// </summary>
    public class PddWW
    {
        public string UserName { get; set; }
        public string UserId { get; set; }
        /// <summary>
        /// Each account record carries its own client id and secret rather than sharing one
        /// app-wide pair.
        /// </summary>
        public string CLIENT_ID { get; set; }
        public string AppSecret { get; set; }
        public string Refresh_token { get; set; }
        public string Pdd_Access_token { get; set; }
        public DateTime Expire_time { get; set; }
    }

    /// <summary>
    /// 快手店铺账号
    /// </summary>
    public class KuaiShouWW
    {
        public string UserName { get; set; }
        public string UserId { get; set; }
        public string CLIENT_ID { get; set; }
        public string AppSecret { get; set; }
        public string Refresh_token { get; set; }
        public string Ks_Access_token { get; set; }
        /// <summary>
        /// Kept separately from Expire_time, so the record holds two DateTime values for its token.
        /// </summary>
        public DateTime Ks_Access_time { get; set; }
        public DateTime Expire_time { get; set; }
    }

    /// <summary>
    /// 抖店账号
    /// </summary>
    public class DouYinWW
    {
        /// <summary>
        /// Holds no token or app-credential fields, unlike the other account records.
        /// </summary>
        public string UserName { get; set; }
        public string UserId { get; set; }
    }

    /// <summary>
    /// 小红书店铺账号
    /// </summary>
    public class XiaoHongShuWW
    {
        public string UserName { get; set; }
        public string UserId { get; set; }
        public string CLIENT_ID { get; set; }
        public string AppSecret { get; set; }
        public string Refresh_token { get; set; }
        public string Xhs_Access_token { get; set; }
        /// <summary>
        /// Same pairing of an access time and an expiry time as the KuaiShou and ShiPinHao records.
        /// </summary>
        public DateTime Xhs_Access_time { get; set; }
        public DateTime Expire_time { get; set; }
    }

    /// <summary>
    /// 视频号小店账号
    /// </summary>
    public class ShiPinHaoWW
    {
        public string UserName { get; set; }
        public string UserId { get; set; }
        public string CLIENT_ID { get; set; }
        public string AppSecret { get; set; }
        public string Refresh_token { get; set; }
        public string Sph_Access_token { get; set; }
        public DateTime Sph_Access_time { get; set; }
        public DateTime Expire_time { get; set; }
    }
}
