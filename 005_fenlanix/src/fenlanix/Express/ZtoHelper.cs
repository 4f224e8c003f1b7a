using Newtonsoft.Json;
using System;
using System.Web;
using Model.Express.Zto;
namespace fenlanix.Express
{
    /// <summary>
    /// 中通快递帮助类
    /// </summary>
    public class ZtoHelper
    {
        public static string apiUrl = fenlanix.Commons.ServerConfig.Get("zto", "http://partner.zto.cn/client/interface.php");
        public static string apiUrlTest = fenlanix.Commons.ServerConfig.Get("zto", "http://testpartner.zto.cn/client/interface.php");
        private static string GetZTO(FromModel fromModel, string func, string contxt, bool isTest)
        {
            string _datetime = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            string _content = PostDateFunc.Strtobase(contxt);
            string _verify = PostDateFunc.GetMd5(fromModel.ClientId + _datetime + _content + fromModel.ParternId, "urf-8");
            System.Collections.Specialized.NameValueCollection _params = new System.Collections.Specialized.NameValueCollection();
            _params.Add("style", "json");
            _params.Add("func", func);
            _params.Add("partner", fromModel.ClientId);
            _params.Add("datetime", _datetime);
            _params.Add("content",_content);
            _params.Add("verify", _verify);
            string _Autograph = "";
            //模拟提交数据函数  
            if (isTest)
                _Autograph = PostDateFunc.PostDate2(apiUrlTest, _params);
            else
                _Autograph = PostDateFunc.PostDate2(apiUrl, _params);
            return _Autograph;
        }

        private static string GetBoliiNO(ToModel toModel, FromModel fromModel, long theNum)
        {
            ZtoSubmitModel ztosub = new ZtoSubmitModel();
            Send send = new Send();
            Receiver rece = new Receiver();
            send.name = fromModel.FromName;
            send.mobile = fromModel.FromMobile;
            send.phone = fromModel.FromPhone;
            send.city = fromModel.FromProvince + "," + fromModel.FromCity + "," + fromModel.FromCounty;
            send.address = fromModel.FromAddress.Replace("&", "");
            send.zipcode = fromModel.FromPost;

            rece.name = toModel.toName;
            rece.mobile = "+86" + toModel.toMobile;
            rece.phone = toModel.toPhone;
            rece.city = toModel.toArea1 + "," + toModel.toArea2 + "," + toModel.toArea3.Replace(".", "");
            rece.address = toModel.toArea4.Replace("&", "");
            rece.zipcode = toModel.toPost;

            ztosub.type = "";
            ztosub.id = "YD" + toModel.orderId + "-" + theNum.ToString();
            ztosub.collect_moneytype = "CNY";
            ztosub.quantity = Convert.ToSingle(toModel.quantity);
            ztosub.price = Convert.ToSingle(toModel.price);
            ztosub.freight = 10;
            ztosub.premium = 0.5;
            ztosub.pack_charges = 1;
            ztosub.other_charges = 0;
            ztosub.order_sum = Convert.ToSingle(toModel.price);
            ztosub.collect_moneytype = "CNY";
            ztosub.remark = "请勿摔货";
            ztosub.sender = send;
            ztosub.receiver = rece;
            string jsonjson = JsonConvert.SerializeObject(ztosub);
            return jsonjson;
        }
        /// <summary>
        /// 取消订单
        /// </summary>
        /// <param name="toModel"></param>
        /// <param name="fromModel"></param>
        /// <returns></returns>
        public static bool CancelMailNO(ToModel toModel, FromModel fromModel, long theNum)
        {
            ZtoCancel ztosub = new ZtoCancel();
            ztosub.id = "YD" + toModel.orderId + "-" + theNum.ToString();
            ztosub.remark = "暂时不发货";
            string jsonjson = JsonConvert.SerializeObject(ztosub);
            jsonjson = GetZTO(fromModel, "order.cancel", jsonjson, false); ;
            ResultCancel result = new ResultCancel();
            result = JsonConvert.DeserializeObject<ResultCancel>(jsonjson);
            if (result != null && result.result == true)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public static SaveExType GetMailNO(ToModel toModel, FromModel fromModel, long theNum)
        {
            SaveExType sext = new SaveExType();
            ResultZtoSubmit result = new ResultZtoSubmit();
            string jsonjson = GetBoliiNO(toModel, fromModel, theNum);
            jsonjson = GetZTO(fromModel, "order.submit", jsonjson, false);
            result = JsonConvert.DeserializeObject<ResultZtoSubmit>(jsonjson);

            if (result != null && result.result == true)
            {
                sext.expressNO = result.keys.mailno;
                if (sext.expressNO != null && sext.expressNO != "")
                {
                    sext.express = "中通";
                    sext.printexpressdate = DateTime.Now;
                    sext.printexpress = true;
                }
                else
                {
                    sext.printexpress = false;
                }
                sext.bigpen = result.keys.mark;
                sext.billProvideSiteCode = result.keys.sitecode;
                sext.billProvideSiteName = result.keys.sitename;
                sext.pkgCode = "";
                sext.sortingSitecode = "";
                sext.sortingSiteName = "";
                return sext;
            }
            else
            {
                if (result != null)
                    sext.reason = result.remark;
                return sext;
            }
        }

        public static string GetCount(FromModel fromModel)
        {
            Counter counter = new Counter();
            string jsonjson = JsonConvert.SerializeObject(counter);
            jsonjson = GetZTO(fromModel, "mail.counter", "{\"mailno\": \"\"}", false);
            ResultCount result = new ResultCount();
            result = JsonConvert.DeserializeObject<ResultCount>(jsonjson);
            if(result!=null&& result.counter!=null)
                return result.counter.available.ToString();
            else
                return  "0";
        }

        public static string GetMarke(ToModel toModel, FromModel fromModel)
        {
            var _clientId = fromModel.ClientId;
            var _parternId = fromModel.ParternId;
            ZtoMarke zmarke = new ZtoMarke();
            zmarke.sendcity = fromModel.FromProvince + "," + fromModel.FromCity + "," + fromModel.FromCounty;
            zmarke.sendaddress = fromModel.FromAddress.Replace("&", "");
            zmarke.receivercity = toModel.toArea1 + "," + toModel.toArea2 + "," + toModel.toArea3.Replace(".", "");
            zmarke.receiveraddress = toModel.toArea4.Replace("&", "");
            string jsonjson = JsonConvert.SerializeObject(zmarke);
            try
            {
                fromModel.ClientId = "test";
                fromModel.ParternId = "ZTO123";
                jsonjson = GetZTO(fromModel, "order.marke", jsonjson, true);
            }
            catch
            { }
            finally
            {
                fromModel.ClientId = _clientId;
                fromModel.ParternId = _parternId;
            }
            if (jsonjson == "" || jsonjson.IndexOf("\"mark\":") == -1)
                return zmarke.receivercity;
            ResultMarke result = new ResultMarke();
            result = JsonConvert.DeserializeObject<ResultMarke>(jsonjson);
            return result.mark;
        }
    }
}
