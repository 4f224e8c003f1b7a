using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using fenlanix.Commons;
using LansaVik.FenteRenHelpers;

namespace Tests.Support
{
    /// <summary>
    /// Sets the program's logged-in user as a successful 登录 in Fm_Login leaves it:
    /// the vendor stand-in always refuses the real login, so tests begin behind it.
    /// CurrentUser.pttype, UserInfo (with Pt), Version; the shop's folder yidadata\&lt;pttype&gt;\&lt;user&gt;\ (ShowMainForm);
    /// DbType from the [db] section (Form_Main_Load); the per-shop ini and Set_Config (Form_Main.NewBodyLogin).
    /// </summary>
    public static class TestLogin
    {
        /// <summary>
        /// Logs in as <paramref name="userName"/> on <paramref name="pttype"/>. memberId defaults to the seller id
        /// the stand-in's order files use (b2b-2000000001). Returns the UserInfo that was set.
        /// </summary>
        public static GarreriaUserModel As(string pttype = "torsatra", string userName = null, string memberId = "b2b-2000000001", string dbType = "sqlite")
        {
            if (userName == null)
                userName = "shop" + Guid.NewGuid().ToString("N").Substring(0, 8);
            CurrentUser.pttype = pttype;
            CurrentUser.UserInfo = new GarreriaUserModel
            {
                UserName = userName,
                MemberId = memberId,
                Pt = pttype,
                Accesstoken = "test-access-token",
                Enddate = DateTime.Now.AddYears(1),
                Now = DateTime.Now,
                LastLoginTime = DateTime.Now,
                // the platform token a login answers, valid for hours (an expired one makes the program refresh it,
                // which the stand-in always refuses)
                AccesstokenTime = DateTime.Now.AddHours(5),
                AppKey = "demo_key",
                AppSecret = "demo_secret",
                AliId = "a_" + userName,
                Pindd_APPKEY = "demo_key",
                Pindd_Access_token = "test-access-token",
                Expire_time = DateTime.Now.AddDays(30),
                Pindd_Expire_time = DateTime.Now.AddDays(30),
                KuaiShou_Expire_time = DateTime.Now.AddDays(30),
                XiaoHongShu_Expire_time = DateTime.Now.AddDays(30),
                ShiPinHao_Expire_time = DateTime.Now.AddDays(30),
                // the linked shops of other platforms (a login answers them as lists, empty when none)
                TaoWWs = new List<TaoWW>(),
                PddWWs = new List<PddWW>(),
                KuaiShouWWs = new List<KuaiShouWW>(),
                DouYinWWs = new List<DouYinWW>(),
                XiaoHongShuWWs = new List<XiaoHongShuWW>(),
                ShiPinHaoWWs = new List<ShiPinHaoWW>()
            };
            CurrentUser.Version = typeof(TestLogin).Assembly.GetName().Version.ToString();
            CurrentUser.DbType = dbType;
            FenteRenHelper.ExistsFolder(pttype, userName);
            SetShopIni(pttype, userName);
            CurrentUser.Set_Config = new Set_Config();
            return CurrentUser.UserInfo;
        }

        /// <summary>
        /// IniFile's type initializer reads CurrentUser.UserInfo: Mono may run it when it compiles the method that
        /// touches IniFile, so that happens in a method of its own, called once the user is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void SetShopIni(string pttype, string userName)
        {
            IniFile.inif = new IniFiles(ShopIni(pttype, userName));
        }

        /// <summary>The shop's folder: &lt;program dir&gt;\yidadata\&lt;pttype&gt;\&lt;user&gt;\</summary>
        public static string ShopDir(string pttype, string userName)
        {
            return Path.Combine(AppDomain.CurrentDomain.SetupInformation.ApplicationBase, "yidadata", pttype, userName);
        }

        /// <summary>The shop's settings file, as the program names it (backslashes; MONO_IOMAP=all maps them).</summary>
        public static string ShopIni(string pttype, string userName)
        {
            return string.Format("{0}\\yidadata\\{1}\\{2}\\sysconfig.ini", AppDomain.CurrentDomain.SetupInformation.ApplicationBase, pttype, userName);
        }
    }
}
