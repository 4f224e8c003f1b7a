/*
 * Builds XML order, cancel and transfer-center requests for one courier's HTTP API. Each request
 * is signed with a Base64 MD5 digest of the XML plus the sender's ParternId and posted as a UTF-8
 * form. GetMailNO is the entry point for getting a waybill: it calls GetYTOSend for the raw reply,
 * parses it, and copies the mail number and routing codes into a new SaveExType. GetYTOSend and
 * CancelMailNO both build the transaction ID as "YD" + orderId + "-" + theNum, so a cancel must
 * pass the same theNum that was used when the waybill was requested. Field values go through
 * EscapeText when they sit in plain element text and through EscapeCData when they sit inside
 * CDATA sections.
 */
using System;
using System.IO;
using System.Text;
using System.Net;
using System.Security;
using System.Security.Cryptography;
using System.Web;
using System.Xml;

namespace fenlanix.Express
{
    public class YtoHelper
    {
        /// <summary>
        /// The order endpoint is the base address from ServerConfig key "yto" (with a built-in
        /// fallback) plus the order servlet path. Being a static initializer, it is computed once,
        /// when the class is first used.
        /// </summary>
        public static string apiUrl = fenlanix.Commons.ServerConfig.Get("yto", "http://service.yto56.net.cn") + "/CommonOrderModeBPlusServlet.action";

        /// <summary>
        /// Escapes &amp;, &lt;, &gt;, quotes and apostrophes for values placed in plain element
        /// text. Convert.ToString turns a null object into an empty string, so Escape always
        /// receives a string.
        /// </summary>
        private static string EscapeText(object value)
        {
            return SecurityElement.Escape(Convert.ToString(value));
        }

        /// <summary>
        /// A CDATA section cannot contain "]]&gt;", so each occurrence is split across two
        /// sections. For example, "a]]&gt;b" becomes "a]]]]&gt;&lt;![CDATA[&gt;b", which an XML
        /// parser reads back as "a]]&gt;b". A null value becomes an empty string.
        /// </summary>
        private static string EscapeCData(string value)
        {
            return value == null ? "" : value.Replace("]]>", "]]]]><![CDATA[>");
        }
        /// <summary>
        ///  用正式发送地址，用于绑定大头笔。
        /// </summary>
        /// <param name="toModel"></param>
        /// <param name="fromModel"></param>
        /// <returns></returns>
        public static string GetYTOSend(ToModel toModel, FromModel fromModel, long theNum)
        {


            // The same ClientId fills both clientID and customerId in the request.
            string customerId = fromModel.ClientId;

            // txLogisticID is "YD" + orderId + "-" + theNum; for example, order 1234 with theNum 2
            // gives YD1234-2. Fees, weight, counts and flags are fixed constants, so only the
            // price, the two addresses and the contact fields vary. The receiver city joins
            // toArea2 and toArea3 with a comma after stripping dots from toArea3, so toArea3 must
            // not be null. The receiver mobile gets a +86 prefix.
            string xmldata = "<RequestOrder>" +
            "    <clientID><![CDATA[" + EscapeCData(fromModel.ClientId) + "]]></clientID>" +
            "    <logisticProviderID>YTO</logisticProviderID>" +
            "    <customerId><![CDATA[" + EscapeCData(customerId) + "]]></customerId>" +
            "    <txLogisticID>YD" + EscapeText(toModel.orderId) + "-" + theNum.ToString() + "</txLogisticID>" +
            "    <tradeNo></tradeNo>" +
            "    <totalServiceFee>1</totalServiceFee>" +
            "    <codSplitFee>1</codSplitFee>" +
            "    <orderType>1</orderType>" +
            "    <serviceType>0</serviceType>" +
            "    <flag>1</flag>" +
            "    <sendStartTime></sendStartTime>" +
            "    <sendEndTime></sendEndTime>" +


            "    <goodsValue>" + EscapeText(toModel.price) + "</goodsValue>" +
            "    <itemsValue>1</itemsValue>" +
            "    <insuranceValue></insuranceValue>" +
            "    <special>0</special>" +
            "    <remark></remark>" +
            "    <deliverNo>1</deliverNo>" +
            "    <type>0</type>" +
            "    <totalValue>1</totalValue>" +
            "    <itemsWeight>1</itemsWeight>" +
            "    <packageOrNot>1</packageOrNot>" +
            "    <orderSource>1</orderSource>" +
            "    <sender>" +
            "        <name><![CDATA[" + EscapeCData(fromModel.FromName) + "]]></name>" +
            "        <postCode>" + EscapeText(fromModel.FromPost) + "</postCode>" +
            "        <phone>" + EscapeText(fromModel.FromPhone) + "</phone>         " +
            "        <mobile>" + EscapeText(fromModel.FromMobile) + "</mobile>" +
            "        <prov><![CDATA[" + EscapeCData(fromModel.FromProvince) + "]]></prov>" +
            "        <city><![CDATA[" + EscapeCData(fromModel.FromCity + "," + fromModel.FromCounty) + "]]></city>" +
            "        <address><![CDATA[" + EscapeCData(fromModel.FromAddress) + "]]></address>" +
            "    </sender>" +
            "    <receiver>" +
            "        <name><![CDATA[" + EscapeCData(toModel.toName) + "]]></name>" +
            "        <postCode>" + EscapeText(toModel.toPost) + "</postCode>" +
            "        <phone>" + EscapeText(toModel.toPhone) + "</phone>" +
            "        <mobile>+86" + EscapeText(toModel.toMobile) + "</mobile>" +
            "        <prov><![CDATA[" + EscapeCData(toModel.toArea1) + "]]></prov>" +
            "        <city><![CDATA[" + EscapeCData(toModel.toArea2 + "," + toModel.toArea3.Replace(".", "")) + "]]></city>" +
            "        <address><![CDATA[" + EscapeCData(toModel.toArea4) + "]]></address>" +
            "    </receiver>" +
            "    <items>" +
            "    </items>" +
            "</RequestOrder>";

            MD5 md5 = MD5.Create();
            // data_digest is Base64(MD5(UTF-8 bytes of xmldata + ParternId)), then URL-encoded.
            // The hashed XML must match the logistics_interface value exactly, so any edit to
            // xmldata after this point would invalidate the signature.
            string logistics_interface = "logistics_interface=" + HttpUtility.UrlEncode(xmldata, Encoding.UTF8) +
                "&data_digest=" + HttpUtility.UrlEncode(Convert.ToBase64String(md5.ComputeHash(Encoding.UTF8.GetBytes(xmldata + fromModel.ParternId))), Encoding.UTF8) +
                "&clientId=" + HttpUtility.UrlEncode(fromModel.ClientId, Encoding.UTF8);



            Encoding encoding = Encoding.UTF8; //根据网站的编码自定义      
            byte[] postData = encoding.GetBytes(logistics_interface);//postDataStr即为发送的数据    

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(apiUrl);
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded; charset=UTF-8";
            // ContentLength uses the UTF-8 byte count rather than the string length, because each
            // Chinese character takes several bytes.
            request.ContentLength = postData.Length;
            string sendUrl = "";
            // Any exception from connecting, writing or reading is swallowed and leaves sendUrl
            // empty. GetMailNO then reports that case as a server connection failure.
            try
            {
                Stream myRequestStream = request.GetRequestStream();
                myRequestStream.Write(postData, 0, postData.Length);
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                myRequestStream.Close();

                HttpWebResponse WebResp = (HttpWebResponse)request.GetResponse();
                StreamReader sr = new StreamReader(WebResp.GetResponseStream(), Encoding.UTF8);
                // The whole reply body is returned unparsed; GetMailNO parses it as XML.
                sendUrl = sr.ReadToEnd();
            }
            catch
            { }

            return sendUrl;
        }

        /// <summary>
        /// 圆通作废快递单，用于更改快递单号
        /// </summary>
        /// <param name="toModel"></param>
        /// <param name="fromModel"></param>
        /// <returns></returns>
        public static bool CancelMailNO(ToModel toModel, FromModel fromModel, long theNum)
        {
            // Cancellation posts to a different servlet path than ordering. This local variable
            // shadows the static apiUrl field.
            string apiUrl = fenlanix.Commons.ServerConfig.Get("yto", "http://service.yto56.net.cn") + "/CommonOrderModeBServlet.action";
            // The mail number and the "YD" + orderId + "-" + theNum ID identify the waybill to
            // withdraw. Unlike the order request, these values are escaped as plain text, not
            // wrapped in CDATA.
            string xmldata = "<UpdateInfo>" +
            "    <logisticProviderID>YTO</logisticProviderID>" +
            "    <clientID>" + EscapeText(fromModel.ClientId) + "</clientID>" +
            "    <mailNo>" + EscapeText(toModel.mailNO) + "</mailNo>" +
            "    <txLogisticID>YD" + EscapeText(toModel.orderId) + "-" + theNum.ToString() + "</txLogisticID>" +
            "    <infoType>INSTRUCTION</infoType>" +
            "    <infoContent>WITHDRAW</infoContent>" +
            "    <remark>你好</remark>" +
            "</UpdateInfo>";
            // Signed the same way as GetYTOSend: MD5 of the XML plus ParternId, Base64, then
            // URL-encoded.
            MD5 md5 = MD5.Create();
            string logistics_interface = "logistics_interface=" + HttpUtility.UrlEncode(xmldata, Encoding.UTF8) +
               "&data_digest=" + HttpUtility.UrlEncode(Convert.ToBase64String(md5.ComputeHash(Encoding.UTF8.GetBytes(xmldata + fromModel.ParternId))), Encoding.UTF8) +
               "&clientId=" + HttpUtility.UrlEncode(fromModel.ClientId, Encoding.UTF8);

            Encoding encoding = Encoding.UTF8; //根据网站的编码自定义      
            byte[] postData = encoding.GetBytes(logistics_interface);//postDataStr即为发送的数据    

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(apiUrl);


            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded; charset=UTF-8";
            request.ContentLength = postData.Length;
            // There is no try/catch here, so network failures and malformed XML replies throw to
            // the caller instead of returning false.
            Stream myRequestStream = request.GetRequestStream();

            myRequestStream.Write(postData, 0, postData.Length);


            HttpWebResponse response = (HttpWebResponse)request.GetResponse();

            myRequestStream.Close();

            HttpWebResponse WebResp = (HttpWebResponse)request.GetResponse();
            StreamReader sr = new StreamReader(WebResp.GetResponseStream(), Encoding.UTF8);
            string sendUrl = sr.ReadToEnd();

            XmlDocument xml = new XmlDocument();
            xml.LoadXml(sendUrl);
            // Returns true only when the first success element reads exactly "true". A missing
            // element or any other text gives false.
            XmlNodeList xnodes = xml.GetElementsByTagName("success");
            if (xnodes.Count > 0)
                if (xnodes[0].InnerText == "true")
                    return true;

            return false;
        }

        /// <summary>
        /// 圆通获取中转场
        /// </summary>
        /// <param name="toModel"></param>
        /// <param name="fromModel"></param>
        public static void GetTransferCenterCode(ToModel toModel, FromModel fromModel)
        {
            // Only the receiver's province, city and district are sent, escaped as plain element
            // text.
            string xmlData = "<?xml version='1.0'?><ufinterface>  <Result>    <ReceiveTransferAddressInfo>      " +
                "<Province>" + EscapeText(toModel.toArea1) + "</Province>      " +
                "<City>" + EscapeText(toModel.toArea2) + "</City>      " +
                "<District>" + EscapeText(toModel.toArea3) + "</District>   " +
                "</ReceiveTransferAddressInfo>  </Result></ufinterface>";
            MD5 md5 = MD5.Create();
            string logistics_interface = "logistics_interface=" + HttpUtility.UrlEncode(xmlData, Encoding.UTF8) +
              "&data_digest=" + HttpUtility.UrlEncode(Convert.ToBase64String(md5.ComputeHash(Encoding.UTF8.GetBytes(xmlData + fromModel.ParternId))), Encoding.UTF8) +
              "&clientId=" + HttpUtility.UrlEncode(fromModel.ClientId, Encoding.UTF8);

            Encoding encoding = Encoding.UTF8; //根据网站的编码自定义      
            byte[] postData = encoding.GetBytes(logistics_interface);//postDataStr即为发送的数据    

            // Posts to a base-data path built from ServerConfig key "yto", with its own fallback
            // address, rather than to the order servlet.
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(fenlanix.Commons.ServerConfig.Get("yto", "http://58.32.246.70:8001") + "/BaseDataManagent");

            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded; charset=UTF-8";
            request.ContentLength = postData.Length;
            // There is no try/catch here, so connection or XML parse failures throw to the caller.
            Stream myRequestStream = request.GetRequestStream();

            myRequestStream.Write(postData, 0, postData.Length);


            HttpWebResponse response = (HttpWebResponse)request.GetResponse();

            myRequestStream.Close();

            HttpWebResponse WebResp = (HttpWebResponse)request.GetResponse();
            StreamReader sr = new StreamReader(WebResp.GetResponseStream(), Encoding.UTF8);
            string sendUrl = sr.ReadToEnd();

            XmlDocument xml = new XmlDocument();
            xml.LoadXml(sendUrl);
            XmlNodeList xnodes = xml.GetElementsByTagName("success");

        }

        /// <summary>
        /// Three outcomes are possible. An empty reply sets a fixed connection-failure reason. A
        /// reply whose success is not "true" copies the service's reason text. A success of "true"
        /// fills the mail number and routing codes.
        /// </summary>
        public static SaveExType GetMailNO(ToModel toModel, FromModel fromModel, long theNum)
        {
            SaveExType saveExType = new SaveExType();
            string sendUrl = GetYTOSend(toModel, fromModel, theNum);

            // An empty string here means GetYTOSend caught an exception or the service returned an
            // empty body.
            if (sendUrl != "")
            {
                XmlDocument xml = new XmlDocument();
                xml.LoadXml(sendUrl);
                XmlNodeList xnodes = xml.GetElementsByTagName("success");
                XmlNodeList mailNObj = xml.GetElementsByTagName("mailNo");
                XmlNodeList noNum = xml.GetElementsByTagName("distributeInfo");
                // Assumes the reply contains at least one success element; if it has none,
                // indexing xnodes[0] throws.
                if (xnodes[0].InnerText == "true")
                {

                    string mailNO = "";
                    // The mail number is taken only when exactly one mailNo element exists. Zero
                    // or several leave it empty, which later sets printexpress to false.
                    if (mailNObj.Count == 1)
                        mailNO = mailNObj[0].InnerText;
                    string bigpen = "";
                    // These routing fields are cleared first, so they end up empty whenever
                    // distributeInfo or its child elements are absent.
                    saveExType.consignee_branch_code = "";

                    saveExType.package_center_code = "";
                    saveExType.package_center_name = "";
                    if (noNum.Count == 1)
                    {
                        // The raw-text check guards SelectSingleNode, which returns null for a
                        // missing path; calling Clone on null would throw. The element is expected
                        // directly under /Response/distributeInfo.
                        if (sendUrl.IndexOf("shortAddress") != -1)
                        {

                            XmlNode xnode = xml.SelectSingleNode("/Response/distributeInfo/shortAddress").Clone();
                            // The short address text becomes the bigpen value.
                            bigpen = xnode.InnerText;
                        }
                        if (sendUrl.IndexOf("consigneeBranchCode") != -1)
                        {

                            XmlNode xnode = xml.SelectSingleNode("/Response/distributeInfo/consigneeBranchCode").Clone();
                            saveExType.consignee_branch_code = xnode.InnerText;
                        }
                        if (sendUrl.IndexOf("packageCenterCode") != -1)
                        {
                            XmlNode xnode = xml.SelectSingleNode("/Response/distributeInfo/packageCenterCode").Clone();
                            saveExType.package_center_code = xnode.InnerText;
                        }
                        if (sendUrl.IndexOf("packageCenterName") != -1)
                        {
                            XmlNode xnode = xml.SelectSingleNode("/Response/distributeInfo/packageCenterName").Clone();
                            saveExType.package_center_name = xnode.InnerText;
                        }
                    }
                    // printexpress is true only for a non-empty mail number, and only then are the
                    // carrier name and print time set.
                    if (mailNO == null || mailNO == "")
                    {
                        saveExType.printexpress = false;
                    }
                    else
                    {
                        saveExType.printexpress = true;
                        saveExType.expressNO = mailNO;
                        saveExType.express = "圆通";
                        saveExType.printexpressdate = DateTime.Now;
                    }
                    // The site and sorting fields are not in this reply, so they are set to empty
                    // strings.
                    saveExType.bigpen = bigpen;
                    saveExType.billProvideSiteCode = "";
                    saveExType.billProvideSiteName = "";
                    saveExType.pkgCode = "";
                    saveExType.sortingSitecode = "";
                    saveExType.sortingSiteName = "";

                    return saveExType;
                }
                else
                {//没申请到运单号
                    #region ETC
                    // Refused order: the same fields are cleared as on success with printexpress
                    // false, while the carrier name and timestamp are still set.
                    saveExType.expressNO = "";
                    saveExType.express = "圆通";
                    saveExType.printexpressdate = DateTime.Now;
                    saveExType.bigpen = "";
                    saveExType.billProvideSiteCode = "";
                    saveExType.billProvideSiteName = "";
                    saveExType.pkgCode = "";
                    saveExType.printexpress = false;
                    saveExType.sortingSitecode = "";
                    saveExType.sortingSiteName = "";

                    // The service's reason text is copied only when exactly one reason element
                    // exists; otherwise reason is left unset.
                    XmlNodeList success = xml.GetElementsByTagName("reason");
                    if (success.Count == 1)
                        saveExType.reason = success[0].InnerText;

                    return saveExType;


                    #endregion
                }



            }
            else
            {
                #region ETC
                // No reply: the fields are reset as for a refused order, and reason gets a fixed
                // connection-failure message.
                saveExType.expressNO = "";
                saveExType.express = "圆通";
                saveExType.printexpressdate = DateTime.Now;
                saveExType.bigpen = "";
                saveExType.billProvideSiteCode = "";
                saveExType.billProvideSiteName = "";
                saveExType.pkgCode = "";
                saveExType.printexpress = false;
                saveExType.sortingSitecode = "";
                saveExType.sortingSiteName = "";
                saveExType.reason = "连接服务器失败！";
                return saveExType;
                #endregion
            }
        }
    }
}
