/*
 * Holds the reply to order creation: per-item results, a success flag with an error code and text,
 * the echoed outer order number, the resulting order number and an overall total. Items come as an
 * IxvonexRtdOrderOpenSubResult array, each entry with its own subBillNo to relate it to a
 * submitted line item.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace cn.ixvonex.open.param
{
    /// <summary>
    ///全网零售API展开单接口
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexRtdOrderCreateResult 
    {


        [DataMember(Order = 1)]
        private IxvonexRtdOrderOpenSubResult[] subs;

        /// <summary>
        /// 子订单列表
        ///</summary>
        public IxvonexRtdOrderOpenSubResult[] getSubs(){
            return this.subs;
        }

        public void setSubs(IxvonexRtdOrderOpenSubResult[] subs){
            this.subs = subs;
        }

        [DataMember(Order = 2)]
        private bool? success;

        /// <summary>
        /// 是否成功
        ///</summary>
        public bool? getSuccess(){
            // Null means the flag was absent; read errorCode and errorInfo whenever this is not
            // true.
            return this.success;
        }

        public void setSuccess(bool success){
            this.success = success;
        }

        [DataMember(Order = 3)]
        private string errorCode;

        /// <summary>
        /// 错误码
        ///</summary>
        public string getErrorCode(){
            return this.errorCode;
        }

        public void setErrorCode(string errorCode){
            this.errorCode = errorCode;
        }

        [DataMember(Order = 4)]
        private string errorInfo;

        /// <summary>
        /// 错误描述（成功时为返回null）
        ///</summary>
        public string getErrorInfo(){
            // Because errorInfo is documented as null on success, a null here cannot by itself
            // signal success, so check the flag.
            return this.errorInfo;
        }

        public void setErrorInfo(string errorInfo){
            this.errorInfo = errorInfo;
        }

        [DataMember(Order = 5)]
        private string billNo;

        /// <summary>
        /// 淘宝总订单号
        ///</summary>
        public string getBillNo(){
            return this.billNo;
        }

        public void setBillNo(string billNo){
            this.billNo = billNo;
        }

        [DataMember(Order = 6)]
        private string aliBillNo;

        /// <summary>
        /// 阿里零售通订单号
        ///</summary>
        public string getAliBillNo(){
            return this.aliBillNo;
        }

        public void setAliBillNo(string aliBillNo){
            this.aliBillNo = aliBillNo;
        }

        /// <summary>
        /// Being a long in minor units, 12345 stands for 123.45 of the main unit; divide by 100m
        /// rather than 100, since integer division would give 123.
        /// </summary>
        [DataMember(Order = 7)]
        private long? aliTotalPrice;

        /// <summary>
        /// 阿里总订单金额(以分做单位，对应零售通的分销商采购价，已包括运费)
        ///</summary>
        public long? getAliTotalPrice(){
            return this.aliTotalPrice;
        }

        public void setAliTotalPrice(long aliTotalPrice){
            this.aliTotalPrice = aliTotalPrice;
        }

    }
}
