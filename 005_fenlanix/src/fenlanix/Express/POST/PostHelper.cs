/*
 * Creates a postal waybill by building an OrderNormal from the sender, receiver and package items,
 * serializing it to XML and posting it as a form. The XML is signed: its MD5 digest, taken over
 * the XML followed by the sender's ParternId and encoded in Base64, goes in data_digest, while the
 * compressed XML goes in logistics_interface. The reply is parsed as XML along the responses,
 * responseItems, response chain, and the waybill number and routing fields are copied into a
 * SaveExType. The remaining classes are the XML shapes of the request and the reply, with element
 * names taken from the class and property names.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Newtonsoft.Json;
using fenlanix.Commons;
using Top.Api.Util;
using Top.Api.Domain;
using fenlanix.velverio;
namespace fenlanix.Express.POST
{
    public class PostHelper
    {
        /// <summary>
        /// Returns an empty SaveExType when the reply cannot be parsed or lacks the nested
        /// response. On a failed response, only reason is set.
        /// </summary>
        public static SaveExType GetMailNO(ToModel toModel, FromModel fromModel, int theNum, List<PackageItem> itemList, string logistics_provider)
        {
            // created_time uses local time in 24-hour form, so 2:05 pm is written as 14:05:00
            // after the date. base_product_no is "2" only when logistics_provider is exactly "A",
            // otherwise "1". batch_no is theNum as text.
            var data = new OrderNormal()
            {
                created_time = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                logistics_provider = logistics_provider,
                base_product_no = (logistics_provider == "A" ? "2" : "1"),
                ecommerce_user_id = "13800000000",
                sender_type = "1",
                sender_no = fromModel.ClientId,
                inner_channel = "0",
                logistics_order_no = toModel.orderId,
                batch_no = theNum.ToString(),
                ecommerce_no = "FENTEREN",
            };
            //发件人
            var sender = new Sender()
            {
                name = fromModel.FromName,
                mobile = fromModel.FromMobile,
                prov = fromModel.FromProvince,
                city = fromModel.FromCity,
                county = fromModel.FromCounty,
                address = fromModel.FromAddress,
            };
            data.sender = sender;
            //收件人
            var receiver = new Receiver()
            {
                name = toModel.toName,
                mobile = toModel.toMobile,
                prov = toModel.toArea1,
                city = toModel.toArea2,
                county = toModel.toArea3,
                address = toModel.toArea4,
            };
            data.receiver = receiver;
            //商品
            List<Cargo> cargos = new List<Cargo>();
            // Adds one Cargo per package item, with its count turned into text. itemList has to be
            // non-null here because it is enumerated directly.
            foreach (var item in itemList)
            {
                cargos.Add(new Cargo() { cargo_name = item.ItemName, cargo_quantity = item.Count.ToString(), });
            }
            data.cargos = cargos;
            // This exact XML string is both hashed for the digest and compressed for sending, so
            // the two have to stay derived from the same text.
            string req = XmlUtil.Serializer(typeof(OrderNormal), data);
            //计算报文摘要
            var data_digest = MD5Encrypt.MD5ToBase64String(req + fromModel.ParternId);

            // The form fields are the compressed XML, its digest, the fixed message type
            // ORDERCREATE and a fixed company id.
            var postData = new Dictionary<string, string>{

                {"logistics_interface",ZipUtil.Compress( req) },
                {"data_digest",data_digest },
                {"msg_type","ORDERCREATE"},
                {"ecCompanyId","FENTEREN"},
            };

            // Posts to the fixed GetPOSTMailNO address. The raw reply text is XML.
            var gettingPostMailNO = new WebUtils().DoPost(FenterenWebUrlHelper.GetPOSTMailNO, postData);
            // The as cast yields null if deserialization returns anything other than responses,
            // and the checks below turn that into an empty result.
            var result = XmlUtil.Deserialize(typeof(responses), gettingPostMailNO) as responses;
            SaveExType println = new SaveExType();
            if (result != null && result.responseItems != null && result.responseItems.response != null)
            {
                if (result.responseItems.response.success)
                {
                    // bigpen takes routeCode, while package_center_name and consignee_branch_name
                    // both take packageCodeName.
                    println.expressNO = result.responseItems.response.waybill_no;
                    println.bigpen = result.responseItems.response.routeCode;
                    println.package_center_name = result.responseItems.response.packageCodeName;
                    println.consignee_branch_name = result.responseItems.response.packageCodeName;
                }
                else
                {
                    println.reason = result.responseItems.response.reason;
                }
                return println;
            }
            else
            {
                return new SaveExType();
            }


        }
    }
    /// <summary>
    /// Root of the request XML. Its property names become element names, so renaming a property
    /// changes the wire format.
    /// </summary>
    public class OrderNormal
    {
        /// <summary>
        /// Creating the sender, receiver and cargo list up front means a new instance serializes
        /// their elements even before they are filled.
        /// </summary>
        public OrderNormal()
        {
            sender = new Sender();
            receiver = new Receiver();
            cargos = new List<Cargo>();
        }
        /// <summary>
        /// With XmlSerializer, IsNullable = true writes a null value as an element marked xsi:nil
        /// rather than leaving it out, so unset fields such as cod_amount still appear in the
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string created_time { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string logistics_provider { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string ecommerce_no { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string ecommerce_user_id { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string sender_type { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string sender_no { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string inner_channel { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string batch_no { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string logistics_order_no { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string contents_attribute { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string base_product_no { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string biz_product_no { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string product_type { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string insurance_flag { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string payment_mode { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string cod_flag { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string cod_amount { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string valuable_flag { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string sender_safety_code { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public Sender sender { get; set; }
        /// <summary>
        /// This property has no attribute, so a null receiver would be left out of the XML. The
        /// constructor and GetMailNO both set it.
        /// </summary>
        public Receiver receiver { get; set; }
        /// <summary>
        /// XmlElement on a list writes each Cargo as a repeated cargos element, with no wrapper
        /// element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public List<Cargo> cargos { get; set; }

    }
    /// <summary>
    /// A wrapper whose list would likewise serialize as repeated Cargo elements. GetMailNO fills
    /// OrderNormal.cargos directly instead.
    /// </summary>
    public class Cargos
    {
        public Cargos()
        {
            Cargo = new List<Cargo>();
        }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public List<Cargo> Cargo { get; set; }
    }
    /// <summary>
    /// Every field is text, including quantity, value and weight.
    /// </summary>
    public class Cargo
    {
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string cargo_name { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string cargo_category { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string cargo_quantity { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string cargo_value { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string cargo_weight { get; set; }
    }
    /// <summary>
    /// Has the same address fields as Sender.
    /// </summary>
    public class Pickup
    {

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string name { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string post_code { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string phone { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string mobile { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string prov { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string city { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string county { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string address { get; set; }
    }
    /// <summary>
    /// Unlike Receiver, it carries a post_code field.
    /// </summary>
    public class Sender
    {

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string name { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string post_code { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string phone { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string mobile { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string prov { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string city { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string county { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string address { get; set; }
    }
    public class Receiver
    {

        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string name { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string phone { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string mobile { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string prov { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string city { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string county { get; set; }
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public string address { get; set; }
    }
    /// <summary>
    /// Lower-case names matter because XmlSerializer matches the root class name and the property
    /// names against the reply's elements: responses, then responseItems, then response.
    /// </summary>
    public class responses
    {
        public responseItems responseItems { get; set; }
    }
    public class responseItems
    {
        public response response { get; set; }
    }
    public class response
    {
        /// <summary>
        /// The success value has to be a valid xs:boolean (true, false, 1 or 0), or XmlSerializer
        /// throws while reading the reply.
        /// </summary>
        public bool success { get; set; }
        public string waybill_no { get; set; }
        public string routeCode { get; set; }
        public string packageCodeName { get; set; }
        public string markDestinationCode { get; set; }
        public string markDestinationName { get; set; }
        public string reason { get; set; }
    }
}
