using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param {
    /// <summary>
    /// Input to the solution lookup. The names originZip and destinationCountryCode also appear on
    /// IxvonexLogisticsExpressExpressWTDSolution, and the order create param takes the same
    /// IxvonexLogisticsExpressGoodsPackage type.
    /// </summary>
    [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsExpressExpressWTDSolutionGetListParam {
    	///<summary>
    	/// 国内邮编
    	///</summary>
    	[DataMember(Order = 1)]
    	private String originZip;

    	///<summary>
    	/// 目的国代码：国家/地区编码见：ixvonex.logistics.countryCode.getAllList）
    	///</summary>
    	[DataMember(Order = 2)]
    	private String destinationCountryCode;

    	///<summary>
    	/// 包裹信息
    	///</summary>
    	[DataMember(Order = 3)]
    	private IxvonexLogisticsExpressGoodsPackage goodsPackage;
    	///<summary>
    	/// 国内邮编
    	///</summary>
    	public String getOriginZip(){
            return originZip;
        }

    	///<summary>
    	/// 国内邮编
    	///</summary>
    	public void setOriginZip(String originZip) {
            this.originZip = originZip;
        }

    	///<summary>
    	/// 目的国代码：国家/地区编码见：ixvonex.logistics.countryCode.getAllList）
    	///</summary>
    	public String getDestinationCountryCode(){
            return destinationCountryCode;
        }

    	///<summary>
    	/// 目的国代码：国家/地区编码见：ixvonex.logistics.countryCode.getAllList）
    	///</summary>
    	public void setDestinationCountryCode(String destinationCountryCode) {
            this.destinationCountryCode = destinationCountryCode;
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
            // Only the reference is stored, so later changes to the package object are sent with
            // this request.
            this.goodsPackage = goodsPackage;
        }

    }
}
