/*
 * Holds every server endpoint address as a static read-only string, each formed by joining the
 * configured base address, a "/" and the endpoint name. The values are computed once, when the
 * class is first used. A configuration change made later takes effect only after the program
 * restarts. The path text must match the server's route exactly, spelling included.
 */
using fenlanix.Commons;

namespace fenlanix.velverio
{
    /// <summary>
    /// 接口地址。根地址读 sysconfig\sysconfig.ini [server] vendor，每个接口 = 根地址 + "/" + 接口名。
    /// </summary>
    public static class FenterenWebUrlHelper
    {
        /// <summary>
        /// Static field initializers run in the order they are written, so this field must stay
        /// first. If it were moved below the others, they would read null and become bare paths
        /// such as "/Login".
        /// </summary>
        public static readonly string FenterenWebUrl = ServerConfig.Get("vendor", "");
        /// <summary>
        /// With a base of "B", this gives "B/AddFeedBack". A base that already ends in "/" gives
        /// "B//AddFeedBack", because nothing trims the slash.
        /// </summary>
        public static readonly string AddFeedBack = FenterenWebUrl + "/AddFeedBack";
        public static readonly string DelProducts2 = FenterenWebUrl + "/DelProducts2";
        public static readonly string DeleteRec = FenterenWebUrl + "/DeleteRec";
        public static readonly string ExistsUserbyName = FenterenWebUrl + "/ExistsUserbyName";
        public static readonly string GetAccreditUlr = FenterenWebUrl + "/GetAccreditUlr";
        public static readonly string GetCountByMin = FenterenWebUrl + "/GetCountByMin";
        public static readonly string GetExpress = FenterenWebUrl + "/GetExpress";
        public static readonly string GetExpressNOs = FenterenWebUrl + "/GetExpressNOs";
        public static readonly string GetFeedBacks = FenterenWebUrl + "/GetFeedBacks";
        public static readonly string GetListtByMin = FenterenWebUrl + "/GetListtByMin";
        public static readonly string GetNow = FenterenWebUrl + "/GetNow";
        public static readonly string GetPOSTMailNO = FenterenWebUrl + "/GetPOSTMailNO";
        public static readonly string GetPrintFhdRecord = FenterenWebUrl + "/GetPrintFhdRecord";
        public static readonly string GetPrintRecord = FenterenWebUrl + "/GetPrintRecord";
        /// <summary>
        /// Numbered names such as GetPrintRecord2 are separate endpoints with their own paths, not
        /// aliases of the unnumbered ones.
        /// </summary>
        public static readonly string GetPrintRecord2 = FenterenWebUrl + "/GetPrintRecord2";
        public static readonly string GetProductInfoByProductID = FenterenWebUrl + "/GetProductInfoByProductID";
        public static readonly string GetProductInfoByProductIDs = FenterenWebUrl + "/GetProductInfoByProductIDs";
        public static readonly string GetProducts = FenterenWebUrl + "/GetProducts";
        public static readonly string GetProducts2 = FenterenWebUrl + "/GetProducts2";
        public static readonly string GetRecord_Zip = FenterenWebUrl + "/GetRecord_Zip";
        public static readonly string GetReport = FenterenWebUrl + "/GetReport";
        public static readonly string GetSkuColors = FenterenWebUrl + "/GetSkuColors";
        public static readonly string GetSoftVer = FenterenWebUrl + "/GetSoftVer";
        public static readonly string Login = FenterenWebUrl + "/Login";
        public static readonly string ModifyGoodsLocation = FenterenWebUrl + "/ModifyGoodsLocation";
        public static readonly string ModifyPackingnum = FenterenWebUrl + "/ModifyPackingnum";
        public static readonly string ModifyShortName = FenterenWebUrl + "/ModifyShortName";
        public static readonly string ModifySkuSupplierPrice = FenterenWebUrl + "/ModifySkuSupplierPrice";
        public static readonly string ModifySupplier = FenterenWebUrl + "/ModifySupplier";
        public static readonly string ModifySupplierHuoHao = FenterenWebUrl + "/ModifySupplierHuoHao";
        public static readonly string ModifySupplierPrice = FenterenWebUrl + "/ModifySupplierPrice";
        public static readonly string SaveCainiao = FenterenWebUrl + "/SaveCainiao";
        public static readonly string SaveFhd = FenterenWebUrl + "/SaveFhd";
        public static readonly string SaveProducts = FenterenWebUrl + "/SaveProducts";
        /// <summary>
        /// SaveProducts2 and SaveProducts differ only by the final path segment; both share the
        /// same base.
        /// </summary>
        public static readonly string SaveProducts2 = FenterenWebUrl + "/SaveProducts2";
        public static readonly string SendModifyInventory = FenterenWebUrl + "/SendModifyInventory";
        public static readonly string UpdateAmountOnSale = FenterenWebUrl + "/UpdateAmountOnSale";
        public static readonly string UpdateIsChangeByOfferId = FenterenWebUrl + "/UpdateIsChangeByOfferId";
        public static readonly string UpdateIsChangeBySkuId = FenterenWebUrl + "/UpdateIsChangeBySkuId";
        public static readonly string UpdateIsColor = FenterenWebUrl + "/UpdateIsColor";
        public static readonly string UpdateStockMinByOfferId = FenterenWebUrl + "/UpdateStockMinByOfferId";
        public static readonly string UpdateStockMinBySkuId = FenterenWebUrl + "/UpdateStockMinBySkuId";
        public static readonly string UpdateWeight = FenterenWebUrl + "/UpdateWeight";
        public static readonly string ZipGetTongjiSQL = FenterenWebUrl + "/ZipGetTongjiSQL";
    }
}
