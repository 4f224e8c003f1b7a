using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace KuaiShouSDK.Request
{
    /// <summary>
    /// kwaishop.ecom.order.cursor.list
    /// </summary>
    public class OpenOrderCursorListParam
    {
        /// <summary>
        /// Sets PageSize; every other field starts at its default, so Cursor is null as a first
        /// request needs.
        /// </summary>
        public OpenOrderCursorListParam()
        {
            // Matches the documented default of 50.
            PageSize = 50;
        }

        ///<summary>
        ///int 订单视图状态
        ///</summary>
        [JsonProperty("orderViewStatus")]
        public int OrderViewStatus { get; set; }

        ///<summary>
        ///页码，从1开始
        ///</summary>
        [JsonProperty("currentPage")]
        public int CurrentPage { get; set; }

        ///<summary>
        ///分页数量默认50
        ///</summary>
        [JsonProperty("pageSize")]
        public int PageSize { get; set; }

        ///<summary>
        ///int 排序规则 0-升序 1-降序
        ///</summary>
        [JsonProperty("sort")]
        public int Sort { get; set; }

        ///<summary>
        ///待查询类型 0-创建日期 1-支付日期 2-更新日期
        ///</summary>
        [JsonProperty("queryType")]
        public int QueryType { get; set; }

        ///<summary>
        ///起始秒级时间戳
        ///</summary>
        [JsonProperty("beginTime")]
        public long BeginTime { get; set; }

        ///<summary>
        ///结束秒级时间戳
        ///</summary>
        [JsonProperty("endTime")]
        public long EndTime { get; set; }

        ///<summary>
        ///int 订单类型 0:全部 1:自营 2:CPS 3:CPA
        ///</summary>
        [JsonProperty("cpsType")]
        public int CpsType { get; set; }

        ///<summary>
        ///游标，上次请求为空，后续需要传入上次返回的pcursor
        ///</summary>
        [JsonProperty("cursor")]
        public string Cursor { get; set; }
    }

    /// <summary>
    /// kwaishop.ecom.order.decrypt.batch
    /// </summary>
    public class OpenOrderDecryptBatchParam
    {
        /// <summary>
        /// One entry per encrypted string.
        /// </summary>
        [JsonProperty("batchDecryptList")]
        public List<DecryptBaseMetaInfo> BatchDecryptList { get; set; }
    }

    /// <summary>
    /// 加密串请求批解密响应
    /// </summary>
    public class DecryptBaseMetaInfo
    {
        ///<summary>
        ///待解密加密串
        ///</summary>
        [JsonProperty("encryptedData")]
        public string EncryptedData { get; set; }

        ///<summary>
        /// 业务来源 用户信息:1
        ///</summary>
        [JsonProperty("bizId")]
        public int BizId { get; set; }
    }

    /// <summary>
    /// kwaishop.ecom.order.desensitise.batch
    /// </summary>
    public class OpenOrderDesensitiseBatchParam
    {
        /// <summary>
        /// One entry per encrypted string.
        /// </summary>
        [JsonProperty("batchDesensitiseList")]
        public List<DesensitiseBaseMetaInfo> BatchDesensitiseList { get; set; }
    }

    /// <summary>
    /// 加密串请求电话解密脱敏响应
    /// </summary>
    public class DesensitiseBaseMetaInfo
    {
        ///<summary>
        ///待解密加密串
        ///</summary>

        [JsonProperty("encryptedData")]
        public string EncryptedData { get; set; }

        ///<summary>
        /// 业务来源 用户信息:1
        ///</summary>
        [JsonProperty("bizId")]
        public int BizId { get; set; }
    }

    /// <summary>
    /// kwaishop.ecom.order.detail
    /// </summary>
    public class OpenOrderDetailParam
    {
        /// <summary>
        /// Sets nothing; Oid starts as null.
        /// </summary>
        public OpenOrderDetailParam()
        {
        }

        /// <summary>
        /// 订单编号
        /// </summary>
        [JsonProperty("oid")]
        public string Oid { get; set; }
    }

    /// <summary>
    /// kwaishop.ecom.order.encrypt.batch
    /// </summary>
    public class OpenOrderEncryptBatchParam
    {
        /// <summary>
        /// One entry per plaintext value.
        /// </summary>
        [JsonProperty("batchEncryptList")]
        public List<EncryptBaseMetaInfo> BatchEncryptList { get; set; }
    }

    /// <summary>
    /// 加密串请求批量加密
    /// </summary>
    public class EncryptBaseMetaInfo
    {
        ///<summary>
        ///待加密数据
        ///</summary>
        [JsonProperty("decryptedData")]
        public string DecryptedData { get; set; }

        ///<summary>
        ///业务来源 (订单) 1
        ///</summary>
        [JsonProperty("bizId")]
        public int BizId { get; set; }

        ///<summary>
        ///加密类型 (手机号) 1
        ///</summary>
        [JsonProperty("type")]
        public int Type { get; set; }
    }

    /// <summary>
    /// kwaishop.ecom.order.search.index.batch
    /// </summary>
    public class OpenOrderSearchIndexBatchParam
    {
        /// <summary>
        /// One entry per plaintext value to be indexed.
        /// </summary>
        [JsonProperty("indexParamList")]
        public List<IndexParamData> IndexParamList { get; set; }
    }

    /// <summary>
    /// 搜索索引请求,批查入参
    /// </summary>
    public class IndexParamData
    {
        /// <summary>
        /// 明文数据
        /// </summary>
        [JsonProperty("plainText")]
        public string PlainText { get; set; }

        /// <summary>
        /// 数据类型1:手机号2:订单号3:物流单号
        /// </summary>
        [JsonProperty("type")]
        public int Type { get; set; }
    }

    /// <summary>
    /// kwaishop.ecom.seller.order.close
    /// </summary>
    public class OpenSellerOrderCloseParam
    {
        /// <summary>
        /// Sets nothing; OrderId starts at 0.
        /// </summary>
        public OpenSellerOrderCloseParam()
        {
        }

        /// <summary>
        /// A long here, while the detail request takes its order id as a string.
        /// </summary>
        [JsonProperty("orderId")]
        public long OrderId { get; set; }
    }

    /// <summary>
    /// kwaishop.ecom.seller.order.detail
    /// </summary>
    public class OpenSellerOrderDetailParam
    {
        /// <summary>
        /// Sets nothing; OrderId starts as null.
        /// </summary>
        public OpenSellerOrderDetailParam()
        {
        }

        /// <summary>
        /// 订单编号
        /// </summary>
        [JsonProperty("orderId")]
        public string OrderId { get; set; }
    }

    /// <summary>
    /// kwaishop.ecom.seller.order.goodsdeliver
    /// </summary>
    public class OpenSellerOrderGoodsDeliverParam
    {
        /// <summary>
        /// Sets nothing. ExpressCode and ReturnAddressId start at 0 and are sent as 0 unless set.
        /// </summary>
        public OpenSellerOrderGoodsDeliverParam()
        {
        }

        /// <summary>
        /// 订单ID
        /// </summary>
        [JsonProperty("orderId")]
        public long OrderId { get; set; }

        /// <summary>
        /// 快递单号
        /// </summary>
        [JsonProperty("expressNo")]
        public string ExpressNo { get; set; }

        /// <summary>
        /// 快递公司Code
        /// </summary>
        [JsonProperty("expressCode")]
        public int ExpressCode { get; set; }

        /// <summary>
        /// 包裹重量
        /// </summary>
        [JsonProperty("qualityParam")]
        public string QualityParam { get; set; }

        /// <summary>
        /// 退货地址ID
        /// </summary>
        [JsonProperty("returnAddressId")]
        public int ReturnAddressId { get; set; }
    }

    /// <summary>
    /// kwaishop.ecom.seller.order.logisticsupdate
    /// </summary>
    public class OpenSellerOrderLogisticsUpdateParam
    {
        /// <summary>
        /// Sets nothing. expressNo is a string, as in goodsdeliver.
        /// </summary>
        public OpenSellerOrderLogisticsUpdateParam()
        {
        }

        /// <summary>
        /// 订单ID
        /// </summary>
        [JsonProperty("orderId")]
        public long OrderId { get; set; }

        /// <summary>
        /// 快递单号
        /// </summary>
        [JsonProperty("expressNo")]
        public string expressNo { get; set; }

        /// <summary>
        /// 快递公司Code
        /// </summary>
        [JsonProperty("expressCode")]
        public int expressCode { get; set; }
    }

    /// <summary>
    /// kwaishop.ecom.seller.order.noteadd
    /// </summary>
    public class OpenSellerOrderNoteAddParam
    {
        /// <summary>
        /// Sets nothing; StaffId is sent as 0 unless set.
        /// </summary>
        public OpenSellerOrderNoteAddParam()
        {
        }

        /// <summary>
        /// 订单id
        /// </summary>
        [JsonProperty("orderId")]
        public long OrderId { get; set; }

        /// <summary>
        /// 员工id
        /// </summary>
        [JsonProperty("staffId")]
        public long StaffId { get; set; }

        /// <summary>
        /// 备注内容
        /// </summary>
        [JsonProperty("note")]
        public string Note { get; set; }
    }
}
