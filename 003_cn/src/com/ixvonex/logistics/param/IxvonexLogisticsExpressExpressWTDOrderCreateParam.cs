using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param {
    /// <summary>
    /// Sent by DataContractSerializer under the XML namespace "com.ixvonex.openapi.client", not
    /// the C# namespace. Element names come from the private field names and their sequence comes
    /// from Order, so renaming a field or changing an Order value changes what the service
    /// receives.
    /// </summary>
    [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsExpressExpressWTDOrderCreateParam {
    	///<summary>
    	/// 方案ID，当goodsPackage传了的情况下，本参数不需要传
    	///</summary>
    	[DataMember(Order = 1)]
    	private long? solutionId;

    	///<summary>
    	/// 备注
    	///</summary>
    	[DataMember(Order = 2)]
    	private String remark;

    	///<summary>
    	/// 目的国，比如“US”，“IT”，参考api：ixvonex.logistics.countryCode.getAllList
    	///</summary>
    	[DataMember(Order = 3)]
    	private String destinationCountryCode;

    	///<summary>
    	/// 报关信息数组，单笔报关，请参考业务场景2
    	///</summary>
    	[DataMember(Order = 4)]
    	private IxvonexLogisticsExpressCustomsDeclarationInfo customsDeclarationInfo;

    	///<summary>
    	/// 卖家提供的境内物流信息
    	///</summary>
    	[DataMember(Order = 5)]
    	private IxvonexLogisticsExpressLocalLogistics localLogistics;

    	///<summary>
    	/// 商家在阿里国际物流系统中的唯一标识码，必须包含地址信息，用以提供阿里方揽件；比如不传address，是不允许的；本参数必须跟consignee搭配使用，可参考api ixvonex.logistics.contact.getList
    	///</summary>
    	[DataMember(Order = 6)]
    	private IxvonexLogisticsExpressContact shipper;

    	///<summary>
    	/// 商品的单位尽量填上；最多允许100种商品，总体积不得超过0.125立方米，总重量不得大于30KG
    	///</summary>
    	[DataMember(Order = 7)]
    	private IxvonexLogisticsExpressCommodity[] commoditys;

    	///<summary>
    	/// 商家在阿里国际物流系统中的唯一标识码，必须包含地址信息，用以交给物流商派送给买家时使用；本参数必须跟shipper搭配使用，可参考api ixvonex.logistics.contact.getList
    	///</summary>
    	[DataMember(Order = 8)]
    	private IxvonexLogisticsExpressContact consignee;

    	///<summary>
    	/// 包裹信息
    	///</summary>
    	[DataMember(Order = 9)]
    	private IxvonexLogisticsExpressGoodsPackage goodsPackage;

    	///<summary>
    	/// 是否同意方案的用户协议，请使用IxvonexLogisticsExpressSolution中的userAgreementInfo，如果userAgreementInfo信息有值，本参数必须设置为true，默认为false
    	///</summary>
    	[DataMember(Order = 10)]
    	private Boolean? agreeUserAgreement;
    	///<summary>
    	/// 方案ID，当goodsPackage传了的情况下，本参数不需要传
    	///</summary>
    	public long? getSolutionId(){
            return solutionId;
        }

    	///<summary>
    	/// 方案ID，当goodsPackage传了的情况下，本参数不需要传
    	///</summary>
    	public void setSolutionId(long solutionId) {
            // The setter takes a plain long, so it can never put null back. A field whose setter
            // is never called stays null.
            this.solutionId = solutionId;
        }

    	///<summary>
    	/// 备注
    	///</summary>
    	public String getRemark(){
            return remark;
        }

    	///<summary>
    	/// 备注
    	///</summary>
    	public void setRemark(String remark) {
            this.remark = remark;
        }

    	///<summary>
    	/// 目的国，比如“US”，“IT”，参考api：ixvonex.logistics.countryCode.getAllList
    	///</summary>
    	public String getDestinationCountryCode(){
            return destinationCountryCode;
        }

    	///<summary>
    	/// 目的国，比如“US”，“IT”，参考api：ixvonex.logistics.countryCode.getAllList
    	///</summary>
    	public void setDestinationCountryCode(String destinationCountryCode) {
            this.destinationCountryCode = destinationCountryCode;
        }

    	///<summary>
    	/// 报关信息数组，单笔报关，请参考业务场景2
    	///</summary>
    	public IxvonexLogisticsExpressCustomsDeclarationInfo getCustomsDeclarationInfo(){
            return customsDeclarationInfo;
        }

    	///<summary>
    	/// 报关信息数组，单笔报关，请参考业务场景2
    	///</summary>
    	public void setCustomsDeclarationInfo(IxvonexLogisticsExpressCustomsDeclarationInfo customsDeclarationInfo) {
            this.customsDeclarationInfo = customsDeclarationInfo;
        }

    	///<summary>
    	/// 卖家提供的境内物流信息
    	///</summary>
    	public IxvonexLogisticsExpressLocalLogistics getLocalLogistics(){
            return localLogistics;
        }

    	///<summary>
    	/// 卖家提供的境内物流信息
    	///</summary>
    	public void setLocalLogistics(IxvonexLogisticsExpressLocalLogistics localLogistics) {
            this.localLogistics = localLogistics;
        }

    	///<summary>
    	/// 商家在阿里国际物流系统中的唯一标识码，必须包含地址信息，用以提供阿里方揽件；比如不传address，是不允许的；本参数必须跟consignee搭配使用，可参考api ixvonex.logistics.contact.getList
    	///</summary>
    	public IxvonexLogisticsExpressContact getShipper(){
            return shipper;
        }

    	///<summary>
    	/// 商家在阿里国际物流系统中的唯一标识码，必须包含地址信息，用以提供阿里方揽件；比如不传address，是不允许的；本参数必须跟consignee搭配使用，可参考api ixvonex.logistics.contact.getList
    	///</summary>
    	public void setShipper(IxvonexLogisticsExpressContact shipper) {
            this.shipper = shipper;
        }

    	///<summary>
    	/// 商品的单位尽量填上；最多允许100种商品，总体积不得超过0.125立方米，总重量不得大于30KG
    	///</summary>
    	public IxvonexLogisticsExpressCommodity[] getCommoditys(){
            // This returns the stored array itself, not a copy. Element changes made through it
            // show up the next time the object is serialized.
            return commoditys;
        }

    	///<summary>
    	/// 商品的单位尽量填上；最多允许100种商品，总体积不得超过0.125立方米，总重量不得大于30KG
    	///</summary>
    	public void setCommoditys(IxvonexLogisticsExpressCommodity[] commoditys) {
            // A worked example of the limits in the summary: one 50 cm × 50 cm × 50 cm box already
            // reaches 0.125 cubic metres, and 30 KG is 30000 when weights are given in g.
            this.commoditys = commoditys;
        }

    	///<summary>
    	/// 商家在阿里国际物流系统中的唯一标识码，必须包含地址信息，用以交给物流商派送给买家时使用；本参数必须跟shipper搭配使用，可参考api ixvonex.logistics.contact.getList
    	///</summary>
    	public IxvonexLogisticsExpressContact getConsignee(){
            return consignee;
        }

    	///<summary>
    	/// 商家在阿里国际物流系统中的唯一标识码，必须包含地址信息，用以交给物流商派送给买家时使用；本参数必须跟shipper搭配使用，可参考api ixvonex.logistics.contact.getList
    	///</summary>
    	public void setConsignee(IxvonexLogisticsExpressContact consignee) {
            this.consignee = consignee;
        }

    	///<summary>
    	/// 包裹信息
    	///</summary>
    	public IxvonexLogisticsExpressGoodsPackage getGoodsPackage(){
            return goodsPackage;
        }

    	///<summary>
    	/// 包裹信息
    	///</summary>
    	public void setGoodsPackage(IxvonexLogisticsExpressGoodsPackage goodsPackage) {
            this.goodsPackage = goodsPackage;
        }

    	///<summary>
    	/// 是否同意方案的用户协议，请使用IxvonexLogisticsExpressSolution中的userAgreementInfo，如果userAgreementInfo信息有值，本参数必须设置为true，默认为false
    	///</summary>
    	public Boolean? getAgreeUserAgreement(){
            return agreeUserAgreement;
        }

    	///<summary>
    	/// 是否同意方案的用户协议，请使用IxvonexLogisticsExpressSolution中的userAgreementInfo，如果userAgreementInfo信息有值，本参数必须设置为true，默认为false
    	///</summary>
    	public void setAgreeUserAgreement(bool agreeUserAgreement) {
            // Unset and false are different states here. The getter returns null until this is
            // called, and false once it is called with false.
            this.agreeUserAgreement = agreeUserAgreement;
        }

    }
}
