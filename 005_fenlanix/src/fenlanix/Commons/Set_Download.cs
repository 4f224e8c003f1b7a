/*
 * Download and rating options built in the constructor. Most values come from the ini's download
 * and rate sections, and the third argument of each read is the fallback. GetPrintRec is set true
 * and IsDecrypt1688 false without reading the file.
 */
using System;

namespace fenlanix.Commons
{
    public class Set_Download
    {
        public Set_Download()
        {
            CheckWaitSellerSend = IniFile.inif.ReadBool("download", "waitsellersend", true);
            CheckWaitBuyerPay = IniFile.inif.ReadBool("download", "waitbuyerpay", false);
            GetPrintRec = true;


            //评价
            IsRate = IniFile.inif.ReadBool("rate", "israte", false);
            AllRate = IniFile.inif.ReadBool("rate", "allrate", true);
            // Removes any NUL characters from the value read, so RateStr holds only its text; the
            // fallback text is "好评！".
            RateStr = IniFile.inif.ReadString("rate", "ratestr", "好评！").Replace("\0", "");

            DouYin = IniFile.inif.ReadBool("download", "douyin", false);
            DownloadAll = IniFile.inif.ReadBool("download", "downloadall", false);
            IsDecrypt1688 = false;
        }
        public bool CheckWaitSellerSend { get; set; }
        public bool CheckWaitBuyerPay { get; set; }
        public bool GetPrintRec { get; set; }
         public bool IsRate { get; set; }
         public bool AllRate { get; set; }
         public string RateStr { get; set; }

        public bool DouYin { get; set; }
        public bool DownloadAll { get; set; }
        public bool IsDecrypt1688 { get; set; }
    }
}
