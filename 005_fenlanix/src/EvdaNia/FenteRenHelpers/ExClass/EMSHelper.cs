/*
 * Gets an EMS bill number for one shipment and then registers that shipment's print data under the
 * number, both through the shared apiUrl endpoint. GetBillNum posts a request with the account and
 * hashed password, reads the returned number, stores it in toModel.mailNO and then calls
 * UpdataPruintDatas, which posts the sender, receiver and cargo details with that number. Both
 * requests encode their XML the same way: Base64 of the UTF-8 bytes, URL-encoded into the xml form
 * field. Both decode the reply from Base64 before parsing it as XML. GetMd5 turns the password
 * into lowercase hex for both.
 */
using System;



using System.Text;

using System.Security.Cryptography;

using System.Web;

using System.Net;

using System.IO;

using System.Xml;

using fenlanix.Express;

namespace EvdaNia.FenteRenHelpers.ExClass
{
    public class EMSHelper
    {
        /// <summary>
        /// Read through ServerConfig with the key "ems" and the literal URL. Being public and
        /// static, it is shared by both request methods and can be changed from outside.
        /// </summary>
        public static  string  apiUrl = fenlanix.Commons.ServerConfig.Get("ems", "http://os.ems.com.cn:8081/zkweb/bigaccount/getBigAccountDataAction.do");
        /// <summary>
        /// Returns a SaveExType whose expressNO, printexpressdate and printexpress are filled only
        /// when both the number request and the print-data update succeed; otherwise it comes back
        /// with its default values. billNoAmount is fixed at 1, so each call asks for exactly one
        /// number.
        /// </summary>
        public static SaveExType GetBillNum(ToModel toModel, FromModel fromModel, int theNum, string businessType, string orderlist)
        {
            MD5 md5 = MD5.Create();
            string clientid = fromModel.ClientId;//EMS账户

            string cpass = fromModel.ParternId;  //EMS密码
            // The password is sent as the MD5 hash of ParternId, not as plain text.
            string password = GetMd5(cpass, "utf-8");
            string xml = "";

            xml += "<?xml version=\"1.0\" encoding=\"UTF-8\"?>";
            xml += "<XMLInfo>";
            // Account and businessType are inserted as raw text rather than CDATA, so they must
            // not contain '<' or '&'.
            xml += "<sysAccount>" + clientid + "</sysAccount>";
            xml += "<passWord>" + password + "</passWord>";
            xml += "<businessType>" + businessType + "</businessType>";
            xml += "<billNoAmount>1</billNoAmount>";
            xml += "</XMLInfo>";

            // URL encoding is needed because Base64 output may contain '+', '/' and '='; an
            // unencoded '+' would be read as a space when the form is decoded.
            string param = "method=getBillNumBySys&xml=" + HttpUtility.UrlEncode(Convert.ToBase64String(Encoding.UTF8.GetBytes(xml)));
            Encoding encoding = Encoding.UTF8;
            byte[] postData = encoding.GetBytes(param);

            // 设置提交的相关参数   
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(apiUrl);
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded; charset=UTF-8";
            // ContentLength must equal the byte count of param and has to be set before
            // GetRequestStream is called.
            request.ContentLength = postData.Length;

            // 提交请求数据   
            Stream outputStream = request.GetRequestStream();
            outputStream.Write(postData, 0, postData.Length);

            HttpWebResponse repsonse1 = (HttpWebResponse)request.GetResponse();

            outputStream.Close();

            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8);
            string retString = reader.ReadToEnd();

            // FromBase64String throws FormatException on a non-Base64 body, and LoadXml throws
            // XmlException on malformed text; neither is caught here, so both reach the caller.
            retString = Encoding.UTF8.GetString(Convert.FromBase64String(retString));

            XmlDocument doc = new XmlDocument();

            // 读取xml文件     

            doc.LoadXml(retString);
            XmlNodeList resultlist = doc.GetElementsByTagName("result");
            XmlNodeList billnolist = doc.GetElementsByTagName("billno");
            SaveExType TheBackX=new SaveExType();
            // Success requires exactly one result element whose text is "1" and exactly one billno
            // element; any other count leaves TheBackX at its defaults.
            if (resultlist.Count == 1)
                if (resultlist[0].InnerText == "1")
                {

                    if (billnolist.Count == 1)
                    {
                        // This must happen before the update, because UpdataPruintDatas reads
                        // toModel.mailNO into its billno element. The number stays set on toModel
                        // even if the update fails.
                        toModel.mailNO = billnolist[0].InnerText;
                        if (UpdataPruintDatas(toModel, fromModel, theNum, businessType, orderlist))
                        {
                            TheBackX.expressNO = (billnolist[0].InnerText);
                            // The print date is the server's local time at the moment the update
                            // succeeded.
                            TheBackX.printexpressdate = DateTime.Now;
                            TheBackX.printexpress = true;
                           
                        }
                    }
                }
            return TheBackX;

        } 
        /// <summary>
        /// Sends one printData record for toModel.mailNO with printKind fixed at 2, and returns
        /// true only when the reply holds exactly one result element with the text "1".
        /// </summary>
        public static bool UpdataPruintDatas(ToModel toModel, FromModel fromModel, int theNum, string businessType, string orderlist)
        {
            string cpass = fromModel.ParternId;  //EMS密码
            string password = GetMd5(cpass, "utf-8");
            string xml = "";
            xml += "<?xml version=\"1.0\" encoding=\"UTF-8\"?>";
            xml += "<XMLInfo>";
            xml += "<sysAccount>" + fromModel.ClientId+ "</sysAccount>";
            xml += "<passWord>" + password + "</passWord>";
            xml += "<printKind>2</printKind>";
            // Free-text fields are wrapped in CDATA so that '<' and '&' do not break the XML.
            // billno and businessType are not wrapped. The id has the form
            // "YD{orderId}-{theNum}", for example order 123 and copy 2 give "YD123-2". Mobile
            // numbers get a "+86" prefix, and dots are removed from the county name.
            xml += "<printDatas>   <printData>        <bigAccountDataId><![CDATA[YD"+toModel.orderId+"-"+theNum.ToString() +"]]></bigAccountDataId>        <billno>"+toModel.mailNO+"</billno><scontactor><![CDATA["+fromModel.FromName+"]]></scontactor><scustMobile><![CDATA[+86"+fromModel.FromMobile+"]]></scustMobile>        <scustPost><![CDATA["+fromModel.FromPost+"]]></scustPost >        <scustAddr><![CDATA["+fromModel.FromAddress+"]]></scustAddr><tcontactor><![CDATA["+toModel.toName+"]]></tcontactor><tcustMobile><![CDATA[+86"+toModel.toMobile+"]]></tcustMobile>        <tcustPost><![CDATA["+toModel.toPost+"]]></tcustPost>        <tcustAddr><![CDATA["+toModel.toArea4+"]]></tcustAddr>        <tcustProvince><![CDATA["+toModel.toArea1+"]]></tcustProvince>        <tcustCity><![CDATA["+toModel.toArea2+"]]></tcustCity>        <tcustCounty><![CDATA["+toModel.toArea3.Replace(".","")+"]]></tcustCounty>        <businessType>"+businessType+"</businessType>        <cargoDesc><![CDATA["+orderlist+"]]></cargoDesc>         <cargoType>物品</cargoType>        <remark></remark>        <deliveryclaim></deliveryclaim>        <productCode></productCode>   </printData ></printDatas>";
            xml += "</XMLInfo>";
            // Uses the same Base64-then-URL encoding as GetBillNum, under the method name
            // updatePrintDatas.
            string param = "method=updatePrintDatas&xml=" + HttpUtility.UrlEncode(Convert.ToBase64String(Encoding.UTF8.GetBytes(xml)));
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

            retString = Encoding.UTF8.GetString(Convert.FromBase64String(retString));
            // The decoded reply is written to the console before it is parsed.
            Console.WriteLine(retString);
            XmlDocument doc = new XmlDocument();

            // 读取xml文件     

            doc.LoadXml(retString);

            // An empty or missing result element counts as failure and returns false.
            XmlNodeList resultlist = doc.GetElementsByTagName("result");

            if (resultlist.Count == 1)
                if (resultlist[0].InnerText == "1")
            {
                    return true ;

                }
            return false;

        }

        private void UpdatePrintEMSWeigth()
        {
        }

        /// <summary>
        /// If charset names no known encoding, the exception is caught and UTF-8 is used instead. A
        /// null encypStr also throws inside the fallback, and that exception is not caught.
        /// BitConverter.ToString gives dash-separated uppercase pairs, so removing the dashes and
        /// lowercasing yields 32 hex characters; for example, the bytes 0x0A and 0xFF become
        /// "0aff".
        /// </summary>
        public static string GetMd5(string encypStr, string charset)

        {

            string retStr = "";
            MD5CryptoServiceProvider m5 = new MD5CryptoServiceProvider();
            //创建md5对象

            byte[] inputBye;
            byte[] outputBye;
           
                try
            {
                inputBye = Encoding.GetEncoding(charset).GetBytes(encypStr);
                }
                catch (Exception ex)
                {

                    inputBye =  Encoding.GetEncoding("UTF-8").GetBytes(encypStr);

                    Console.WriteLine(ex);
                }
            outputBye = m5.ComputeHash(inputBye);



                    retStr = BitConverter.ToString(outputBye);

            retStr = retStr.Replace("-", "").ToLower(); 

            return retStr;

        }
    }



    


}
