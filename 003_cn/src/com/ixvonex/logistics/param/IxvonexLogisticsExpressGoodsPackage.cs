/*
 * Holds a package's totals (volume, quantity, weight) with their units, plus a per-item array.
 * IxvonexLogisticsExpressExpressWTDSolutionGetListParam and
 * IxvonexLogisticsExpressExpressWTDOrderCreateParam both carry it as goodsPackage. Each DataMember
 * sits on a private field, so the serializer reads the fields and the get/set pairs serve only
 * callers. Nothing here checks units, ranges or totals against packageItems.
 */
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param {
    /// <summary>
    /// Elements go under "com.ixvonex.openapi.client", in the sequence set by each Order value from
    /// 1 to 6.
    /// </summary>
    [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsExpressGoodsPackage {
    	///<summary>
    	/// 体积数
    	///</summary>
    	[DataMember(Order = 1)]
    	private decimal? totalVolume;

    	///<summary>
    	/// 尺寸单位，如果有尺寸的话.如：cm；如果有values值，必须有本单位值；，没有values的情况下，可为空
    	///</summary>
    	[DataMember(Order = 2)]
    	private String dimUnit;

    	///<summary>
    	/// 物品数量
    	///</summary>
    	[DataMember(Order = 3)]
    	private int? totalQuantity;

    	///<summary>
    	/// 重量单位，如果有重量的话.比如：g；如果有values值，必须有本单位值；没有values的情况下，可为空
    	///</summary>
    	[DataMember(Order = 4)]
    	private String weightUnit;

    	///<summary>
    	/// 重量值
    	///</summary>
    	[DataMember(Order = 5)]
    	private decimal? totalWeight;

    	///<summary>
    	/// 包裹明细
    	///</summary>
    	[DataMember(Order = 6)]
    	private IxvonexLogisticsExpressPackageItem[] packageItems;
    	///<summary>
    	/// 体积数
    	///</summary>
    	public decimal? getTotalVolume(){
            // This stays null until setTotalVolume runs or a response element fills it.
            return totalVolume;
        }

    	///<summary>
    	/// 体积数
    	///</summary>
    	public void setTotalVolume(decimal totalVolume) {
            // The decimal argument is lifted to decimal?, so this setter cannot put the field back
            // to null.
            this.totalVolume = totalVolume;
        }

    	///<summary>
    	/// 尺寸单位，如果有尺寸的话.如：cm；如果有values值，必须有本单位值；，没有values的情况下，可为空
    	///</summary>
    	public String getDimUnit(){
            return dimUnit;
        }

    	///<summary>
    	/// 尺寸单位，如果有尺寸的话.如：cm；如果有values值，必须有本单位值；，没有values的情况下，可为空
    	///</summary>
    	public void setDimUnit(String dimUnit) {
            // Any string is kept as given; nothing checks it against the size values in
            // packageItems.
            this.dimUnit = dimUnit;
        }

    	///<summary>
    	/// 物品数量
    	///</summary>
    	public int? getTotalQuantity(){
            return totalQuantity;
        }

    	///<summary>
    	/// 物品数量
    	///</summary>
    	public void setTotalQuantity(int totalQuantity) {
            this.totalQuantity = totalQuantity;
        }

    	///<summary>
    	/// 重量单位，如果有重量的话.比如：g；如果有values值，必须有本单位值；没有values的情况下，可为空
    	///</summary>
    	public String getWeightUnit(){
            return weightUnit;
        }

    	///<summary>
    	/// 重量单位，如果有重量的话.比如：g；如果有values值，必须有本单位值；没有values的情况下，可为空
    	///</summary>
    	public void setWeightUnit(String weightUnit) {
            this.weightUnit = weightUnit;
        }

    	///<summary>
    	/// 重量值
    	///</summary>
    	public decimal? getTotalWeight(){
            return totalWeight;
        }

    	///<summary>
    	/// 重量值
    	///</summary>
    	public void setTotalWeight(decimal totalWeight) {
            // The total is stored as given and is never recomputed from the per-item weights.
            this.totalWeight = totalWeight;
        }

    	///<summary>
    	/// 包裹明细
    	///</summary>
    	public IxvonexLogisticsExpressPackageItem[] getPackageItems(){
            // This returns the stored array itself, so changing its elements changes what is later
            // serialized.
            return packageItems;
        }

    	///<summary>
    	/// 包裹明细
    	///</summary>
    	public void setPackageItems(IxvonexLogisticsExpressPackageItem[] packageItems) {
            // The array reference is kept without a copy, and null is accepted.
            this.packageItems = packageItems;
        }

    }
}
