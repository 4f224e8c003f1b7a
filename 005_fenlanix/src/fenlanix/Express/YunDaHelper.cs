/*
 * Requests and cancels waybills on another courier's order interface. Each call wraps XML in a
 * RequestVO, signs it with DataTransform.signData and posts it with HttpClient.post. GetMailNO
 * serializes the order built by OrderData.getOrders and deserializes the XML reply into responses.
 * It then cuts the first JSON object out of the reply's pdf_info text and reads the mail number
 * and routing codes from it through JsonDeserialize. CancelMailNO identifies the order as "YD" +
 * orderId + "-" + theNum and reports success as status 1.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using System.Text.RegularExpressions;
using System.Runtime.Serialization.Json;

namespace fenlanix.Express
{
    public class YunDaHelper
    {
        /// <summary>
        /// The base address comes from ServerConfig key "yunda" with a built-in fallback; each call
        /// appends its own script path.
        /// </summary>
        private static string apiUrl = fenlanix.Commons.ServerConfig.Get("yunda", "http://order.yundasys.com:10235/cus_order/order_interface");//2014-06-18生产环境

        public static SaveExType GetMailNO(ToModel toModel, FromModel fromModel, long theNum, List<Top.Api.Domain.PackageItem> itemList)
        {
            string apiUrl2 = "/interface_receive_order__mailno.php";
            RequestVO requestVO = new RequestVO();

            // ClientId serves as the partner ID and ParternId as the password that signData uses.
            requestVO.xmldata = DataTransform.obj2Xml(typeof(Orders), OrderData.getOrders(toModel, fromModel, theNum, itemList));//需要Request对象 
            requestVO.partnerid = fromModel.ClientId;
            requestVO.password = fromModel.ParternId;
            requestVO.version = "1.0";
            requestVO.request = "data";

            string poststr = DataTransform.signData(requestVO);
            string result = DataTransform.xmlformat(HttpClient.post(apiUrl + apiUrl2, poststr));

            responses responses1 = new responses();
            responses1 = XmlUtil.Deserialize(typeof(responses), result) as responses;
            string json = "";

            // For example, a pdf_info starting [[{"mailno":"123"},{ captures mailno":"123, and the
            // braces and quotes are then restored to give {"mailno":"123"}. The lazy capture stops
            // at the first quote-brace-comma, so the first object must end in a quoted value.
            string json_regex = @"\[\[{""(?'json'.*?)""},";
            // A null response or a null pdf_info becomes an empty input, so the match simply
            // fails.
            Match json_match = Regex.Match(responses1 != null && responses1.response != null && responses1.response.pdf_info != null ? responses1.response.pdf_info : "", json_regex);
            if (json_match.Success)
            {
                json = @"{""" + json_match.Groups["json"].ToString() + @"""}";
            }
            reqYunDaModel reqYunda = new reqYunDaModel();
            // Strings of ten characters or fewer, including the empty default when nothing
            // matched, are not deserialized and leave the freshly constructed model in place.
            if (json.Length > 10)
                reqYunda = JsonDeserialize<reqYunDaModel>(json);

            SaveExType saveExType = new SaveExType();
            if (responses1 != null && responses1.response != null && responses1.response.status == 1 && reqYunda != null)
            {
                saveExType.expressNO = reqYunda.mailno;
                if (saveExType.expressNO != null && saveExType.expressNO != "")
                {

                    saveExType.express = "韵达";
                    saveExType.printexpressdate = DateTime.Now;
                    saveExType.printexpress = true;
                }
                else
                {
                    saveExType.printexpress = false;
                }

                // Reply fields are stored under SaveExType names that differ from their JSON
                // names: mailno_barcode goes to shipping_branch_code, position to
                // consignee_branch_code, ems_flag to billProvideSiteCode and qrcode to
                // billProvideSiteName. Code that reads SaveExType must follow this mapping.
                saveExType.bigpen = reqYunda.position_no;
                saveExType.package_center_code = reqYunda.package_wd;
                saveExType.package_center_name = reqYunda.package_wdjc;
                saveExType.shipping_branch_code = reqYunda.mailno_barcode;
                saveExType.shipping_branch_name = reqYunda.sender_branch_jc;
                saveExType.consignee_branch_code = reqYunda.position;
                saveExType.consignee_branch_name = reqYunda.lattice_mouth_no;
                //billProvideSite
                saveExType.billProvideSiteCode = reqYunda.ems_flag;
                saveExType.billProvideSiteName = reqYunda.qrcode;
                //sortingSite
                saveExType.sortingSitecode = "";
                saveExType.sortingSiteName = "";

                return saveExType;
            }
            else
            {
                // On failure only reason is set, and only when a response object was parsed.
                if (responses1 != null && responses1.response != null)
                    saveExType.reason = responses1.response.msg;
                return saveExType;
            }

        }

        /// <summary>
        /// 作废运单号
        /// </summary>
        /// <param name="fromModel"></param>
        /// <param name="toModel"></param>
        /// <returns></returns>
        public static bool CancelMailNO(FromModel fromModel, ToModel toModel, long theNum)
        {
            string apiUrl2 = "/interface_cancel_order.php";
            //batchno 为YD跟订单号和单号
            string xml = "<orders><order><order_serial_no>YD" + SecurityElement.Escape(Convert.ToString(toModel.orderId)) + "-" + theNum.ToString() + "</order_serial_no></order></orders>";

            RequestVO requestVO = new RequestVO();
            requestVO.xmldata = DataTransform.xmlformat(xml);
            requestVO.partnerid = fromModel.ClientId;
            requestVO.password = fromModel.ParternId;
            requestVO.version = "1.0";
            requestVO.request = "cancel_order";
            string poststr = DataTransform.signData(requestVO);
            string result = DataTransform.xmlformat(HttpClient.post(apiUrl + apiUrl2, poststr));


            responses responses1 = new responses();
            // Deserialization errors are ignored, and responses1 keeps the fresh instance created
            // above.
            try
            {
                responses1 = XmlUtil.Deserialize(typeof(responses), result) as responses;
            }
            catch
            { }
            // Returns true only when a response element was parsed and its status is 1.
            return responses1 != null && responses1.response != null && responses1.response.status == 1 ? true : false;
        }



        /// <summary>
        /// json字符串转换为T对象
        /// 在完成反序列化前，先用正则替换json中的日期为\/Date(ticks)\/
        /// </summary>
        /// <typeparam name="T">类型</typeparam>
        /// <param name="jsonString">json字符串</param>
        /// <returns></returns>
        public static T JsonDeserialize<T>(string jsonString)
        {
            // Before parsing, timestamps of the form yyyy-MM-dd HH:mm:ss are rewritten into the
            // \/Date(ms+0800)\/ form that DataContractJsonSerializer reads.
            string pattern = @"\d{4}-\d{2}-\d{2}\s\d{2}:\d{2}:\d{2}";
            MatchEvaluator matchEvaluator = new MatchEvaluator(ConvertDateStringToJsonDate);
            Regex reg = new Regex(pattern);
            jsonString = reg.Replace(jsonString, matchEvaluator);

            // T must be a type DataContractJsonSerializer can read; malformed JSON throws from
            // ReadObject.
            DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(T));
            MemoryStream mStream = new MemoryStream(Encoding.UTF8.GetBytes(jsonString));
            T jsonObject = (T)ser.ReadObject(mStream);
            return jsonObject;
        }

        /// <summary>
        /// 将时间字符串转为json时间
        /// </summary>
        private static string ConvertDateStringToJsonDate(Match m)
        {
            string result = string.Empty;
            // The matched text is parsed as local time and converted to UTC, then expressed as
            // milliseconds since the Unix epoch. A fixed +0800 suffix is appended whatever the
            // machine's time zone.
            DateTime dt = DateTime.Parse(m.Groups[0].Value);
            dt = dt.ToUniversalTime();
            TimeSpan ts = dt - DateTime.Parse("1970-01-01");
            result = string.Format("\\/Date({0}+0800)\\/", ts.TotalMilliseconds);
            return result;
        }
    }
}
