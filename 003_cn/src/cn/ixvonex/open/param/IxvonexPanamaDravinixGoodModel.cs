/*
 * Describes a good as returned by the good queries: several price figures, brand, name, sku,
 * supplier, stock, a state value and a list of name and value properties. The same shape serves
 * every good query result. Private fields are serialized in DataMember order 1 to 15 and exposed
 * through get and set pairs.
 */
using System.Collections.Generic;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
	[DataContract(Namespace = "com.ixvonex.openapi.client")]
	public class IxvonexPanamaDravinixGoodModel
	{
	    /// <summary>
	    /// Prices and fees are float?, so they hold single-precision binary values. Amounts such as
	    /// 0.1 are not stored exactly, and sums of them can drift by a small fraction.
	    /// </summary>
	    [DataMember(Order = 1)] 
		private float? basePrice;

	    [DataMember(Order = 2)] 
		private string brandName;

	    [DataMember(Order = 3)] 
		private float? costPrice;

	    [DataMember(Order = 4)] 
		private float? culturalPrice;

	    [DataMember(Order = 5)] 
		private float? deliveryFee;

	    [DataMember(Order = 6)] 
		private float? discount;

	    [DataMember(Order = 7)] 
		private string encryptText;

	    [DataMember(Order = 8)] 
		private long? goodId;

	    [DataMember(Order = 9)] 
		private string name;

	    [DataMember(Order = 10)] 
		private List<IxvonexPanamaDravinixProperty> properties;

	    [DataMember(Order = 11)] 
		private string sku;

	    /// <summary>
	    /// state is declared float? while stock is int?, so a caller comparing state to a whole
	    /// number is comparing floats.
	    /// </summary>
	    [DataMember(Order = 12)] 
		private float? state;

	    [DataMember(Order = 13)] 
		private int? stock;

	    [DataMember(Order = 14)] 
		private string suppliersName;

	    [DataMember(Order = 15)] 
		private float? dravinixPrice;

	    public float? getBasePrice() 
	    {
	        return basePrice;
	    }

	    public void setBasePrice(float basePrice)
	    {
	        this.basePrice = basePrice;
	    }

	    public string getBrandName() 
	    {
	        return brandName;
	    }

	    public void setBrandName(string brandName)
	    {
	        this.brandName = brandName;
	    }

	    public float? getCostPrice() 
	    {
	        return costPrice;
	    }

	    public void setCostPrice(float costPrice)
	    {
	        this.costPrice = costPrice;
	    }

	    public float? getCulturalPrice() 
	    {
	        return culturalPrice;
	    }

	    public void setCulturalPrice(float culturalPrice)
	    {
	        this.culturalPrice = culturalPrice;
	    }

	    public float? getDeliveryFee() 
	    {
	        return deliveryFee;
	    }

	    public void setDeliveryFee(float deliveryFee)
	    {
	        this.deliveryFee = deliveryFee;
	    }

	    public float? getDiscount() 
	    {
	        return discount;
	    }

	    public void setDiscount(float discount)
	    {
	        this.discount = discount;
	    }

	    public string getEncryptText() 
	    {
	        return encryptText;
	    }

	    public void setEncryptText(string encryptText)
	    {
	        this.encryptText = encryptText;
	    }

	    public long? getGoodId() 
	    {
	        return goodId;
	    }

	    public void setGoodId(long goodId)
	    {
	        this.goodId = goodId;
	    }

	    public string getName() 
	    {
	        return name;
	    }

	    public void setName(string name)
	    {
	        this.name = name;
	    }

	    /// <summary>
	    /// Returns the list itself, not a copy, so changes made through the returned reference show
	    /// in this model. It is null when no properties were set or received.
	    /// </summary>
	    public List<IxvonexPanamaDravinixProperty> getProperties() 
	    {
	        return properties;
	    }

	    /// <summary>
	    /// Keeps the caller's list reference, so later changes to that list are seen by this model
	    /// and by anything that serializes it.
	    /// </summary>
	    public void setProperties(List<IxvonexPanamaDravinixProperty> properties)
	    {
	        this.properties = properties;
	    }

	    public string getSku() 
	    {
	        return sku;
	    }

	    public void setSku(string sku)
	    {
	        this.sku = sku;
	    }

	    public float? getState() 
	    {
	        return state;
	    }

	    public void setState(float state)
	    {
	        this.state = state;
	    }

	    public int? getStock() 
	    {
	        return stock;
	    }

	    /// <summary>
	    /// setStock takes a plain int, and a negative value is accepted as is.
	    /// </summary>
	    public void setStock(int stock)
	    {
	        this.stock = stock;
	    }

	    public string getSuppliersName() 
	    {
	        return suppliersName;
	    }

	    public void setSuppliersName(string suppliersName)
	    {
	        this.suppliersName = suppliersName;
	    }

	    public float? getDravinixPrice() 
	    {
	        return dravinixPrice;
	    }

	    public void setDravinixPrice(float dravinixPrice)
	    {
	        this.dravinixPrice = dravinixPrice;
	    }

	}
}
