/*
 * Builds the request that creates a retail order. It carries the outer order number and
 * timestamps, the consignee's contact and address, an array of line items, and the seller, buyer,
 * channel and extension values. All sixteen fields are private DataMember fields ordered 1 to 16,
 * which fixes their serialized sequence. A caller constructs the object, which stamps the
 * operation identity on the inherited OceanApiId, then fills fields through setters and attaches
 * IxvonexRtdOrderOpenSubOrderParam items.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
namespace cn.ixvonex.open.param
{
    /// <summary>
    ///全网零售API展开单接口
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexRtdOrderCreateParam : com.ixvonex.openapi.client.Request
    {

        [DataMember(Order = 1)]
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

        /// <summary>
        /// The time is a string, not a DateTime, so the class never formats or checks it. The
        /// documented pattern uses Java-style SSS for milliseconds; the .NET equivalent is the
        /// format string yyyy-MM-dd HH:mm:ss.fff passed to DateTime.ToString.
        /// </summary>
        [DataMember(Order = 2)]
        private string billCreateTime;

        /// <summary>
        /// 订单创建时间(格式：yyyy-MM-dd HH:mm:ss.SSS)
        ///</summary>
        public string getBillCreateTime(){
            return this.billCreateTime;
        }

        public void setBillCreateTime(string billCreateTime){
            this.billCreateTime = billCreateTime;
        }

        /// <summary>
        /// Mobile, name, telephone, post code and address are all free strings, and none of them is
        /// validated or trimmed here.
        /// </summary>
        [DataMember(Order = 3)]
        private string mobile;

        /// <summary>
        /// 收货人手机号
        ///</summary>
        public string getMobile(){
            return this.mobile;
        }

        public void setMobile(string mobile){
            this.mobile = mobile;
        }

        [DataMember(Order = 4)]
        private string name;

        /// <summary>
        /// 收货人姓名
        ///</summary>
        public string getName(){
            return this.name;
        }

        public void setName(string name){
            this.name = name;
        }

        [DataMember(Order = 5)]
        private string telephone;

        /// <summary>
        /// 收货人电话
        ///</summary>
        public string getTelephone(){
            return this.telephone;
        }

        public void setTelephone(string telephone){
            this.telephone = telephone;
        }

        [DataMember(Order = 6)]
        private string buyerPostCode;

        /// <summary>
        /// 收货人邮编
        ///</summary>
        public string getBuyerPostCode(){
            return this.buyerPostCode;
        }

        public void setBuyerPostCode(string buyerPostCode){
            this.buyerPostCode = buyerPostCode;
        }

        [DataMember(Order = 7)]
        private string address;

        /// <summary>
        /// 收货人地址
        ///</summary>
        public string getAddress(){
            return this.address;
        }

        public void setAddress(string address){
            this.address = address;
        }

        /// <summary>
        /// Its DataMember order of 8 places it between address and pay time; changing any Order
        /// value moves that member in serialized output.
        /// </summary>
        [DataMember(Order = 8)]
        private IxvonexRtdOrderOpenSubOrderParam[] items;

        /// <summary>
        /// 子订单列表
        ///</summary>
        public IxvonexRtdOrderOpenSubOrderParam[] getItems(){
            return this.items;
        }

        /// <summary>
        /// The array is stored by reference, so filling or replacing its elements after this call
        /// still changes what the request holds; null leaves the order with no items.
        /// </summary>
        public void setItems(IxvonexRtdOrderOpenSubOrderParam[] items){
            this.items = items;
        }

        [DataMember(Order = 9)]
        private string billPayTime;

        /// <summary>
        /// 订单支付时间(格式：yyyy-MM-dd HH:mm:ss.SSS)
        ///</summary>
        public string getBillPayTime(){
            return this.billPayTime;
        }

        /// <summary>
        /// The same string format rule as billCreateTime applies, and nothing checks that the pay
        /// time is not earlier than the creation time.
        /// </summary>
        public void setBillPayTime(string billPayTime){
            this.billPayTime = billPayTime;
        }

        [DataMember(Order = 10)]
        private string appCode;

        /// <summary>
        /// 优先分配渠道标识
        ///</summary>
        public string getAppCode(){
            return this.appCode;
        }

        public void setAppCode(string appCode){
            this.appCode = appCode;
        }

        [DataMember(Order = 11)]
        private string channelType;

        /// <summary>
        /// 订单来源类型
        ///</summary>
        public string getChannelType(){
            return this.channelType;
        }

        public void setChannelType(string channelType){
            this.channelType = channelType;
        }

        /// <summary>
        /// sellerUserId and buyerUserId are nullable longs, so leaving either unset keeps it null,
        /// and the setters cannot clear them again.
        /// </summary>
        [DataMember(Order = 12)]
        private long? sellerUserId;

        /// <summary>
        /// 订单卖家id零售商id
        ///</summary>
        public long? getSellerUserId(){
            return this.sellerUserId;
        }

        public void setSellerUserId(long sellerUserId){
            this.sellerUserId = sellerUserId;
        }

        [DataMember(Order = 13)]
        private long? buyerUserId;

        /// <summary>
        /// 买家id当前登录用户的UserId，避免用户多账户下单，传递该参数进行账户确认
        ///</summary>
        public long? getBuyerUserId(){
            return this.buyerUserId;
        }

        public void setBuyerUserId(long buyerUserId){
            this.buyerUserId = buyerUserId;
        }

        [DataMember(Order = 14)]
        private string comment;

        /// <summary>
        /// 留言信息
        ///</summary>
        public string getComment(){
            return this.comment;
        }

        public void setComment(string comment){
            this.comment = comment;
        }

        [DataMember(Order = 15)]
        private string barCode;

        /// <summary>
        /// 零售商APP Key
        ///</summary>
        public string getBarCode(){
            return this.barCode;
        }

        public void setBarCode(string barCode){
            this.barCode = barCode;
        }

        /// <summary>
        /// extend is passed through as an uninterpreted string.
        /// </summary>
        [DataMember(Order = 16)]
        private string extend;

        /// <summary>
        /// 扩展标
        ///</summary>
        public string getExtend(){
            return this.extend;
        }

        public void setExtend(string extend){
            this.extend = extend;
        }

        /// <summary>
        /// Every new request gets its own APIId, whose name and version 1 must match the remote
        /// operation exactly, while the sixteen data fields stay null until set.
        /// </summary>
        public IxvonexRtdOrderCreateParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "ixvonex.rtd.order.create";
            OceanApiId.Version = 1;
        }
    }
}
