/*
 * Talks to a second waybill service. Every request uses the same envelope: an XML business
 * document plus a digest, the partner id, a service type from HtModel and a message id, all posted
 * form-encoded to the configured URL. The digest is Base64 of the MD5 of the XML text followed by
 * fromModel.ClientId, then URL-encoded, so the XML that is hashed must be exactly the XML that is
 * sent. GetMailNO is the static entry point for shipping: it calls GetBoliiNO, which returns the
 * raw reply, and copies the reply's tags onto a SaveExType. GetCount sends a bill-code request and
 * returns the raw reply, and CancelMailNO sends a cancellation and reports whether the result was
 * SUCCESS. Replies are parsed as plain XML, with no Base64 step.
 */
using System;



using System.Text;

using System.Net;

using System.IO;

using System.Web;

using System.Security.Cryptography;

using fenlanix.Express;

using System.Net.Cache;
using System.Xml;



namespace EvdaNia.FenteRenHelpers.ExClass
{
    public class HtHelper
    {
        /// <summary>
        /// Read once from server config under the key "ht", with the literal as the fallback, and
        /// shared by all three request methods.
        /// </summary>
        public static   string   apiUrl = fenlanix.Commons.ServerConfig.Get("ht", "http://ebill.ns.800best.com/ems/api/proces");


            /// <summary>
            /// An instance method, although it reads no instance state, which is why GetMailNO
            /// creates an HtHelper to call it. txLogisticID and msgId are both "YD" + orderId + "-"
            /// + theNum, for example YD1234-2. Repeating a call with the same theNum therefore
            /// repeats both ids. Returns the response body unparsed.
            /// </summary>
            public string  GetBoliiNO(ToModel toModel, FromModel fromModel,int  theNum)

            {

                string xml = "<?xml version=\"1.0\" encoding=\"utf-8\"?>";

                xml += "<PrintRequest xmlns:ems=\"http://express.800best.com\">";

                xml += "  <deliveryConfirm>false</deliveryConfirm>";

                xml += "  <EDIPrintDetailList>";

           
                xml += "    <sendMan><![CDATA["+fromModel.FromName+"]]></sendMan>";

                xml += "    <sendManPhone><![CDATA["+fromModel.FromMobile+"]]></sendManPhone>";

                xml += "    <sendManAddress><![CDATA["+fromModel.FromAddress+"]]></sendManAddress>";

                xml += "    <sendPostcode><![CDATA["+fromModel.FromPost+"]]></sendPostcode>";

                xml += "    <sendProvince><![CDATA["+fromModel.FromProvince+"]]></sendProvince>";
                xml += "    <sendCity><![CDATA["+fromModel.FromCity+"]]></sendCity>";
                xml += "    <sendCounty><![CDATA["+fromModel.FromCounty+"]]></sendCounty>";

                xml += "    <receiveMan><![CDATA["+toModel.toName+"]]></receiveMan>";

                // Only the receiver's phone gets the +86 prefix. The sender's phone is sent
                // exactly as stored.
                xml += "    <receiveManPhone><![CDATA[+86"+toModel.toMobile+"]]></receiveManPhone>";

                xml += "    <receiveManAddress><![CDATA["+toModel.toArea4+"]]></receiveManAddress>";

                xml += "    <receivePostcode><![CDATA["+toModel.toPost+"]]></receivePostcode>";

                xml += "    <receiveProvince><![CDATA["+toModel.toArea1+"]]></receiveProvince>";

                xml += "    <receiveCity><![CDATA["+toModel.toArea2+"]]></receiveCity>";

                // Dots are removed from the county, so "A.B" becomes "AB", the same rule the other
                // waybill helper uses for toArea3.
                xml += "    <receiveCounty><![CDATA["+toModel.toArea3.Replace(".", "")+"]]></receiveCounty>";

                xml += "    <txLogisticID><![CDATA["+ "YD"+toModel.orderId+"-" + theNum.ToString() + "]]></txLogisticID>";
                // itemCount comes from toModel.quantity.
                xml += "     <itemCount>"+toModel.quantity.ToString()+"</itemCount>";

                // The remark element always carries the fixed text "remark", not any value from
                // the models.
                xml += "    <remark><![CDATA[remark]]></remark>";

                xml += "  </EDIPrintDetailList>";

                xml += "</PrintRequest>";

           
                MD5 md5 = MD5.Create();

                // The hash input is the full XML string with ClientId appended, with no separator.
                // The 16-byte MD5 becomes 24 Base64 characters, and URL-encoding then escapes any
                // '+', '/' and '='. Changing the XML after this line would make it differ from the
                // hashed text.
                string digest = HttpUtility.UrlEncode(Convert.ToBase64String(md5.ComputeHash(Encoding.UTF8.GetBytes(xml + fromModel.ClientId))), Encoding.UTF8);

                // bizData is the same XML, URL-encoded in UTF-8. msgId repeats the txLogisticID
                // format instead of the fresh Guid that GetCount and CancelMailNO use.
                string param = "parternID=" + fromModel.ParternId + "&bizData=" + HttpUtility.UrlEncode(xml, Encoding.UTF8)+ "&serviceType=" + HtModel.BillPrintRequest + "&digest="  +digest + "&msgId="+"YD"+toModel.orderId+"-" + theNum.ToString(); ;

                  Encoding encoding = Encoding.UTF8;

            byte[] postData = encoding.GetBytes(param);

            // 设置提交的相关参数   
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(apiUrl);

            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded; charset=UTF-8";
            request.ContentLength = postData.Length;

            // 提交请求数据   
            Stream outputStream = request.GetRequestStream();
            outputStream.Write(postData, 0, postData.Length);

            HttpWebResponse repsonse1 = (HttpWebResponse)request.GetResponse();


            outputStream.Close();

            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8);
            string retString = reader.ReadToEnd();

            // Errors are not caught here. An HTTP error status raises WebException from
            // GetResponse, and that goes up through GetMailNO to its caller.
            return retString;




        }

        /// <summary>
        /// Sends fixed printSite and printMan values, with a new Guid as msgId on each call so that
        /// no two calls share an id. Only the partner id and ClientId come from the model. The
        /// reply is returned as raw text for the caller to parse.
        /// </summary>
        public string  GetCount(FromModel fromModel)

        {

            string xml = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>";

            xml += "<BillCodeRequest xmlns:ems=\"http://express.800best.com\">";

            xml += "<printSite>printSite</printSite>";
            xml += "<printMan>printMan</printMan>";

            xml += "</BillCodeRequest>";

           
            MD5 md5 = MD5.Create();

            string digest = HttpUtility.UrlEncode(Convert.ToBase64String(md5.ComputeHash(Encoding.UTF8.GetBytes(xml + fromModel.ClientId))), Encoding.UTF8);

            string param = "parternID=" + fromModel.ParternId + "&bizData=" + HttpUtility.UrlEncode(xml, Encoding.UTF8)+ "&serviceType=" + HtModel.BillCodeRequest + "&digest="  +digest + "&msgId="+Guid.NewGuid(); ;

   
                  Encoding encoding = Encoding.UTF8;

            byte[] postData = encoding.GetBytes(param);

            // 设置提交的相关参数   
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(apiUrl);

           
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded; charset=UTF-8";
            request.ContentLength = postData.Length;

            // 提交请求数据   
            Stream outputStream = request.GetRequestStream();
            outputStream.Write(postData, 0, postData.Length);

            HttpWebResponse repsonse1 = (HttpWebResponse)request.GetResponse();


            outputStream.Close();

            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8);
            string retString = reader.ReadToEnd();

            return retString;




        }

      /// <summary>
      /// The mailNo sent is "YD" prefixed to toModel.mailNO, so a stored number "123" is sent as
      /// "YD123". Returns true only when exactly one result element reads SUCCESS; the nested else
      /// and the final return both give false.
      /// </summary>
      public static  bool  CancelMailNO(FromModel fromModel,ToModel toModel)

        {
            string xml = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>";

            xml += "<BillCodeFeedbackRequest xmlns:ems=\"http://express.800best.com\">";

            xml += "<removePrintFeedbackList><mailNo>YD"+toModel.mailNO+"</mailNo></removePrintFeedbackList>";

            xml += "</BillCodeFeedbackRequest>";


            MD5 md5 = MD5.Create();

            string digest = HttpUtility.UrlEncode(Convert.ToBase64String(md5.ComputeHash(Encoding.UTF8.GetBytes(xml + fromModel.ClientId))), Encoding.UTF8);

            string param = "parternID=" + fromModel.ParternId + "&bizData=" + HttpUtility.UrlEncode(xml, Encoding.UTF8) + "&serviceType=" + HtModel.BillPrintDeliveryCancel + "&digest=" + digest + "&msgId=" + Guid.NewGuid(); ;

            Encoding encoding = Encoding.UTF8;

            byte[] postData = encoding.GetBytes(param);

            // 设置提交的相关参数   
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(apiUrl);


            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded; charset=UTF-8";
            request.ContentLength = postData.Length;

            // 提交请求数据   
            Stream outputStream = request.GetRequestStream();
            outputStream.Write(postData, 0, postData.Length);

            HttpWebResponse repsonse1 = (HttpWebResponse)request.GetResponse();


            outputStream.Close();

            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8);
            string retString = reader.ReadToEnd();
            // Exceptions from the request or from LoadXml are not caught here and reach the caller
            // instead of becoming false.
            XmlDocument doc = new XmlDocument();

            // 读取xml文件     

            doc.LoadXml(retString);
            XmlNodeList resultlist = doc.GetElementsByTagName("result");
            if (resultlist.Count == 1)
                if (resultlist[0].InnerText  == "SUCCESS")
                    return  true;
            else
                return false;
            return false;
        }

        /// <summary>
        /// Parses the raw reply from GetBoliiNO. Each optional tag is copied only when exactly one
        /// such element exists, and a missing or repeated tag leaves its field at the default. A
        /// reply that is not XML throws from LoadXml.
        /// </summary>
        public static SaveExType GetMailNO(ToModel toModel, FromModel fromModel, int theNum)

        {

            HtHelper htHelper = new HtHelper();
            SaveExType TheBackX=new SaveExType ();
            string resultxml= htHelper.GetBoliiNO(toModel, fromModel, theNum);
                XmlDocument doc = new XmlDocument();

                doc.LoadXml(resultxml);
                XmlNodeList resultlist = doc.GetElementsByTagName("result");
                XmlNodeList mailNolist = doc.GetElementsByTagName("mailNo");
                XmlNodeList markDestinationlist = doc.GetElementsByTagName("markDestination");

                XmlNodeList pkgCodelist = doc.GetElementsByTagName("pkgCode");
                XmlNodeList billProvideSiteCodelist = doc.GetElementsByTagName("billProvideSiteCode");
                XmlNodeList billProvideSiteNamelist = doc.GetElementsByTagName("billProvideSiteName");
                XmlNodeList sortingSitecodelist = doc.GetElementsByTagName("sortingSitecode");
                XmlNodeList sortingSiteNamelist = doc.GetElementsByTagName("sortingSiteName");


                // Success means exactly one result element with the text SUCCESS. Any other
                // outcome takes the else branch, which copies only the reason.
                if (resultlist.Count == 1 && resultlist[0].InnerText == "SUCCESS")
                    {
                        // Even when mailNo is missing or repeated and printexpress is set to
                        // false, the routing fields below are still copied from a SUCCESS reply.
                        if (mailNolist.Count == 1)
                        {
                        TheBackX.expressNO=(mailNolist[0].InnerText);
                        // express is set to this fixed carrier label whenever a number was found.
                        TheBackX.express=("百世汇通");
                        TheBackX.printexpressdate = DateTime.Now;
                        TheBackX.printexpress = true;
                    }
                        else
                        {
                            TheBackX.printexpress = false;
                        }
                    // markDestination maps to bigpen, pkgCode to package_center_code,
                    // billProvideSiteCode and billProvideSiteName to the shipping branch fields,
                    // and sortingSitecode and sortingSiteName to the consignee branch fields.
                    if (markDestinationlist.Count == 1)
                        TheBackX.bigpen =markDestinationlist[0].InnerText;
                        if (pkgCodelist.Count == 1)
                        TheBackX.package_center_code =pkgCodelist[0].InnerText;
                        if (billProvideSiteCodelist.Count == 1)
                        TheBackX.shipping_branch_code = billProvideSiteCodelist[0].InnerText;
                        if (billProvideSiteNamelist.Count == 1)
                        TheBackX.shipping_branch_name = billProvideSiteNamelist[0].InnerText;
                        if (sortingSitecodelist.Count == 1)
                        TheBackX.consignee_branch_code = sortingSitecodelist[0].InnerText;
                        if (sortingSiteNamelist.Count == 1)
                        TheBackX.consignee_branch_name = sortingSiteNamelist[0].InnerText;
                return TheBackX;


                }
                    else
                    {
                        // On failure, the reason is copied only when exactly one reason element
                        // exists. In every other case the caller gets an empty SaveExType.
                        XmlNodeList reasonlist = doc.GetElementsByTagName("reason");
                        if (reasonlist.Count == 1)
                        TheBackX.reason = (reasonlist[0].InnerText);
                        
                        return TheBackX;
                    }

        }
    }
}
