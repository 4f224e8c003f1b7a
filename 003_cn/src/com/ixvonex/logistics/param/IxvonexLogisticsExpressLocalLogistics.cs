/*
 * Carries the seller's domestic shipping details into
 * IxvonexLogisticsExpressExpressWTDOrderCreateParam as localLogistics: tracking numbers, a carrier
 * string and a package count.
 */
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param {
    [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsExpressLocalLogistics {
    	///<summary>
    	/// 卖家提供的物流单号，如果报关信息中已设置单号，可为空
    	///</summary>
    	[DataMember(Order = 1)]
    	private String[] logisticsNumbers;

    	/// <summary>
    	/// This is serialized second, as the element logisticsCompany, even though it has no
    	/// summary.
    	/// </summary>
    	[DataMember(Order = 2)]
    	private String logisticsCompany;

    	///<summary>
    	/// 包裹数量
    	///</summary>
    	[DataMember(Order = 3)]
    	private int? packageQuantity;
    	///<summary>
    	/// 卖家提供的物流单号，如果报关信息中已设置单号，可为空
    	///</summary>
    	public String[] getLogisticsNumbers(){
            return logisticsNumbers;
        }

    	///<summary>
    	/// 卖家提供的物流单号，如果报关信息中已设置单号，可为空
    	///</summary>
    	public void setLogisticsNumbers(String[] logisticsNumbers) {
            // The caller's array is stored by reference, so later edits to it show up in the
            // request.
            this.logisticsNumbers = logisticsNumbers;
        }

    	public String getLogisticsCompany(){
            return logisticsCompany;
        }

    	public void setLogisticsCompany(String logisticsCompany) {
            this.logisticsCompany = logisticsCompany;
        }

    	///<summary>
    	/// 包裹数量
    	///</summary>
    	public int? getPackageQuantity(){
            return packageQuantity;
        }

    	///<summary>
    	/// 包裹数量
    	///</summary>
    	public void setPackageQuantity(int packageQuantity) {
            // Nothing compares this count with the length of logisticsNumbers.
            this.packageQuantity = packageQuantity;
        }

    }
}
