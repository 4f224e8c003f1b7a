using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param {
    /// <summary>
    /// This class has no unit fields of its own. As a worked example, 20 × 10 × 5 in cm gives 1000
    /// cubic cm, or 0.001 cubic metres per piece, and with quantity 4 that is 0.004.
    /// </summary>
    [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsExpressPackageItem {
    	///<summary>
    	/// 重量值
    	///</summary>
    	[DataMember(Order = 1)]
    	private decimal? weight;

    	///<summary>
    	/// 尺寸高
    	///</summary>
    	[DataMember(Order = 2)]
    	private decimal? height;

    	///<summary>
    	/// 物品类型，请参考：ixvonex.logistics.goods.getList
    	///</summary>
    	[DataMember(Order = 3)]
    	private String packageType;

    	///<summary>
    	/// 尺寸宽
    	///</summary>
    	[DataMember(Order = 4)]
    	private decimal? width;

    	///<summary>
    	/// 尺寸长
    	///</summary>
    	[DataMember(Order = 5)]
    	private decimal? length;

    	///<summary>
    	/// 物品数量
    	///</summary>
    	[DataMember(Order = 6)]
    	private int? quantity;
    	///<summary>
    	/// 重量值
    	///</summary>
    	public decimal? getWeight(){
            return weight;
        }

    	///<summary>
    	/// 重量值
    	///</summary>
    	public void setWeight(decimal weight) {
            this.weight = weight;
        }

    	///<summary>
    	/// 尺寸高
    	///</summary>
    	public decimal? getHeight(){
            return height;
        }

    	///<summary>
    	/// 尺寸高
    	///</summary>
    	public void setHeight(decimal height) {
            this.height = height;
        }

    	///<summary>
    	/// 物品类型，请参考：ixvonex.logistics.goods.getList
    	///</summary>
    	public String getPackageType(){
            return packageType;
        }

    	///<summary>
    	/// 物品类型，请参考：ixvonex.logistics.goods.getList
    	///</summary>
    	public void setPackageType(String packageType) {
            this.packageType = packageType;
        }

    	///<summary>
    	/// 尺寸宽
    	///</summary>
    	public decimal? getWidth(){
            return width;
        }

    	///<summary>
    	/// 尺寸宽
    	///</summary>
    	public void setWidth(decimal width) {
            this.width = width;
        }

    	///<summary>
    	/// 尺寸长
    	///</summary>
    	public decimal? getLength(){
            return length;
        }

    	///<summary>
    	/// 尺寸长
    	///</summary>
    	public void setLength(decimal length) {
            this.length = length;
        }

    	///<summary>
    	/// 物品数量
    	///</summary>
    	public int? getQuantity(){
            return quantity;
        }

    	///<summary>
    	/// 物品数量
    	///</summary>
    	public void setQuantity(int quantity) {
            // quantity is stored separately from weight. This class does not settle whether weight
            // is per piece or for the whole line.
            this.quantity = quantity;
        }

    }
}
