/*
 * Pushes an order to a third waybill service as JSON and maps the reply onto a SaveExType.
 * OrderPush, TTOrder and AddressInfo form the request that JsonConvert serializes with property
 * names as declared, and TTReq is the shape of the reply. Each call signs appKey + serviceCode +
 * the JSON + timestamp + appSecrt with Md5Base64, then posts the JSON, service code, key,
 * timestamp and digest through ttkdApi2. ttkdApi2 returns either the reply body or an exception
 * message. track and Waybill_OrderPush follow this same flow, and because the digest covers the
 * exact JSON string, that string must be posted unchanged.
 */
using System;



using System.Text;

using System.Net;

using System.IO;



using Newtonsoft.Json;

using fenlanix.Express;
using System.Web;


namespace EvdaNia.FenteRenHelpers.ExClass
{
    /// <summary>
    /// The top-level request object. The flag fields are strings, so they serialize as the JSON
    /// string "true", not as a boolean.
    /// </summary>
    public class OrderPush
    {

        /// <example>
        /// BJCP
        /// </example>
        public string site { get; set; }

        public string cus { get; set; }

        public string password { get; set; }

        /// <example>
        /// true
        /// </example>
        public string checkDelivery { get; set; }

        /// <example>
        /// true
        /// </example>
        public string isReturnDatoubi { get; set; }

        /// <example>
        /// true
        /// </example>
        public string isReturnBillcode { get; set; }

        /// <example>
        /// VIP空白运单
        /// </example>
        public string billcodeType { get; set; }

        /// <summary>
        /// Holds the order; Waybill_OrderPush sets it after filling in the sender and receiver.
        /// </summary>
        public TTOrder data { get; set; }
    }

    /// <summary>
    /// Waybill_OrderPush never sets mailNo, weight, codSplitFee, buyServiceFee, itemsValue or
    /// remark. With Newtonsoft's default settings these serialize as null rather than being left
    /// out.
    /// </summary>
    public class TTOrder
    {
        public string txLogisticID { get; set; }
        public string ecCompanyId { get; set; }
        public string mailNo { get; set; }
        public string weight { get; set; }
        public string codSplitFee { get; set; }
        public string buyServiceFee { get; set; }
        /// <example>
        /// 普通订单
        /// </example>
        public string orderType { get; set; }
        /// <example>
        /// 自助下单
        /// </example>
        public string serviceType { get; set; }
        /// <example>
        /// 1
        /// </example>
        public string goodsValue { get; set; }
        /// <example>
        /// 1
        /// </example>
        public string itemsValue { get; set; }
        public string remark { get; set; }

        public AddressInfo sender { get; set; }

        public AddressInfo receiver { get; set; }
    }


    /// <summary>
    /// The same shape is used for both the sender and the receiver.
    /// </summary>
    public class AddressInfo
    {
        public string name { get; set; }
        public string phone { get; set; }
        public string mobile { get; set; }
        public string prov { get; set; }
        public string city { get; set; }
        public string area { get; set; }
        public string address { get; set; }
    }


    /// <summary>
    /// The reply shape. Any field missing from the reply JSON stays null, and a null or empty
    /// mailNo is what Waybill_OrderPush treats as failure.
    /// </summary>
    public class TTReq
    {

        public string message { get; set; }
        public string code { get; set; }
        public string mailNo { get; set; }
        public string datoubi { get; set; }
        public string packageName { get; set; }
        public string packageCode { get; set; }
        public string isDelivery { get; set; }
    }

    public class TtkdHelper
    {
        /// <summary>
        /// Both values go into the signed text. appKey is also posted as a form field, while
        /// appSecrt is only hashed and never sent.
        /// </summary>
        public static  string  appKey = "YOUR_APP_KEY";
        public static string appSecrt = "YOUR_APP_SECRET";  


        /// <summary>
        /// Runs the signing and posting flow for a fixed billcodes query and returns the raw reply,
        /// or an exception message, unparsed.
        /// </summary>
        public static   string track()
        {
            string param  = "{\"billcodes\":\"998006673737\"}";
            string serviceCode = "ThridExpressTrack";
            string timestamp = getTimestamp();
            string text = appKey + serviceCode + param + timestamp + appSecrt;
            string digest = Md5Base64(text, "utf-8");
            string responseResult = ttkdApi2(param, appKey, timestamp, digest, serviceCode);
            return   responseResult;
        }

        /// <summary>
        /// fuwu becomes site. ParternId goes into both cus and ecCompanyId, while ClientId goes
        /// into password. txLogisticID uses the same "YD" + orderId + "-" + theNum format as the
        /// other helpers, for example YD1234-2.
        /// </summary>
        public static  SaveExType  Waybill_OrderPush(ToModel toModel,FromModel fromModel,string fuwu, int  theNum)

        {
            SaveExType SaveEx=new SaveExType ();
            OrderPush r = new OrderPush();
            r.site = fuwu;
            r.cus = fromModel.ParternId;
            r.password = fromModel.ClientId;
            r.checkDelivery = "true";
            r.isReturnDatoubi = "true";
            r.isReturnBillcode = "true";
            r.billcodeType = "VIP空白运单";

            TTOrder o = new TTOrder();

            o.txLogisticID ="YD"+ toModel.orderId+"-" + theNum.ToString();
            o.ecCompanyId = fromModel.ParternId;
           
            o.orderType = "普通订单";
            o.serviceType = "自己联系";

            // goodsValue is price.ToString() under the current culture, so the decimal separator
            // depends on the server's locale.
            o.goodsValue = toModel.price.ToString();

            AddressInfo s = new AddressInfo();
            AddressInfo r1 = new AddressInfo();

            s.name = fromModel.FromName;
            s.phone = fromModel.FromPhone;
            s.mobile = fromModel.FromMobile;
            s.prov = fromModel.FromProvince;
            s.city = fromModel.FromCity;
            s.area = fromModel.FromCounty;
            // Every '&' is removed from both addresses, so "A&B" becomes "AB"; nothing else is
            // stripped.
            s.address = fromModel.FromAddress.Replace("&", "");

            r1.name = toModel.toName;
            r1.phone = toModel.toPhone;
            r1.mobile = toModel.toMobile;
            r1.prov = toModel.toArea1;
            r1.city = toModel.toArea2;
            r1.area = toModel.toArea3;
            r1.address = toModel.toArea4.Replace("&", "");

            o.sender = s;
            o.receiver = r1;
            r.data = o;


            // This exact string is both hashed and posted, so it must not be changed between the
            // digest and the request.
            string param = JsonConvert.SerializeObject(r);
            string serviceCode = "Waybill_OrderPush";
            string timestamp = getTimestamp();
            // The parts are joined with no separators. For appKey "k", service "S", JSON "{}",
            // timestamp "100" and secret "s", the signed text is "kS{}100s".
            string text = appKey + serviceCode + param + timestamp + appSecrt;
            string digest = Md5Base64(text, "utf-8");
            string responseResult = ttkdApi2(param, appKey, timestamp, digest, serviceCode);
            // If ttkdApi2 caught an exception it returns the message text, which is not JSON, so
            // that text is kept as the reply message instead.
            TTReq aa;
            try
            {
                aa = JsonConvert.DeserializeObject<TTReq>(responseResult);
            }
            catch (JsonException)
            {
                aa = new TTReq { message = responseResult };
            }
            // If the reply deserializes to null, none of these fields are set and SaveEx goes back
            // with its defaults.
            if (aa != null)
            {
                SaveEx.bigpen = aa.datoubi ;
                SaveEx.package_center_name = aa.packageName ;
                SaveEx.package_center_code = aa.packageCode ;
                SaveEx.expressNO = aa.mailNo  ;
                // A null or empty mailNo marks failure, and then the message is stored in
                // package_center_name.
                if (string.IsNullOrEmpty(SaveEx.expressNO))
                {
                    SaveEx.printexpress = false;
                    SaveEx.package_center_name = aa.message;
                }
                else
                {
                    // express is set to this fixed carrier label only when a number came back.
                    SaveEx.express = "天天";
                }
            }
            
            

                    return SaveEx;
        }





        //获取时间戳
        /// <summary>
        /// 获取时间戳（秒）
        /// </summary>
        public static string getTimestamp()
        {

            // Converts the epoch to local time so that subtracting local "now" gives whole seconds
            // since the epoch. Round-tripping Now through ToString and Parse drops the fraction of
            // a second.
            DateTime dtStart = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            DateTime d = DateTime.Parse(DateTime.Now.ToString());

            TimeSpan toNow = d.Subtract(dtStart);
            string timeStamp = toNow.Ticks.ToString();

            // Ticks count 100 ns units, 10^7 per second, so dropping the last 7 digits gives whole
            // seconds. For example, 17000000000000000 ticks becomes "1700000000".
            timeStamp = timeStamp.Substring(0, timeStamp.Length - 7);

            return timeStamp;
        }

        //接口请求
        public static string ttkdApi2(string param, string appKey, string timestamp, string digest, string serviceCode)
        {

            // Read from server config under the key "ttkd" on every call, with the literal as the
            // fallback.
            string url = fenlanix.Commons.ServerConfig.Get("ttkd", "http://api.ttk.cn:22220/InterfacePlatform/ApiService");
            string charset = "utf-8";
            string requestResult = "";
            try
            {
                // Each field is URL-encoded on its own in UTF-8. This keeps '+', '&' and '='
                // inside the JSON or the Base64 digest from splitting or changing the form fields.
                string strPost = "params=" + HttpUtility.UrlEncode(param, Encoding.GetEncoding(charset))
                    + "&serviceCode=" + HttpUtility.UrlEncode(serviceCode, Encoding.GetEncoding(charset))
                    + "&appKey=" + HttpUtility.UrlEncode(appKey, Encoding.GetEncoding(charset))
                    + "&timestamp=" + HttpUtility.UrlEncode(timestamp, Encoding.GetEncoding(charset))
                    + "&digest=" + HttpUtility.UrlEncode(digest, Encoding.GetEncoding(charset));

                byte[] postBytes = Encoding.GetEncoding(charset).GetBytes(strPost);
                HttpWebRequest request = WebRequest.Create(url) as HttpWebRequest;
                request.Method = "POST";
                request.KeepAlive = true;
                request.ContentType = "application/x-www-form-urlencoded; charset=" + charset;
                request.ContentLength = postBytes.Length;

                Stream requestStream = request.GetRequestStream();
                requestStream.Write(postBytes, 0, postBytes.Length);
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                StreamReader sr = new StreamReader(response.GetResponseStream(), Encoding.GetEncoding(charset));
                requestResult = sr.ReadToEnd();

                //请求响应结果
                sr.Close();
                response.Close();
                requestStream.Close();
                request.Abort();

            }
            catch (Exception err)
            {
                // Any exception, including an HTTP error status, is turned into its message text.
                // That text is returned as if it were the body, which is why Waybill_OrderPush
                // guards its JSON parse.
                requestResult = err.Message;
            }

            return requestResult;
        }


        /// <summary>
        /// Computes the lowercase hex MD5 of the text, then Base64-encodes those 32 hex characters
        /// rather than the raw 16 bytes, which always gives 44 characters. If an exception occurs,
        /// the exception message is returned and becomes the digest that is sent.
        /// </summary>
        public static  string Md5Base64(string toVerifyText, string encode)
        {
            string digest = "";
            System.Security.Cryptography.MD5 md5 = null;

            try
            {
                md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
                string md5Str = BitConverter.ToString(md5.ComputeHash(Encoding.GetEncoding(encode).GetBytes(toVerifyText))).Replace("-", "").ToLower();
                digest = Convert.ToBase64String(Encoding.GetEncoding(encode).GetBytes(md5Str));
            }
            catch (Exception ex)
            {
                digest = ex.Message;
            }
            return digest;
        }

    }
}
