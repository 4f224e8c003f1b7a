/*
 * Plain data holder for one order result. It carries the order codes, the carrier code and
 * tracking number, the origin and destination area codes and names, and the sorting and package
 * codes. Every member is an auto-implemented string property with no logic.
 */
namespace KdniaoSDK.Response
{
    public class Order
    {
        /// <summary>
        /// O单号
        /// </summary>
        public string OrderCode
        {
            get;
            set;
        }

        /// <summary>
        /// 物流公司编码
        /// </summary>
        public string ShipperCode
        {
            get;
            set;
        }

        /// <summary>
        /// 物流单号
        /// </summary>
        public string LogisticCode
        {
            get;
            set;
        }

        /// <summary>
        /// 大头笔
        /// </summary>
        public string MarkDestination
        {
            get;
            set;
        }

        /// <summary>
        /// 始发地区域编码
        /// </summary>
        public string OriginCode
        {
            get;
            set;
        }

        /// <summary>
        /// 始发地区域名称
        /// </summary>
        public string OriginName
        {
            get;
            set;
        }

        /// <summary>
        /// 收件人地区编码
        /// </summary>
        public string DestinatioCode
        {
            get;
            set;
        }

        /// <summary>
        /// 收件人地区名称
        /// </summary>
        public string DestinatioName
        {
            get;
            set;
        }

        /// <summary>
        /// 分拣码
        /// </summary>
        public string SortingCode
        {
            get;
            set;
        }

        /// <summary>
        /// PackageCode and PackageName have no summary. Like the other properties, they start as
        /// null rather than empty until something assigns them.
        /// </summary>
        public string PackageCode
        {
            get;
            set;
        }

        public string PackageName
        {
            get;
            set;
        }

        /// <summary>
        /// 商家订单号
        /// </summary>
        public string KDNOrderCode
        {
            get;
            set;
        }

    }
}
