//当来获取电子面单返回数据对象.
namespace fenlanix.Express
{
    /// <summary>
    /// Target of YunDaHelper.JsonDeserialize for the object cut out of pdf_info. There are no data
    /// contract attributes, so DataContractJsonSerializer binds JSON keys to these public property
    /// names exactly and skips keys with no match.
    /// </summary>
    public class reqYunDaModel
    {
        public string order_id { get; set; }
        public string order_serial_no { get; set; }
        public string partner_id { get; set; }

        //请求时候的订单号
        public string partner_orderid { get; set; }

        public string order_type { get; set; }

        //<!--运单号-->
        public string mailno { get; set; }

        public string customer_id { get; set; }
        public string sender_name { get; set; }
        public string sender_company { get; set; }
        public string sender_area_ids { get; set; }
        public string sender_area_names { get; set; }
        public string sender_address { get; set; }
        public string sender_postcode { get; set; }
        public string sender_phone { get; set; }
        public string sender_mobile { get; set; }
        public string sender_branch { get; set; }
        //<!--收货人信息-->
        public string receiver_name { get; set; }
        public string receiver_company { get; set; }
        public string receiver_area_ids { get; set; }
        public string receiver_area_names { get; set; }
        public string receiver_address { get; set; }
        public string receiver_postcode { get; set; }

        public string receiver_phone { get; set; }
        public string receiver_mobile { get; set; }
        public string receiver_branch { get; set; }
        public string weight { get; set; }

        public string remark { get; set; }
        public string status { get; set; }
        public string time { get; set; }

        //各个位置编号
        public string position_no { get; set; }
        public string position_zz { get; set; }
        public string options { get; set; }
        public string send_num { get; set; }
        public string nb_ckh { get; set; }

        public string cus_area1 { get; set; }
        public string cus_area2 { get; set; }
        /// <summary>
        /// Copied to consignee_branch_code.
        /// </summary>
        public string position { get; set; }
        public string receiver_flag { get; set; }
        /// <summary>
        /// Copied to package_center_code. package_wdjc below supplies the name.
        /// </summary>
        public string package_wd { get; set; }

        public string callback_id { get; set; }
        public string wave_no { get; set; }

        public string node_id { get; set; }
        /// <summary>
        /// ems_flag and qrcode fill billProvideSiteCode and billProvideSiteName.
        /// </summary>
        public string ems_flag { get; set; }
        public string cus_area3 { get; set; }
        public string trade_code { get; set; }
        public object shi1 { get; set; }
        public object sheng1 { get; set; }
        public string shi2 { get; set; }
        public string sheng2 { get; set; }
        public string collection_value { get; set; }
        //<!--包装分拣中心名称-->
        public string package_wdjc { get; set; }
        /// <summary>
        /// Copied to shipping_branch_name.
        /// </summary>
        public string sender_branch_jc { get; set; }
        //<!--大头笔-->
        public string bigpen_code { get; set; }
        //<!--格口-->
        public string lattice_mouth_no { get; set; }
        //<!--运单条码-->
        public string mailno_barcode { get; set; }
        //<!--二维码-->
        public string qrcode { get; set; }
        public string tname { get; set; }
    }
}
