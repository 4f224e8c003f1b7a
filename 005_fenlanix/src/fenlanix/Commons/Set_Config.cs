/*
 * Set_Config gathers every settings group and account list into one object. Its constructor
 * creates each nested object and an empty list for each list property, so none of them is null
 * after construction. Several nested constructors read their defaults through IniFile.inif.
 * Building a Set_Config therefore triggers the ini path lookup, which needs CurrentUser filled in
 * first. FastPrint describes one printer and waybill setup and creates its own nested address and
 * extra-info objects.
 */
using System.Collections.Generic;
using fenlanix.Express;

namespace fenlanix.Commons
{
    /// <summary>
    /// A user name and password pair for one entry of DaiFaUsers.
    /// </summary>
    public class DaiFaUser
    {
        public int ID { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
    }
    public class Set_Config
    {
        public Set_Config()
        {
            // Set_Download, Set_DataBase, Set_Print, Set_GridList and Set_Send each read ini
            // values in their constructors, so the order of these lines decides the order of those
            // file reads.
            Set_Download = new Set_Download();
            Set_DataBase = new Set_DataBase();
            Set_Print = new Set_Print();
            Set_GridList = new Set_GridList();
            SenderModel = new Send_Address();
            FastPrints = new List<FastPrint>();
            Userpwds = new List<Userpwd>();
            BuyerIdColors = new List<BuyerIdColor>();
            Set_Send = new Set_Send();
            TaoWWs = new List<TaoWW>();
            KuaiShouWWs = new List<KuaiShouWW>();
            PddWWs = new List<PddWW>();
            DouYinWWs = new List<DouYinWW>();
            XiaoHongShuWWs = new List<XiaoHongShuWW>();
            ShiPinHaoWWs = new List<ShiPinHaoWW>();
            ProductIds = new List<string>();
            DaiFa_Products = new List<DaiFa_Product>();
            DaiFaUsers = new List<DaiFaUser>();

            // Both PDD strings start empty rather than null, so string operations on them work
            // without a null check until something assigns null.
            PDDPati = "";
            PDDPageCode = "";
        }
        public string PDDPati { get; set; }
        public string PDDPageCode { get; set; }
        public List<DaiFaUser> DaiFaUsers { get; set; }
        public List<DaiFa_Product> DaiFa_Products { get; set; }
        public List<string> ProductIds { get; set; }
        public bool IsDaFai { get; set; }
        public Set_Download Set_Download { get; set; }
        public Set_Send Set_Send { get; set; }
        public Set_DataBase Set_DataBase { get; set; }
        public Set_Print Set_Print { get; set; }

        public Set_GridList Set_GridList { get;set;}
        public Send_Address SenderModel { get; set; }
        public List<FastPrint> FastPrints { get; set; }
        public List<Userpwd> Userpwds { get; set; }
        public List<TaoWW> TaoWWs { get; set; }
        public List<PddWW> PddWWs { get; set; }
        public List<KuaiShouWW> KuaiShouWWs { get; set; }
        public List<DouYinWW> DouYinWWs { get; set; }
        public List<XiaoHongShuWW> XiaoHongShuWWs { get; set; }
        public List<ShiPinHaoWW> ShiPinHaoWWs { get; set; }
        public List<BuyerIdColor> BuyerIdColors { get; set; }
    }
    public class FastPrint
    {
        /// <summary>
        /// Only the two nested objects are created here; every string property stays null and every
        /// bool stays false until set.
        /// </summary>
        public FastPrint()
        {
            FromModel = new FromModel();
            SFExtraInfo = new WaybillExtraInfo();
        }
        public string PrinterName { get; set; }
        public string FastType { get; set; }

        public string MiandanZhangHao { get; set; }

        public string ExpressName { get; set; }

        public bool IsCOD { get; set; }

        public string PublicTmp { get; set; }

        public string MyTmp { get; set; }

        public string ExpCompany { get; set; }
        public string ExpAddress { get; set; }
        public string GoodType { get; set; }
        public string Kdbm { get; set; }
        public string ProductType { get; set; }
        public FromModel FromModel { get; set; }
        public bool Send { get; set; }

        public string PtName { get; set; }

        public WaybillExtraInfo SFExtraInfo { get; set; }
    }
}
