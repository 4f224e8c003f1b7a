/*
 * Maps the platform's numeric order and refund status codes to Chinese display labels. Known codes
 * get fixed text, null gets a fallback, and any other value is returned unchanged, so a new code
 * from the platform shows up raw instead of failing. Both methods are static, keep no state and
 * can be called in any order.
 */
using Newtonsoft.Json;
using fenlanix.Commons;
using BeiBeiSDK.Response;
using BeiBeiSDK.Request;

namespace BeiBeiSDK
{
    //贝贝 北斗网络服务请求地址：http://api.open.beibei.com/outer_api/out_gateway/route.html

    //注意：请求方式为：post

    public class BeibeiHelper
    {

        /// <summary>
        /// 转换订单状态
        /// </summary>
        /// <param name="order_status"></param>
        /// <returns></returns>
        public static string ConvertOrderStatus(string order_status)
        {
            string status = "";
            switch (order_status)
            {
                case "1":
                    status = "等待卖家发货";
                    break;
                case "2":
                    status = "等待买家收货";
                    break;
                case "3":
                    status = "交易成功";
                    break;
                case "4":
                    status = "交易关闭";
                    break;
                // A null order status gets the same "transaction closed" label as code "4", so a
                // missing status never yields null or an empty label.
                case null:
                    status = "交易关闭";
                    break;
                // Unknown codes pass through, e.g. "5" returns "5".
                default:
                    status = order_status;
                    break;
            }
            return status;
        }

        /// <summary>
        /// 转换退款状态
        /// </summary>
        /// <param name="refund_status"></param>
        /// <returns></returns>
        public static string ConvertRefundStatus(string refund_status)
        {
            string status = "";
            switch (refund_status)
            {
                case "1":
                    status = "等待卖家同意";
                    break;
                case "2":
                    status = "退款成功";
                    break;
                case "3":
                    status = "退款关闭";
                    break;
                // "0" and null both map to an empty string, so an order with no refund shows a
                // blank refund label instead of the raw code.
                case "0":
                    status = "";
                    break;
                case null:
                    status = "";
                    break;
                default:
                    status = refund_status;
                    break;
            }
            return status;
        }


    }
}
