/*
 * A plain data holder for one user account, with no methods and no shared state. It holds login
 * credentials, an app key and secret, access and refresh tokens with their timestamps, and the
 * connection time and IP. A block of token and expiry fields follows for each shop platform, along
 * with lists of that platform's linked accounts. Json.NET reads and writes it by property name,
 * except for AccesstokenTime, which is mapped to another key.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
namespace fenlanix.Commons
{
    public class GarreriaUserModel
    {
        public int ID { get; set; }
        public string Accesstoken { get; set; }
        public string AliId { get; set; }
        public string AppKey { get; set; }
        public string AppSecret { get; set; }
        public string MemberId { get; set; }
        public int MemberType { get; set; }
        public string RefreshToken { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unset date here or below holds DateTime.MinValue rather
        /// than null; expiry checks should treat that value as never set.
        /// </summary>
        public DateTime RefreshTokenDate { get; set; }
        public string Resource_owner { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// Json.NET reads and writes this property under the key "Access_time". Renaming the
        /// property leaves stored JSON working, but changing the attribute text breaks existing
        /// data.
        /// </summary>
        [JsonProperty("Access_time")]
        public DateTime AccesstokenTime { get; set; }
        public DateTime Enddate { get; set; }
        public DateTime Now { get; set; }
        public string IP { get; set; }
        public DateTime LastLoginTime { get; set; }
        //******共享淘宝账号********
        public string Taobao_user_id { get; set; }
        public string Taobao_user_nick { get; set; }
        public string Taobao_Refresh_token { get; set; }
        public string Taobao_Access_token { get; set; }
        public string Pindd_APPKEY { get; set; }
        public DateTime Expire_time { get; set; }
        //****************************
        public string Pt { get; set; }
        /// <summary>
        /// No constructor fills these lists, so each stays null until it is assigned or
        /// deserialized; callers must check for null before iterating.
        /// </summary>
        public List<TaoWW> TaoWWs { get; set; }
        public List<PddWW> PddWWs { get; set; }
        public List<KuaiShouWW> KuaiShouWWs { get; set; }
        public List<DouYinWW> DouYinWWs { get; set; }
        public List<XiaoHongShuWW> XiaoHongShuWWs { get; set; }
        public List<ShiPinHaoWW> ShiPinHaoWWs { get; set; }
        //********共享拼多多账号********
        public string Pindd_user_id { get; set; }
        public string Pindd_user_nick { get; set; }
        public string Pindd_Refresh_token { get; set; }
        public string Pindd_Access_token { get; set; }
        public string Pindd_App_Secret { get; set; }
        public DateTime Pindd_Expire_time { get; set; }
        //********共享拼多多账号********


        //**********快手账号*************
        public String KuaiShou_user_id { get; set; }
        public String KuaiShou_user_nick { get; set; }

        public String KuaiShou_Refresh_token { get; set; }
        public String KuaiShou_Access_token { get; set; }
        public DateTime KuaiShou_Expire_time { get; set; }

        public DateTime KuaiShou_Access_time { get; set; }

        //**********抖音账号*************
        public String DouYinShopName { get; set; }
        public String DouYinShopId { get; set; }
        //***********小红书账号***********
        public String XiaoHongShu_user_id { get; set; }
        public String XiaoHongShu_user_nick { get; set; }

        public String XiaoHongShu_Refresh_token { get; set; }
        public String XiaoHongShu_Access_token { get; set; }
        public DateTime XiaoHongShu_Expire_time { get; set; }

        public DateTime XiaoHongShu_Access_time { get; set; }

        //*********视频号账号*************
        public String ShiPinHao_user_id { get; set; }
        public String ShiPinHao_user_nick { get; set; }
        public String ShiPinHao_ShopID { get; set; }
        public String ShiPinHao_Refresh_token { get; set; }
        public String ShiPinHao_Access_token { get; set; }
        public DateTime ShiPinHao_Expire_time { get; set; }

        public DateTime ShiPinHao_Access_time { get; set; }
    }
}
