using System.Collections.Generic;
using Top.Api.Domain;
using Top.Api.Request;
using Top.Api.Response;
using Newtonsoft.Json;


namespace fenlanix.Express
{
    // 打印需要处理的数据结构
    public class CaiNiaoRequest
    {
        public string cpName { get; set; }
        public string product_type { get; set; }
        public List<OrderInfo> orderInfos { get; set; }
        public FromModel fromModel { get; set; }
        public string mytemUrl { get; set; }
        public string temurl { get; set; }
    }
    public class OrderInfo
    {
        public ToModel toModel { get; set; }
        public string order_id { get; set; }
        public List<string> oidlist { get; set; }
        public string printername { get; set; }
        public string orderChannelsType { get; set; }
        public List<Top.Api.Domain.PackageItem> itemList { get; set; }
        public string codValue { get; set; }
        public int theNum { get; set; }
        public string orderNo { get; set; }
        public string itemCount { get; set; }
        public string remark { get; set; }
    }
    public class print_address
    {
        public string city { get; set; }
        public string detail { get; set; }
        public string district { get; set; }
        public string province { get; set; }
        public string town { get; set; }
    }

    // 用户信息
    public class print_userinfo
    {
        public print_address address { get; set; }
        public string mobile { get; set; }
        public string name { get; set; }
        public string phone { get; set; }
    }

    // 捡货网点
    public class print_consolidation
    {
        public string name { get; set; }
        public string code { get; set; }
    }

    // 出发网点
    public class print_origin
    {
        public string code { get; set; }
    }

    // 目的网点
    public class print_sortation
    {
        public string name { get; set; }
    }

    // 路由
    public class print_routingInfo
    {
        public print_consolidation consolidation { get; set; }
        public print_origin origin { get; set; }
        public print_sortation sortation { get; set; }
        public string routeCode { get; set; }
    }

    // 物流方案选择
    public class print_shippingOption
    {
        public string code { get; set; }
        public string title { get; set; }
    }

    // 文档内容，JSON中文档格式
    public class def_print_date
    {
        public print_userinfo recipient { get; set; }
        public print_routingInfo routingInfo { get; set; }
        public print_userinfo sender { get; set; }
        public print_shippingOption shippingOption { get; set; }
        public string waybillCode { get; set; }
    }

    public class document_content
    {
        public string templateURL { get; set; }
        public string encryptedData { get; set; }
        public string ver { get; set; }
        public string signature { get; set; }
        public Data data{ get; set; }
        public AddDate addData { get; set; }
    }

   //通用地址接口获取的地址
    public class AddDate
    {
        public Sender sender { get; set; }
    }

    public class Data: fenlanix.Express.FengWang.Response.ResultData
    {
        public List<TableSet> TableList { get; set; }

        public string cpCode { get; set; }
        public Recipient recipient { get; set; }
        public RoutingInfo routingInfo { get; set; }
        public Sender sender { get; set; }
        public ShippingOption shippingOption { get; set; }
        public string waybillCode { get; set; }
        public string goodstype { get; set; }
        public string orderid { get; set; }
        // 顺序号 = Logo + TblNumber.Text + "-" + (e.QueueNumber + 1).ToString()
        public string id { get; set; }
        // 当前单号 
        public string packno { get; set; }
        //商品名称列表
        public string goodsInfo { get; set; }
        //商品数量
        public string productCount { get; set; }


        public string buyerFeedback { get; set; }
        public string remark { get; set; }
        //买家昵称
        public string buyerloginid { get; set; }
        //总计
        public string sumpay { get; set; }
        //快递费
        public string carriages { get; set; }
        //实付款
        public string shifukuan { get; set; }
        //打印次数
        public string printnum { get; set; }
        //单品主编码列表
        public string danpinlist { get; set; }
        //货品编码列表
        public string huohaolist { get; set; }
        //快递编码
        public string kdbm { get; set; }
        //重量
        public string weight { get; set; }
        
        //支付时间
        public string gmtpayment { get; set; }

        public List<Top.Api.Domain.PackageItem> itemList { get; set; }

        //表示，1.表示原始信息，2.表示打单顺序组合的信息
        public string biaoshi { get; set; }
    }

    //收件人
    public class Recipient
    {
        public Address address { get; set; }
        public string mobile { get; set; }
        public string name { get; set; }
        public string phone { get; set; }
    }

    //物流方案
    public class ShippingOption
    {
        public string code { get; set; }
        public object services { get; set; }
        public string title { get; set; }
    }

    //获取的是收件人地址
    public class Address
    {
        public string city { get; set; }
        public string detail { get; set; }
        public string district { get; set; }
        public string province { get; set; }
        public string town { get; set; }
    }
    
    //发件人 路由信息
    public class RoutingInfo
    {
        public Consolidation consolidation { get; set; }
        public Origin origin { get; set; }
        public string routeCode { get; set; }
        public Sortation sortation { get; set; }
    }

    //集货网点
    public class Consolidation
    {
        public string code { get; set; }
        public string name { get; set; }
    }

    //中转网点
    public class Origin
    {
        //中转代码
        public string code { get; set; }
        //显示中转名称
        public string name { get; set; }
    }

    //目的网点
    public class Sortation
    {
        public string name { get; set; }
    }

    //发件人
    public class Sender
    {
        public Address address { get; set; }
        public string mobile { get; set; }
        public string name { get; set; }
        public string phone { get; set; }
    }

    //文档
    public class document
    {
        // 文档代码
        //需要打印的文档内容详见附录文档内容格式
        public string documentID { get; set; }
        //文档内容集合
        public document_content[] contents { get; set; }
    }

    public class print_task
    {
        // taskID
        public string taskID { get; set; }
        // 是否该打印任务预览打印
        public bool preview { get; set; }
        public string previewType { get; set; }
        // 打印机
        public string printer { get; set; }
        // 文档集
        public List<document> documents { get; set; }
    }

    //打印需要的参数结构
    public class print: BaseObject
    {
        // 打印任务
        public print_task task { get; set; }
    }
    public class SlolitaCPInfo
    {
        public string  CPSid { get; set; }  // 音序
        public string PSid { get; set; }    // 单件
        public string ItemNum { get; set; } // 件数
   

        
        public string PackWeight { get; set; } // 重量
        public string PrintUIId { get; set; } // 印刷图片
        public string SellerNick { get; set; }// 卖家昵称
        public string BuyerNick { get; set; } // 买家昵称
        public string taskID { get; set; }    // 任务号
        public string PrintData { get; set; } // 打印数据
        public def_print_date pdef_print_date { get; set; }
        public document pdocument { get; set; }
        public bool HasPrint { get; set; } // 是否打印
    }

    public class TableSet
    {
  
        public TableSet()
        {
            Xuhao = "";
            Price = "";
            Info = "";
            GoodName = "";
            ShortName = "";
            Huohao = "";
            DanpinHuohao = "";
            AllInfo = "";
            GoodsLocation = "";
        }
        public string Xuhao { get; set; }
        public string Price { get; set; }
        public string Info { get; set; }
        public string GoodName { get; set; }
        public string ShortName { get; set; }
        public string Huohao { get; set; }
        public string DanpinHuohao { get; set; }
        public string Quantity { get; set; }
        public string AllInfo { get; set; }
        public string GoodsLocation  { get; set; }
    }


}
