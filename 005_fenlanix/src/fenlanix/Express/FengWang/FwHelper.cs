/*
 * Sends parcel e-bill operations through one relay address. GetMailNO maps the sender, receiver
 * and package items into a request and turns the reply into a SaveExType. FwEbillCancel and
 * FwEbillQueryStock send a cancel request and a stock query and return the parsed response
 * objects. Every call goes through DoPost, which compresses the JSON body and posts it, with the
 * target API path, to Fw_Post. Exceptions raised while posting or parsing are caught in each
 * public method and returned as a result with a false flag and the exception message.
 */
using System;
using System.Collections.Generic;
using fenlanix.Express.FengWang.Params;
using Newtonsoft.Json;
using fenlanix.Express.FengWang.Response;
using fenlanix.Commons;
using Top.Api.Util;

namespace fenlanix.Express.FengWang
{
    public static class FwHelper
    {
        /// <summary>
        /// Relay address shared by every request and set once when the type is first used. The API
        /// path travels separately in the posted form, so this address stays fixed while the path
        /// changes per operation.
        /// </summary>
        public static string Fw_Post = fenlanix.velverio.FenterenWebUrlHelper.FenterenWebUrl + "/Fw_Post/FwExpress?";
        /// <summary>
        /// 获取丰网运单
        /// </summary>
        public static SaveExType GetMailNO(ToModel toModel, FromModel fromModel, long theNum, long ci, System.Collections.Generic.List<Top.Api.Domain.PackageItem> itemList)
        {
            var result_print = new SaveExType();
            var param = new FwEbillRequestParams();
            // The sender's ClientId and ParternId double as the account name and password in the
            // request's Auth block.
            param.Auth = new Auth() { Username = fromModel.ClientId, Pass = fromModel.ParternId, };
            param.SenderInfo = new Params.SenderInfo()
            {
                Sender = fromModel.FromName,
                SenderPhone = fromModel.FromMobile,
                SendProvince = fromModel.FromProvince,
                SendCity = fromModel.FromCity,
                SendCounty = fromModel.FromCounty,
                SendStreet = fromModel.FromTown,
                SenderAddress = fromModel.FromAddress,
            };
            param.ReceiverInfo = new Params.ReceiverInfo()
            {
                Receiver = toModel.toName,
                ReceiverPhone = toModel.toMobile,
                ReceiveProvince = toModel.toArea1,
                ReceiveCity = toModel.toArea2,
                ReceiveCounty = toModel.toArea3,
                ReceiverStreet = toModel.toJiedao,
                ReceiverAddress = toModel.toArea4,
            };
            // Concatenates the order id and theNum as text, so order "A100" with theNum 2 gives
            // MsgId "A1002".
            param.MsgId = toModel.orderId + theNum.ToString();
            #region 计算件数和产品名称
            // These defaults cover a null or empty item list: the name keeps the generic label and
            // the count stays 0.
            string mail_product_name = "商品";
            long mail_count = 0;
            if (itemList != null && itemList.Count > 0)
            {
                // Only the first item's name is sent, and a blank name falls back to the default
                // label. The count adds up every item, so items with counts 2 and 3 give 5.
                mail_product_name = (itemList[0].ItemName == "") ? "商品" : itemList[0].ItemName;
                foreach (var s in itemList)
                {
                    mail_count += s.Count;
                }
            }
            #endregion
            // Pay_Method is formatted with at least two digits, so 1 becomes "01". The summed
            // count is narrowed to int.
            param.OrderInfo = new Params.OrderInfo()
            {
                OrderNo = toModel.orderId,
                PayType = fromModel.Pay_Method.ToString("00"),
                ItemName = mail_product_name,
                ItemCount = (int)mail_count,
            };

            // Null properties are left out of the JSON, so fields not set above do not appear in
            // the request.
            var jSetting = new JsonSerializerSettings() { NullValueHandling = NullValueHandling.Ignore };
            var postData = JsonConvert.SerializeObject(param, jSetting);
            try
            {
                var r = DoPost(postData, "/v1/ebill/request");
                var httpReturnValue = JsonConvert.DeserializeObject<FwEbillRequestResponse>(r);
                // Success needs both the result flag and a data block. The raw reply text is kept
                // in printData alongside the extracted mail number.
                if (httpReturnValue.Result && httpReturnValue.Data != null)
                {
                    result_print.expressNO = httpReturnValue.Data.MailNo;
                    result_print.printexpress = true;
                    result_print.printData = r;
                }
                else
                {
                    result_print.printexpress = false;
                    result_print.reason = httpReturnValue.ErrorDescription;
                }
            }
            catch (Exception err)
            {
                // Any exception from posting or parsing ends here, including one caused by a null
                // parsed reply, and its message becomes the reason.
                result_print.printexpress = false;
                result_print.reason = err.Message;
            }
            return result_print;

        }
        /// <summary>
        /// 取消订单
        /// </summary>
        public static FwEbillCancelResponse FwEbillCancel(string orderNo, string uname, string pass)
        {
            try
            {
                // Each cancel gets a fresh time-based MsgId rather than one derived from the
                // order.
                var param = new FwEbillCancelParams()
                {
                    OrderNo = orderNo,
                    Reason = "139",//客户原因
                    Auth = new Auth()
                    {
                        Username = uname,
                        Pass = pass,
                    },
                    MsgId = GetMsgID(),
                };

                string postData = JsonConvert.SerializeObject(param);
                var r = DoPost(postData, "/v1/ebill/cancel");
                var httpReturnValue = JsonConvert.DeserializeObject<FwEbillCancelResponse>(r);
                return httpReturnValue;
            }
            catch (Exception err)
            {
                // Failures come back as a response object instead of being thrown, so callers
                // check Result the same way for service errors and local exceptions.
                var cancel = new FwEbillCancelResponse()
                {
                    Result = false,
                    ErrorDescription = err.Message,
                };
                return cancel;
            }
        }

        /// <summary>
        /// 库存查询
        /// </summary>
        public static FwEbillQueryStockResponse FwEbillQueryStock(string uname, string pass)
        {
            try
            {
                var param = new FwEbillQueryStockParams()
                {
                    Auth = new Auth()
                    {
                        Username = uname,
                        Pass = pass,
                    },
                    MsgId = GetMsgID(),
                };
                string postData = JsonConvert.SerializeObject(param);
                var r = DoPost(postData, "/v1/ebill/queryStock");
                var httpReturnValue = JsonConvert.DeserializeObject<FwEbillQueryStockResponse>(r);
                return httpReturnValue;
            }
            catch (Exception err)
            {
                var cancel = new FwEbillQueryStockResponse()
                {
                    Result = false,
                    ErrorDescription = err.Message,
                };
                return cancel;
            }
        }

        public static void FwTraceQueryV1(FwTraceQueryV1Params v1Params)
        {

        }

        public static void FwTraceQueryV2(FwTraceQueryV2Params v2Params)
        {

        }

        public static void FwTraceRegister(FwTraceRegisterParams registerParams)
        {

        }
        /// <summary>
        /// 生成消息ID
        /// </summary>
        /// <returns></returns>
        private static string GetMsgID()
        {
            // Uses the local clock's tick count as a decimal string; one tick is 100 nanoseconds.
            return DateTime.Now.Ticks.ToString();
        }

        private static string DoPost(string body, string url)
        {
            // The JSON is compressed with ZipUtil and sent in the body field. The url field
            // carries only the API path, such as /v1/ebill/cancel, not a full address.
            var postData = new Dictionary<string, string>{
                {"body",ZipUtil.Compress(body)},
                {"url",url},
            };
            // Returns the raw response text unchanged, for the caller to deserialize into its own
            // response type.
            var postResult = new WebUtils().DoPost(Fw_Post, postData);
            return postResult;
        }
    }
}
