using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param {
    /// <summary>
    /// One shipping option, made of 19 members serialized in the Order shown. As in the other
    /// classes here, the field names and Order values are the wire format.
    /// </summary>
    [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsExpressExpressWTDSolution {
    	///<summary>
    	/// 方案ID（方案的唯一标识）
    	///</summary>
    	[DataMember(Order = 1)]
    	private long? solutionId;

    	///<summary>
    	/// 方案对应的名称
    	///</summary>
    	[DataMember(Order = 2)]
    	private String solutionName;

    	///<summary>
    	/// 用于物流计费的邮编，注：当返回形态上为区间段时，返回不为空，其它情况一般为空
    	///</summary>
    	[DataMember(Order = 3)]
    	private String originZip;

    	///<summary>
    	/// 目的国代码，是国家速查表countryCode.getAllList Api接口返回对象中的字段
    	///</summary>
    	[DataMember(Order = 4)]
    	private String destinationCountryCode;

    	///<summary>
    	/// 承运商代码，根据深圳仓库service相应data中返回的记录信息进行关联做显示展示
    	///</summary>
    	[DataMember(Order = 5)]
    	private String carrierCode;

    	///<summary>
    	/// 服务商代码
    	///</summary>
    	[DataMember(Order = 6)]
    	private String providerCode;

    	///<summary>
    	/// 服务名称
    	///</summary>
    	[DataMember(Order = 7)]
    	private String serviceName;

    	///<summary>
    	/// 折扣比率
    	///</summary>
    	[DataMember(Order = 8)]
    	private decimal? discount;

    	///<summary>
    	/// 物流类型，1：普货（包括带电产品），2：纯电池（电芯产品）
    	///</summary>
    	[DataMember(Order = 9)]
    	private String logisticsType;

    	///<summary>
    	/// 服务提供商名
    	///</summary>
    	[DataMember(Order = 10)]
    	private String providerName;

    	///<summary>
    	/// 截单时间
    	///</summary>
    	[DataMember(Order = 11)]
    	private String cutoffTime;

    	///<summary>
    	/// 承运商名称
    	///</summary>
    	[DataMember(Order = 12)]
    	private String carrierName;

    	///<summary>
    	/// 服务代码
    	///</summary>
    	[DataMember(Order = 13)]
    	private String serviceCode;

    	///<summary>
    	/// 揽收仓库，此对象注明了对应的服务仓库，将交由相关揽收点进行货物揽收
    	///</summary>
    	[DataMember(Order = 14)]
    	private IxvonexLogisticsExpressWarehouse deliverToWarehouse;

    	///<summary>
    	/// 预估费用
    	///</summary>
    	[DataMember(Order = 15)]
    	private IxvonexLogisticsCommonMoney estimatedCost;

    	///<summary>
    	/// 运输时间（最小天数）
    	///</summary>
    	[DataMember(Order = 16)]
    	private int? transportMinDays;

    	///<summary>
    	/// 运输时间（最大天数）
    	///</summary>
    	[DataMember(Order = 17)]
    	private int? transportMaxDays;

    	///<summary>
    	/// 用户协议条例（相关用户协议规定及需求）
    	///</summary>
    	[DataMember(Order = 18)]
    	private String userAgreementName;

    	/// <summary>
    	/// This is serialized directly after userAgreementName. Both are plain strings, and no
    	/// format is checked here.
    	/// </summary>
    	[DataMember(Order = 19)]
    	private String userAgreementLink;
    	///<summary>
    	/// 方案ID（方案的唯一标识）
    	///</summary>
    	public long? getSolutionId(){
            return solutionId;
        }

    	///<summary>
    	/// 方案ID（方案的唯一标识）
    	///</summary>
    	public void setSolutionId(long solutionId) {
            this.solutionId = solutionId;
        }

    	///<summary>
    	/// 方案对应的名称
    	///</summary>
    	public String getSolutionName(){
            return solutionName;
        }

    	///<summary>
    	/// 方案对应的名称
    	///</summary>
    	public void setSolutionName(String solutionName) {
            this.solutionName = solutionName;
        }

    	///<summary>
    	/// 用于物流计费的邮编，注：当返回形态上为区间段时，返回不为空，其它情况一般为空
    	///</summary>
    	public String getOriginZip(){
            return originZip;
        }

    	///<summary>
    	/// 用于物流计费的邮编，注：当返回形态上为区间段时，返回不为空，其它情况一般为空
    	///</summary>
    	public void setOriginZip(String originZip) {
            this.originZip = originZip;
        }

    	///<summary>
    	/// 目的国代码，是国家速查表countryCode.getAllList Api接口返回对象中的字段
    	///</summary>
    	public String getDestinationCountryCode(){
            return destinationCountryCode;
        }

    	///<summary>
    	/// 目的国代码，是国家速查表countryCode.getAllList Api接口返回对象中的字段
    	///</summary>
    	public void setDestinationCountryCode(String destinationCountryCode) {
            this.destinationCountryCode = destinationCountryCode;
        }

    	///<summary>
    	/// 承运商代码，根据深圳仓库service相应data中返回的记录信息进行关联做显示展示
    	///</summary>
    	public String getCarrierCode(){
            return carrierCode;
        }

    	///<summary>
    	/// 承运商代码，根据深圳仓库service相应data中返回的记录信息进行关联做显示展示
    	///</summary>
    	public void setCarrierCode(String carrierCode) {
            this.carrierCode = carrierCode;
        }

    	///<summary>
    	/// 服务商代码
    	///</summary>
    	public String getProviderCode(){
            // providerCode is a String here but a long? on IxvonexLogisticsExpressWarehouse.
            // Matching a solution to its warehouse therefore needs a conversion, for example
            // "1001" against 1001L.
            return providerCode;
        }

    	///<summary>
    	/// 服务商代码
    	///</summary>
    	public void setProviderCode(String providerCode) {
            this.providerCode = providerCode;
        }

    	///<summary>
    	/// 服务名称
    	///</summary>
    	public String getServiceName(){
            return serviceName;
        }

    	///<summary>
    	/// 服务名称
    	///</summary>
    	public void setServiceName(String serviceName) {
            this.serviceName = serviceName;
        }

    	///<summary>
    	/// 折扣比率
    	///</summary>
    	public decimal? getDiscount(){
            return discount;
        }

    	///<summary>
    	/// 折扣比率
    	///</summary>
    	public void setDiscount(decimal discount) {
            // The value is stored exactly as given. No range or scale is applied in this class.
            this.discount = discount;
        }

    	///<summary>
    	/// 物流类型，1：普货（包括带电产品），2：纯电池（电芯产品）
    	///</summary>
    	public String getLogisticsType(){
            // logisticsType is a string, so compare it with "1" or "2", not with the integers 1
            // and 2.
            return logisticsType;
        }

    	///<summary>
    	/// 物流类型，1：普货（包括带电产品），2：纯电池（电芯产品）
    	///</summary>
    	public void setLogisticsType(String logisticsType) {
            this.logisticsType = logisticsType;
        }

    	///<summary>
    	/// 服务提供商名
    	///</summary>
    	public String getProviderName(){
            return providerName;
        }

    	///<summary>
    	/// 服务提供商名
    	///</summary>
    	public void setProviderName(String providerName) {
            this.providerName = providerName;
        }

    	///<summary>
    	/// 截单时间
    	///</summary>
    	public String getCutoffTime(){
            // cutoffTime stays text. No parsing and no time zone are applied here.
            return cutoffTime;
        }

    	///<summary>
    	/// 截单时间
    	///</summary>
    	public void setCutoffTime(String cutoffTime) {
            this.cutoffTime = cutoffTime;
        }

    	///<summary>
    	/// 承运商名称
    	///</summary>
    	public String getCarrierName(){
            return carrierName;
        }

    	///<summary>
    	/// 承运商名称
    	///</summary>
    	public void setCarrierName(String carrierName) {
            this.carrierName = carrierName;
        }

    	///<summary>
    	/// 服务代码
    	///</summary>
    	public String getServiceCode(){
            return serviceCode;
        }

    	///<summary>
    	/// 服务代码
    	///</summary>
    	public void setServiceCode(String serviceCode) {
            this.serviceCode = serviceCode;
        }

    	///<summary>
    	/// 揽收仓库，此对象注明了对应的服务仓库，将交由相关揽收点进行货物揽收
    	///</summary>
    	public IxvonexLogisticsExpressWarehouse getDeliverToWarehouse(){
            // This stays null when the response has no warehouse element, so check it before
            // reading members through it.
            return deliverToWarehouse;
        }

    	///<summary>
    	/// 揽收仓库，此对象注明了对应的服务仓库，将交由相关揽收点进行货物揽收
    	///</summary>
    	public void setDeliverToWarehouse(IxvonexLogisticsExpressWarehouse deliverToWarehouse) {
            this.deliverToWarehouse = deliverToWarehouse;
        }

    	///<summary>
    	/// 预估费用
    	///</summary>
    	public IxvonexLogisticsCommonMoney getEstimatedCost(){
            return estimatedCost;
        }

    	///<summary>
    	/// 预估费用
    	///</summary>
    	public void setEstimatedCost(IxvonexLogisticsCommonMoney estimatedCost) {
            this.estimatedCost = estimatedCost;
        }

    	///<summary>
    	/// 运输时间（最小天数）
    	///</summary>
    	public int? getTransportMinDays(){
            return transportMinDays;
        }

    	///<summary>
    	/// 运输时间（最小天数）
    	///</summary>
    	public void setTransportMinDays(int transportMinDays) {
            // transportMinDays and transportMaxDays are independent nullables, and nothing here
            // keeps the minimum at or below the maximum. A range such as 7 to 15 days exists only
            // when both are set.
            this.transportMinDays = transportMinDays;
        }

    	///<summary>
    	/// 运输时间（最大天数）
    	///</summary>
    	public int? getTransportMaxDays(){
            return transportMaxDays;
        }

    	///<summary>
    	/// 运输时间（最大天数）
    	///</summary>
    	public void setTransportMaxDays(int transportMaxDays) {
            this.transportMaxDays = transportMaxDays;
        }

    	///<summary>
    	/// 用户协议条例（相关用户协议规定及需求）
    	///</summary>
    	public String getUserAgreementName(){
            return userAgreementName;
        }

    	///<summary>
    	/// 用户协议条例（相关用户协议规定及需求）
    	///</summary>
    	public void setUserAgreementName(String userAgreementName) {
            this.userAgreementName = userAgreementName;
        }

    	public String getUserAgreementLink(){
            return userAgreementLink;
        }

    	public void setUserAgreementLink(String userAgreementLink) {
            this.userAgreementLink = userAgreementLink;
        }

    }
}
