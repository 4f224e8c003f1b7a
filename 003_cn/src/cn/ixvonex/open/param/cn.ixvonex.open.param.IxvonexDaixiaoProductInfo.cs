using System;
using System.Runtime.Serialization;
using System.Web;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
using System;
using System.Runtime.Serialization;

	/// <summary>
	/// Data contract for one consignment product. Members serialize in the stated Order, so a new
	/// field needs the next free Order value, and renumbering changes the wire layout. Every field
	/// starts null and only reaches the wire once a setter has run.
	/// </summary>
	[DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexDaixiaoProductInfo {
	    
		/// <summary>
		/// 商品ID
		/// </summary>
		[DataMember(Order=1)]
		private Nullable<long> productId;
		
		/// <summary>
		/// 商品标题
		/// </summary>
		[DataMember(Order=2)]
		private string productTitle;
		
		/// <summary>
		/// 商品图片URL
		/// </summary>
		[DataMember(Order=3)]
		private string picURI;
		
		/// <summary>
		/// 类目ID
		/// </summary>
		[DataMember(Order=4)]
		private Nullable<long> catId;
		
		/// <summary>
		/// sku信息列表
		/// </summary>
		[DataMember(Order=5)]
		private IxvonexDaixiaoProductSkuInfo[] skuModelList;
		
		/// <summary>
		/// sku信息字符串
		/// </summary>
		[DataMember(Order=6)]
		private string skuModelStr;
		
		/// <summary>
		/// 是否需要联动更新
		/// </summary>
		[DataMember(Order=7)]
		private Nullable<bool> needSync;
		
		/// <summary>
		/// 发布时间
		/// </summary>
		[DataMember(Order=8)]
		private string publishTime;
		
		/// <summary>
		/// 支持代销的最低进货价
		/// </summary>
		[DataMember(Order=9)]
		private string minPurchasePrice;
		
		/// <summary>
		/// 支持代销的最高进货价
		/// </summary>
		[DataMember(Order=10)]
		private string maxPurchasePrice;
		
		/// <summary>
		/// 支持代销的建议零售价
		/// </summary>
		[DataMember(Order=11)]
		private string sellPrice;
		
		/// <summary>
		/// 供应库存
		/// </summary>
		[DataMember(Order=12)]
		private Nullable<long> supplyStock;
		
		/// <summary>
		/// 是否可以铺货
		/// </summary>
		[DataMember(Order=13)]
		private Nullable<bool> isDistribute;
		
		/// <summary>
		/// 渠道枚举
		///torsatra_WIRELESS(0) 
		///TAOBAO(1) 
		///OTHER(2)
		/// </summary>
		[DataMember(Order=14)]
		private Nullable<int> channel;
		
		/// <summary>
		/// 淘宝宝贝Id
		/// </summary>
		[DataMember(Order=15)]
		private Nullable<long> itemId;
		
		/// <summary>
		/// 铺货时间
		/// </summary>
		[DataMember(Order=16)]
		private string distributeTime;
		
		/// <summary>
		/// 建议最低价
		/// </summary>
		[DataMember(Order=17)]
		private string minTbSellPrice;
		
		/// <summary>
		/// 建议最高价
		/// </summary>
		[DataMember(Order=18)]
		private string maxTbSellPrice;
		
		/// <summary>
		/// 宝贝状态
		/// NORMAL(上架) 
		///DELISTED(下架) 
		///OTHER(其他)
		/// </summary>
		[DataMember(Order=19)]
		private string tbStatus;
		
		/// <summary>
		/// 状态更新时间
		/// </summary>
		[DataMember(Order=20)]
		private string tbDetail;
		
		/// <summary>
		/// 1688商品状态
		/// </summary>
		[DataMember(Order=21)]
		private string offerStatus;
		
		/// <summary>
		/// 诊断提示
		/// </summary>
		[DataMember(Order=22)]
		private string tips ;
		

        
        
		/// <summary>
		/// get method 
		/// 商品ID
		/// </summary>
		/// <returns>商品ID</returns>
        public Nullable<long> getProductId(){
			// Null means the field never arrived or was never set. Callers must check HasValue
			// before reading Value.
			return this.productId;
		}

		/// <summary>
		/// set method 
		/// 商品ID
		/// </summary>
        public void setProductId(long productId){
		// The setter takes a plain long, so a value can be set but never cleared back to null
		// through this class.
		this.productId = new Nullable<long>(productId);
		}
		
        
        
		/// <summary>
		/// get method 
		/// 商品标题
		/// </summary>
		/// <returns>商品标题</returns>
        public string getProductTitle(){
			return this.productTitle;
		}

		/// <summary>
		/// set method 
		/// 商品标题
		/// </summary>
        public void setProductTitle(string productTitle){
		this.productTitle = productTitle;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 商品图片URL
		/// </summary>
		/// <returns>商品图片URL</returns>
        public string getPicURI(){
			return this.picURI;
		}

		/// <summary>
		/// set method 
		/// 商品图片URL
		/// </summary>
        public void setPicURI(string picURI){
		this.picURI = picURI;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 类目ID
		/// </summary>
		/// <returns>类目ID</returns>
        public Nullable<long> getCatId(){
			return this.catId;
		}

		/// <summary>
		/// set method 
		/// 类目ID
		/// </summary>
        public void setCatId(long catId){
		this.catId = new Nullable<long>(catId);
		}
		
        
        
		/// <summary>
		/// get method 
		/// sku信息列表
		/// </summary>
		/// <returns>sku信息列表</returns>
        public IxvonexDaixiaoProductSkuInfo[] getSkuModelList(){
			// Returns the stored array itself, so changing an element also changes this object.
			return this.skuModelList;
		}

		/// <summary>
		/// set method 
		/// sku信息列表
		/// </summary>
        public void setSkuModelList(IxvonexDaixiaoProductSkuInfo[] skuModelList){
		// The array is stored as given, without a copy. Null and empty arrays are both kept.
		this.skuModelList = skuModelList;
		}
		
        
        
		/// <summary>
		/// get method 
		/// sku信息字符串
		/// </summary>
		/// <returns>sku信息字符串</returns>
        public string getSkuModelStr(){
			return this.skuModelStr;
		}

		/// <summary>
		/// set method 
		/// sku信息字符串
		/// </summary>
        public void setSkuModelStr(string skuModelStr){
		this.skuModelStr = skuModelStr;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 是否需要联动更新
		/// </summary>
		/// <returns>是否需要联动更新</returns>
        public Nullable<bool> getNeedSync(){
			return this.needSync;
		}

		/// <summary>
		/// set method 
		/// 是否需要联动更新
		/// </summary>
        public void setNeedSync(bool needSync){
		// Setting false still sends a value, which is not the same as leaving the field null.
		this.needSync = new Nullable<bool>(needSync);
		}
		
        
        
		/// <summary>
		/// get method 
		/// 发布时间
		/// </summary>
		/// <returns>发布时间</returns>
        public string getPublishTime(){
			return this.publishTime;
		}

		/// <summary>
		/// set method 
		/// 发布时间
		/// </summary>
        public void setPublishTime(string publishTime){
		this.publishTime = publishTime;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 支持代销的最低进货价
		/// </summary>
		/// <returns>支持代销的最低进货价</returns>
        public string getMinPurchasePrice(){
			// Prices are strings here, so no numeric parsing or rounding happens in this class.
			return this.minPurchasePrice;
		}

		/// <summary>
		/// set method 
		/// 支持代销的最低进货价
		/// </summary>
        public void setMinPurchasePrice(string minPurchasePrice){
		this.minPurchasePrice = minPurchasePrice;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 支持代销的最高进货价
		/// </summary>
		/// <returns>支持代销的最高进货价</returns>
        public string getMaxPurchasePrice(){
			return this.maxPurchasePrice;
		}

		/// <summary>
		/// set method 
		/// 支持代销的最高进货价
		/// </summary>
        public void setMaxPurchasePrice(string maxPurchasePrice){
		this.maxPurchasePrice = maxPurchasePrice;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 支持代销的建议零售价
		/// </summary>
		/// <returns>支持代销的建议零售价</returns>
        public string getSellPrice(){
			return this.sellPrice;
		}

		/// <summary>
		/// set method 
		/// 支持代销的建议零售价
		/// </summary>
        public void setSellPrice(string sellPrice){
		this.sellPrice = sellPrice;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 供应库存
		/// </summary>
		/// <returns>供应库存</returns>
        public Nullable<long> getSupplyStock(){
			return this.supplyStock;
		}

		/// <summary>
		/// set method 
		/// 供应库存
		/// </summary>
        public void setSupplyStock(long supplyStock){
		this.supplyStock = new Nullable<long>(supplyStock);
		}
		
        
        
		/// <summary>
		/// get method 
		/// 是否可以铺货
		/// </summary>
		/// <returns>是否可以铺货</returns>
        public Nullable<bool> getIsDistribute(){
			return this.isDistribute;
		}

		/// <summary>
		/// set method 
		/// 是否可以铺货
		/// </summary>
        public void setIsDistribute(bool isDistribute){
		this.isDistribute = new Nullable<bool>(isDistribute);
		}
		
        
        
		/// <summary>
		/// get method 
		/// 渠道枚举
		///torsatra_WIRELESS(0) 
		///TAOBAO(1) 
		///OTHER(2)
		/// </summary>
		/// <returns>渠道枚举
		///torsatra_WIRELESS(0) 
		///TAOBAO(1) 
		///OTHER(2)
		/// </returns>
        public Nullable<int> getChannel(){
			return this.channel;
		}

		/// <summary>
		/// set method 
		/// 渠道枚举
		///torsatra_WIRELESS(0) 
		///TAOBAO(1) 
		///OTHER(2)
		/// </summary>
        public void setChannel(int channel){
		// Any int is stored. Values outside 0 to 2 are passed on without a check.
		this.channel = new Nullable<int>(channel);
		}
		
        
        
		/// <summary>
		/// get method 
		/// 淘宝宝贝Id
		/// </summary>
		/// <returns>淘宝宝贝Id</returns>
        public Nullable<long> getItemId(){
			return this.itemId;
		}

		/// <summary>
		/// set method 
		/// 淘宝宝贝Id
		/// </summary>
        public void setItemId(long itemId){
		this.itemId = new Nullable<long>(itemId);
		}
		
        
        
		/// <summary>
		/// get method 
		/// 铺货时间
		/// </summary>
		/// <returns>铺货时间</returns>
        public string getDistributeTime(){
			return this.distributeTime;
		}

		/// <summary>
		/// set method 
		/// 铺货时间
		/// </summary>
        public void setDistributeTime(string distributeTime){
		this.distributeTime = distributeTime;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 建议最低价
		/// </summary>
		/// <returns>建议最低价</returns>
        public string getMinTbSellPrice(){
			return this.minTbSellPrice;
		}

		/// <summary>
		/// set method 
		/// 建议最低价
		/// </summary>
        public void setMinTbSellPrice(string minTbSellPrice){
		this.minTbSellPrice = minTbSellPrice;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 建议最高价
		/// </summary>
		/// <returns>建议最高价</returns>
        public string getMaxTbSellPrice(){
			return this.maxTbSellPrice;
		}

		/// <summary>
		/// set method 
		/// 建议最高价
		/// </summary>
        public void setMaxTbSellPrice(string maxTbSellPrice){
		this.maxTbSellPrice = maxTbSellPrice;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 宝贝状态
		/// NORMAL(上架) 
		///DELISTED(下架) 
		///OTHER(其他)
		/// </summary>
		/// <returns>宝贝状态
		/// NORMAL(上架) 
		///DELISTED(下架) 
		///OTHER(其他)
		/// </returns>
        public string getTbStatus(){
			return this.tbStatus;
		}

		/// <summary>
		/// set method 
		/// 宝贝状态
		/// NORMAL(上架) 
		///DELISTED(下架) 
		///OTHER(其他)
		/// </summary>
        public void setTbStatus(string tbStatus){
		// The status is free text, so a value outside NORMAL, DELISTED and OTHER is kept as it is.
		this.tbStatus = tbStatus;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 状态更新时间
		/// </summary>
		/// <returns>状态更新时间</returns>
        public string getTbDetail(){
			return this.tbDetail;
		}

		/// <summary>
		/// set method 
		/// 状态更新时间
		/// </summary>
        public void setTbDetail(string tbDetail){
		// Despite its name, the member doc describes this field as a status update time.
		this.tbDetail = tbDetail;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 1688商品状态
		/// </summary>
		/// <returns>1688商品状态</returns>
        public string getOfferStatus(){
			return this.offerStatus;
		}

		/// <summary>
		/// set method 
		/// 1688商品状态
		/// </summary>
        public void setOfferStatus(string offerStatus){
		this.offerStatus = offerStatus;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 诊断提示
		/// </summary>
		/// <returns>诊断提示
		/// </returns>
        public string getTips(){
			return this.tips;
		}

		/// <summary>
		/// set method 
		/// 诊断提示
		/// </summary>
        public void setTips(string tips){
		this.tips = tips;
		}
		
        
	}
}
