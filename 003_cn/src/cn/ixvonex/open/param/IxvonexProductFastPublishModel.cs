/*
 * Carries 23 product fields between calling code and the serializer. The DataContract attributes
 * put the private fields themselves on the wire, and the get/set pairs are the only way other code
 * reads or writes them. No method validates, converts or combines values. Each getter returns
 * exactly what was last set or deserialized, and it returns null for anything never filled.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
	/// <summary>
	/// SDK data structure: IxvonexProductFastPublishModel
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
	public class IxvonexProductFastPublishModel
	{
		/// <summary>
		/// Each DataMember Order fixes where its field appears in the serialized sequence.
		/// Renumbering or reordering these attributes changes the layout the serializer writes.
		/// </summary>
		[DataMember(Order=1)]
		private string subject;
		[DataMember(Order=2)]
		private string productUUID;
		[DataMember(Order=3)]
		private string packageList;
		[DataMember(Order=4)]
		private string cargo;
		[DataMember(Order=5)]
		private string sybezoCategoryId;
		[DataMember(Order=6)]
		private string productId;
		[DataMember(Order=7)]
		private string mainImages;
		/// <summary>
		/// Declared as int? so an amount that was never given stays null and can be told apart from
		/// zero.
		/// </summary>
		[DataMember(Order=8)]
		private int? amount;
		[DataMember(Order=9)]
		private int? price_type;
		[DataMember(Order=10)]
		private string groupId;
		[DataMember(Order=11)]
		private int? startAmount;
		[DataMember(Order=12)]
		private string outerCategoryId;
		/// <summary>
		/// Price is kept as text, unlike the integer amount fields, so its number format is
		/// whatever the caller passes in.
		/// </summary>
		[DataMember(Order=13)]
		private string price;
		[DataMember(Order=14)]
		private string detailMain;
		[DataMember(Order=15)]
		private string action;
		[DataMember(Order=16)]
		private string features;
		[DataMember(Order=17)]
		private string outerCategoryName;
		/// <summary>
		/// Holds several range entries, while skus just below holds one IxvonexOfferFastPublishsku
		/// object rather than an array.
		/// </summary>
		[DataMember(Order=18)]
		private IxvonexOfferPriceranges[] priceranges;
		[DataMember(Order=19)]
		private IxvonexOfferFastPublishsku skus;
		[DataMember(Order=20)]
		private string manufacturerProductCode;
		[DataMember(Order=21)]
		private string brand;
		[DataMember(Order=22)]
		private string model;
		[DataMember(Order=23)]
		private IxvonexOfferPv[] pvs;
		/// <summary>
		/// Reference-typed getters such as this one return null until a setter or deserialization
		/// fills the field.
		/// </summary>
		public String getSubject() {
			return subject;
		}

		public void setSubject(String subject) {
			this.subject = subject;
		}
		public String getProductUUID() {
			return productUUID;
		}

		public void setProductUUID(String productUUID) {
			this.productUUID = productUUID;
		}
		public String getPackageList() {
			return packageList;
		}

		public void setPackageList(String packageList) {
			this.packageList = packageList;
		}
		public String getCargo() {
			return cargo;
		}

		public void setCargo(String cargo) {
			this.cargo = cargo;
		}
		public String getSybezoCategoryId() {
			return sybezoCategoryId;
		}

		public void setSybezoCategoryId(String sybezoCategoryId) {
			this.sybezoCategoryId = sybezoCategoryId;
		}
		public String getProductId() {
			return productId;
		}

		public void setProductId(String productId) {
			this.productId = productId;
		}
		public String getMainImages() {
			return mainImages;
		}

		public void setMainImages(String mainImages) {
			this.mainImages = mainImages;
		}
		public int? getAmount() {
			return amount;
		}

		/// <summary>
		/// Takes a plain int that converts implicitly to int?. Once a value is set, no method here
		/// can clear it back to null.
		/// </summary>
		public void setAmount(int amount) {
			this.amount = amount;
		}
		public int? getPrice_type() {
			return price_type;
		}

		public void setPrice_type(int price_type) {
			this.price_type = price_type;
		}
		public String getGroupId() {
			return groupId;
		}

		public void setGroupId(String groupId) {
			this.groupId = groupId;
		}
		public int? getStartAmount() {
			return startAmount;
		}

		public void setStartAmount(int startAmount) {
			this.startAmount = startAmount;
		}
		public String getOuterCategoryId() {
			return outerCategoryId;
		}

		public void setOuterCategoryId(String outerCategoryId) {
			this.outerCategoryId = outerCategoryId;
		}
		public String getPrice() {
			return price;
		}

		public void setPrice(String price) {
			this.price = price;
		}
		public String getDetailMain() {
			return detailMain;
		}

		public void setDetailMain(String detailMain) {
			this.detailMain = detailMain;
		}
		public String getAction() {
			return action;
		}

		public void setAction(String action) {
			this.action = action;
		}
		public String getFeatures() {
			return features;
		}

		public void setFeatures(String features) {
			this.features = features;
		}
		public String getOuterCategoryName() {
			return outerCategoryName;
		}

		public void setOuterCategoryName(String outerCategoryName) {
			this.outerCategoryName = outerCategoryName;
		}
		public IxvonexOfferPriceranges[] getPriceranges() {
			return priceranges;
		}

		/// <summary>
		/// Stores the caller's array reference itself. Later changes to that array's elements show
		/// up in this model and in what it serializes.
		/// </summary>
		public void setPriceranges(IxvonexOfferPriceranges[] priceranges) {
			this.priceranges = priceranges;
		}
		public IxvonexOfferFastPublishsku getSkus() {
			return skus;
		}

		public void setSkus(IxvonexOfferFastPublishsku skus) {
			this.skus = skus;
		}
		public String getManufacturerProductCode() {
			return manufacturerProductCode;
		}

		public void setManufacturerProductCode(String manufacturerProductCode) {
			this.manufacturerProductCode = manufacturerProductCode;
		}
		public String getBrand() {
			return brand;
		}

		public void setBrand(String brand) {
			this.brand = brand;
		}
		public String getModel() {
			return model;
		}

		public void setModel(String model) {
			this.model = model;
		}
		public IxvonexOfferPv[] getPvs() {
			return pvs;
		}

		/// <summary>
		/// Works like setPriceranges: the same array reference is kept, and passing null leaves the
		/// field null.
		/// </summary>
		public void setPvs(IxvonexOfferPv[] pvs) {
			this.pvs = pvs;
		}
	}
}
