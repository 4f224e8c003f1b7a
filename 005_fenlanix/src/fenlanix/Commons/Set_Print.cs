/*
 * Print options. Only CaiNum and the three YinSi flags are read from the ini's printset section.
 * The two separators and the regex are fixed in the constructor. Every other flag stays false and
 * every other string or list stays null until assigned.
 */
using System.Collections.Generic;

namespace fenlanix.Commons
{
    public class Set_Print
    {
        public Set_Print()
        {
            CaiNum = IniFile.inif.ReadInteger("printset", "CaiNum", 10);
            YinSiMobile = IniFile.inif.ReadBool("printset", "yinSiMobile", false);
            YinSiName = IniFile.inif.ReadBool("printset", "yinSiName", false);
            YinSiAddress = IniFile.inif.ReadBool("printset", "yinSiAddress", false);
            FengeCode1 = "/";
            FengeCode2 = "；";
            // Matches "$", then an 11-digit number starting with 1, then "$#", four digits and
            // "#". Group 1 holds the number and group 2 the four digits, so "$13800000000$#1234#"
            // yields "13800000000" and "1234".
            PddRegexStr = @"\$(1[0-9]{10})\$#([0-9]{4})#";
        }

        public int PrintFHD_OrderBy{ get;set;}
        public bool P2pset { get; set; }
        public string Fhd_Name { get; set; }

        public List<string> Fhd_Names{ get; set; }

        public bool Fhd_He { get; set; }

        public bool Kdd_He { get; set; }

        public bool Print_GoodHuohao { get; set; }
        public bool Print_Danpinhuohao { get; set; }
        public bool Print_GoodShortName { get; set; }
        public bool Print_GoodName { get; set; }
        public bool Print_GoodLocation { get; set; }
        public bool Print_Danwei { get; set; }
        public bool Print_GoodInfo { get; set; }
        public bool Print_GoodCount { get; set; }

        /// <summary>
        /// 分割符，默认“/”
        /// </summary>
        public string FengeCode1 { get; set; }

        /// <summary>
        /// 分割符，默认“；”
        /// </summary>
        public string FengeCode2 { get; set; }
        public int CaiNum { get; set; }

        public string PddRegexStr { get; set; }
        public bool IsShowMiandanMsg { get; set; }

        public bool YinSiName { get; set; }
        public bool YinSiMobile { get; set; }
        public bool YinSiAddress { get; set; }


    }
}
