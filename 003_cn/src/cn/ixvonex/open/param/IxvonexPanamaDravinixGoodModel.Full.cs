/*
 * Holds one product record as a data contract for DataContractSerializer. Each private field has a
 * DataMember with an explicit Order, so values go on the wire in the sequence 1 to 22, and other
 * code reads and writes them only through the get/set pairs. Most values are kept as strings,
 * prices and stock included, so the caller does any numeric parsing or checking. Image lists are
 * arrays of IxvonexPanamaDravinixImageModel. Nothing is validated or defaulted, so an unset field
 * stays null.
 */
using System.Runtime.Serialization;

 namespace cn.ixvonex.open.param
{

	/// <summary>
	/// The Namespace sets the XML namespace of the contract, and the serialiser matches members
	/// only when the peer uses this same value.
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexPanamaDravinixGoodModel
	{
		/// <summary>
		/// The Order values set the element sequence. A new member needs the next unused number,
		/// because renumbering changes the serialised layout.
		/// </summary>
		[DataMember(Order=1)]
		private string sku;
		[DataMember(Order=2)]
		private string weight;
		/// <summary>
		/// mainImages and allImages are separate arrays. Nothing here ties one to the other or
		/// checks that one is contained in the other.
		/// </summary>
		[DataMember(Order=3)]
		private IxvonexPanamaDravinixImageModel[] mainImages;
		[DataMember(Order=4)]
		private IxvonexPanamaDravinixImageModel[] allImages;
		[DataMember(Order=5)]
		private string state;
		[DataMember(Order=6)]
		private string brandName;
		[DataMember(Order=7)]
		private string name;
		[DataMember(Order=8)]
		private string productArea;
		[DataMember(Order=9)]
		private string barCode;
		[DataMember(Order=10)]
		private string saleUnit;
		[DataMember(Order=11)]
		private long? categoryId;
		[DataMember(Order=12)]
		private string introduction;
		[DataMember(Order=13)]
		private string attrParam;
		[DataMember(Order=14)]
		private string wareQD;
		[DataMember(Order=15)]
		private string bizPrice;
		[DataMember(Order=16)]
		private string bizNakedPrice;
		[DataMember(Order=17)]
		private string bizTaxPrice;
		[DataMember(Order=18)]
		private string taxRate;
		[DataMember(Order=19)]
		private string stock;
		[DataMember(Order=20)]
		private string category;
		[DataMember(Order=21)]
		private string originPrice;
		[DataMember(Order=22)]
		private string supplyName;

		public string getSku()
		{
			return sku;
		}

		public void setSku(string sku)
		{
			this.sku = sku;
		}

		public string getWeight()
		{
			return weight;
		}

		public void setWeight(string weight)
		{
			this.weight = weight;
		}

		/// <summary>
		/// Returns the stored array itself rather than a copy, so changes a caller makes to its
		/// elements are seen by this model.
		/// </summary>
		public IxvonexPanamaDravinixImageModel[] getMainImages()
		{
			return mainImages;
		}

		public void setMainImages(IxvonexPanamaDravinixImageModel[] mainImages)
		{
			this.mainImages = mainImages;
		}

		public IxvonexPanamaDravinixImageModel[] getAllImages()
		{
			return allImages;
		}

		public void setAllImages(IxvonexPanamaDravinixImageModel[] allImages)
		{
			this.allImages = allImages;
		}

		public string getState()
		{
			return state;
		}

		public void setState(string state)
		{
			this.state = state;
		}

		public string getBrandName()
		{
			return brandName;
		}

		public void setBrandName(string brandName)
		{
			this.brandName = brandName;
		}

		public string getName()
		{
			return name;
		}

		public void setName(string name)
		{
			this.name = name;
		}

		public string getProductArea()
		{
			return productArea;
		}

		public void setProductArea(string productArea)
		{
			this.productArea = productArea;
		}

		public string getBarCode()
		{
			return barCode;
		}

		public void setBarCode(string barCode)
		{
			this.barCode = barCode;
		}

		public string getSaleUnit()
		{
			return saleUnit;
		}

		public void setSaleUnit(string saleUnit)
		{
			this.saleUnit = saleUnit;
		}

		public long? getCategoryId()
		{
			return categoryId;
		}

		/// <summary>
		/// The setter takes a plain long, so once the field is set it cannot be put back to null
		/// through this setter.
		/// </summary>
		public void setCategoryId(long categoryId)
		{
			this.categoryId = categoryId;
		}

		public string getIntroduction()
		{
			return introduction;
		}

		public void setIntroduction(string introduction)
		{
			this.introduction = introduction;
		}

		public string getAttrParam()
		{
			return attrParam;
		}

		public void setAttrParam(string attrParam)
		{
			this.attrParam = attrParam;
		}

		public string getWareQD()
		{
			return wareQD;
		}

		public void setWareQD(string wareQD)
		{
			this.wareQD = wareQD;
		}

		public string getBizPrice()
		{
			return bizPrice;
		}

		public void setBizPrice(string bizPrice)
		{
			this.bizPrice = bizPrice;
		}

		public string getBizNakedPrice()
		{
			return bizNakedPrice;
		}

		public void setBizNakedPrice(string bizNakedPrice)
		{
			this.bizNakedPrice = bizNakedPrice;
		}

		public string getBizTaxPrice()
		{
			return bizTaxPrice;
		}

		public void setBizTaxPrice(string bizTaxPrice)
		{
			this.bizTaxPrice = bizTaxPrice;
		}

		public string getTaxRate()
		{
			return taxRate;
		}

		public void setTaxRate(string taxRate)
		{
			this.taxRate = taxRate;
		}

		public string getStock()
		{
			return stock;
		}

		public void setStock(string stock)
		{
			this.stock = stock;
		}

		public string getCategory()
		{
			return category;
		}

		public void setCategory(string category)
		{
			this.category = category;
		}

		public string getOriginPrice()
		{
			return originPrice;
		}

		public void setOriginPrice(string originPrice)
		{
			this.originPrice = originPrice;
		}

		public string getSupplyName()
		{
			return supplyName;
		}

		public void setSupplyName(string supplyName)
		{
			this.supplyName = supplyName;
		}
	}

}
