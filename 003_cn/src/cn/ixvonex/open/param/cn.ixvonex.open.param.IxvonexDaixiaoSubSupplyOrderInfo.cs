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

	[DataContract(Namespace="com.ixvonex.openapi.client")]
    public class IxvonexDaixiaoSubSupplyOrderInfo {
	    
		/// <summary>
		/// 缩略图片地址
		/// </summary>
		[DataMember(Order=1)]
		private string picUrl;
		
		/// <summary>
		/// 零售商商品关联的标题
		/// </summary>
		[DataMember(Order=2)]
		private string itemTitle;
		
		/// <summary>
		/// 零售商关联商品的ID
		/// </summary>
		[DataMember(Order=3)]
		private string itemId;
		
		/// <summary>
		/// 供货地商品标题
		/// </summary>
		[DataMember(Order=4)]
		private string offerTitle;
		
		/// <summary>
		/// 代销地商品的上下架状态
		/// </summary>
		[DataMember(Order=5)]
		private string offerStatus;
		
		/// <summary>
		/// 供货地规格
		/// </summary>
		[DataMember(Order=6)]
		private string innerSpec;
		
		/// <summary>
		/// 最小单价
		/// </summary>
		[DataMember(Order=7)]
		private Nullable<double> minPrice;
		
		/// <summary>
		/// 最大单价
		/// </summary>
		[DataMember(Order=8)]
		private Nullable<double> maxPrice;
		
		/// <summary>
		/// 供货地购买数量
		/// </summary>
		[DataMember(Order=9)]
		private Nullable<long> buyAmount;
		
		[DataMember(Order=10)]
		private Nullable<long> stock;
		
		/// <summary>
		/// 供应商ID
		/// </summary>
		[DataMember(Order=11)]
		private Nullable<long> supplierId;
		
		/// <summary>
		/// 1688供应商昵称
		/// </summary>
		[DataMember(Order=12)]
		private string supplierNickName;
		
		/// <summary>
		/// 1688子单ID﻿
		/// </summary>
		[DataMember(Order=13)]
		private Nullable<long> orderId;
		
		/// <summary>
		/// SKU修正入口﻿
		/// </summary>
		[DataMember(Order=14)]
		private Nullable<bool> isSkuConfirm;
		
		/// <summary>
		/// 零售地购买数量
		/// </summary>
		[DataMember(Order=15)]
		private Nullable<long> outBuyAmount;
		
		/// <summary>
		/// 零售地购买规格
		/// </summary>
		[DataMember(Order=16)]
		private string outerSpec;
		
		/// <summary>
		/// 商品ID
		/// </summary>
		[DataMember(Order=17)]
		private Nullable<long> offerId;
		
		/// <summary>
		/// 1688规格编码(长度为22位字符串)
		/// </summary>
		[DataMember(Order=18)]
		private string specId;
		
		/// <summary>
		/// 是否已经扣减库存
		/// </summary>
		[DataMember(Order=19)]
		private Nullable<bool> isInventoryCut;
		
		/// <summary>
		/// 零售地实际成交价
		/// </summary>
		[DataMember(Order=20)]
		private Nullable<double> outGoodsPrice;
		
		/// <summary>
		/// 淘宝子单号
		/// </summary>
		[DataMember(Order=21)]
		private string tbSubOrderNo;
		
		/// <summary>
		/// 1688子单号
		/// </summary>
		[DataMember(Order=22)]
		private string b2bSubOrderNo;
		
		/// <summary>
		/// 子订单最新得缩略图（与前端交易平台打包购物车的一样）
		/// </summary>
		[DataMember(Order=23)]
		private string offerPicUrl;
		

        
        
		/// <summary>
		/// get method 
		/// 缩略图片地址
		/// </summary>
		/// <returns>缩略图片地址</returns>
        public string getPicUrl(){
			return this.picUrl;
		}

		/// <summary>
		/// set method 
		/// 缩略图片地址
		/// </summary>
        public void setPicUrl(string picUrl){
		this.picUrl = picUrl;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 零售商商品关联的标题
		/// </summary>
		/// <returns>零售商商品关联的标题</returns>
        public string getItemTitle(){
			return this.itemTitle;
		}

		/// <summary>
		/// set method 
		/// 零售商商品关联的标题
		/// </summary>
        public void setItemTitle(string itemTitle){
		this.itemTitle = itemTitle;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 零售商关联商品的ID
		/// </summary>
		/// <returns>零售商关联商品的ID</returns>
        public string getItemId(){
			return this.itemId;
		}

		/// <summary>
		/// set method 
		/// 零售商关联商品的ID
		/// </summary>
        public void setItemId(string itemId){
		this.itemId = itemId;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 供货地商品标题
		/// </summary>
		/// <returns>供货地商品标题</returns>
        public string getOfferTitle(){
			return this.offerTitle;
		}

		/// <summary>
		/// set method 
		/// 供货地商品标题
		/// </summary>
        public void setOfferTitle(string offerTitle){
		this.offerTitle = offerTitle;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 代销地商品的上下架状态
		/// </summary>
		/// <returns>代销地商品的上下架状态</returns>
        public string getOfferStatus(){
			return this.offerStatus;
		}

		/// <summary>
		/// set method 
		/// 代销地商品的上下架状态
		/// </summary>
        public void setOfferStatus(string offerStatus){
		this.offerStatus = offerStatus;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 供货地规格
		/// </summary>
		/// <returns>供货地规格</returns>
        public string getInnerSpec(){
			return this.innerSpec;
		}

		/// <summary>
		/// set method 
		/// 供货地规格
		/// </summary>
        public void setInnerSpec(string innerSpec){
		this.innerSpec = innerSpec;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 最小单价
		/// </summary>
		/// <returns>最小单价</returns>
        public Nullable<double> getMinPrice(){
			return this.minPrice;
		}

		/// <summary>
		/// set method 
		/// 最小单价
		/// </summary>
        public void setMinPrice(double minPrice){
		this.minPrice = new Nullable<double>(minPrice);
		}
		
        
        
		/// <summary>
		/// get method 
		/// 最大单价
		/// </summary>
		/// <returns>最大单价</returns>
        public Nullable<double> getMaxPrice(){
			return this.maxPrice;
		}

		/// <summary>
		/// set method 
		/// 最大单价
		/// </summary>
        public void setMaxPrice(double maxPrice){
		this.maxPrice = new Nullable<double>(maxPrice);
		}
		
        
        
		/// <summary>
		/// get method 
		/// 供货地购买数量
		/// </summary>
		/// <returns>供货地购买数量</returns>
        public Nullable<long> getBuyAmount(){
			return this.buyAmount;
		}

		/// <summary>
		/// set method 
		/// 供货地购买数量
		/// </summary>
        public void setBuyAmount(long buyAmount){
		this.buyAmount = new Nullable<long>(buyAmount);
		}
		
        
        
		/// <summary>
		/// get method 
		/// </summary>
        public Nullable<long> getStock(){
			return this.stock;
		}

		/// <summary>
		/// set method 
		/// </summary>
        public void setStock(long stock){
		this.stock = new Nullable<long>(stock);
		}
		
        
        
		/// <summary>
		/// get method 
		/// 供应商ID
		/// </summary>
		/// <returns>供应商ID</returns>
        public Nullable<long> getSupplierId(){
			return this.supplierId;
		}

		/// <summary>
		/// set method 
		/// 供应商ID
		/// </summary>
        public void setSupplierId(long supplierId){
		this.supplierId = new Nullable<long>(supplierId);
		}
		
        
        
		/// <summary>
		/// get method 
		/// 1688供应商昵称
		/// </summary>
		/// <returns>1688供应商昵称</returns>
        public string getSupplierNickName(){
			return this.supplierNickName;
		}

		/// <summary>
		/// set method 
		/// 1688供应商昵称
		/// </summary>
        public void setSupplierNickName(string supplierNickName){
		this.supplierNickName = supplierNickName;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 1688子单ID﻿
		/// </summary>
		/// <returns>1688子单ID﻿
		/// </returns>
        public Nullable<long> getOrderId(){
			return this.orderId;
		}

		/// <summary>
		/// set method 
		/// 1688子单ID﻿
		/// </summary>
        public void setOrderId(long orderId){
		this.orderId = new Nullable<long>(orderId);
		}
		
        
        
		/// <summary>
		/// get method 
		/// SKU修正入口﻿
		/// </summary>
		/// <returns>SKU修正入口﻿
		/// </returns>
        public Nullable<bool> getIsSkuConfirm(){
			return this.isSkuConfirm;
		}

		/// <summary>
		/// set method 
		/// SKU修正入口﻿
		/// </summary>
        public void setIsSkuConfirm(bool isSkuConfirm){
		this.isSkuConfirm = new Nullable<bool>(isSkuConfirm);
		}
		
        
        
		/// <summary>
		/// get method 
		/// 零售地购买数量
		/// </summary>
		/// <returns>零售地购买数量</returns>
        public Nullable<long> getOutBuyAmount(){
			return this.outBuyAmount;
		}

		/// <summary>
		/// set method 
		/// 零售地购买数量
		/// </summary>
        public void setOutBuyAmount(long outBuyAmount){
		this.outBuyAmount = new Nullable<long>(outBuyAmount);
		}
		
        
        
		/// <summary>
		/// get method 
		/// 零售地购买规格
		/// </summary>
		/// <returns>零售地购买规格</returns>
        public string getOuterSpec(){
			return this.outerSpec;
		}

		/// <summary>
		/// set method 
		/// 零售地购买规格
		/// </summary>
        public void setOuterSpec(string outerSpec){
		this.outerSpec = outerSpec;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 商品ID
		/// </summary>
		/// <returns>商品ID</returns>
        public Nullable<long> getOfferId(){
			return this.offerId;
		}

		/// <summary>
		/// set method 
		/// 商品ID
		/// </summary>
        public void setOfferId(long offerId){
		this.offerId = new Nullable<long>(offerId);
		}
		
        
        
		/// <summary>
		/// get method 
		/// 1688规格编码(长度为22位字符串)
		/// </summary>
		/// <returns>1688规格编码(长度为22位字符串)
		/// </returns>
        public string getSpecId(){
			return this.specId;
		}

		/// <summary>
		/// set method 
		/// 1688规格编码(长度为22位字符串)
		/// </summary>
        public void setSpecId(string specId){
		this.specId = specId;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 是否已经扣减库存
		/// </summary>
		/// <returns>是否已经扣减库存</returns>
        public Nullable<bool> getIsInventoryCut(){
			return this.isInventoryCut;
		}

		/// <summary>
		/// set method 
		/// 是否已经扣减库存
		/// </summary>
        public void setIsInventoryCut(bool isInventoryCut){
		this.isInventoryCut = new Nullable<bool>(isInventoryCut);
		}
		
        
        
		/// <summary>
		/// get method 
		/// 零售地实际成交价
		/// </summary>
		/// <returns>零售地实际成交价</returns>
        public Nullable<double> getOutGoodsPrice(){
			return this.outGoodsPrice;
		}

		/// <summary>
		/// set method 
		/// 零售地实际成交价
		/// </summary>
        public void setOutGoodsPrice(double outGoodsPrice){
		this.outGoodsPrice = new Nullable<double>(outGoodsPrice);
		}
		
        
        
		/// <summary>
		/// get method 
		/// 淘宝子单号
		/// </summary>
		/// <returns>淘宝子单号</returns>
        public string getTbSubOrderNo(){
			return this.tbSubOrderNo;
		}

		/// <summary>
		/// set method 
		/// 淘宝子单号
		/// </summary>
        public void setTbSubOrderNo(string tbSubOrderNo){
		this.tbSubOrderNo = tbSubOrderNo;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 1688子单号
		/// </summary>
		/// <returns>1688子单号</returns>
        public string getB2bSubOrderNo(){
			return this.b2bSubOrderNo;
		}

		/// <summary>
		/// set method 
		/// 1688子单号
		/// </summary>
        public void setB2bSubOrderNo(string b2bSubOrderNo){
		this.b2bSubOrderNo = b2bSubOrderNo;
		}
		
        
        
		/// <summary>
		/// get method 
		/// 子订单最新得缩略图（与前端交易平台打包购物车的一样）
		/// </summary>
		/// <returns>子订单最新得缩略图（与前端交易平台打包购物车的一样）</returns>
        public string getOfferPicUrl(){
			return this.offerPicUrl;
		}

		/// <summary>
		/// set method 
		/// 子订单最新得缩略图（与前端交易平台打包购物车的一样）
		/// </summary>
        public void setOfferPicUrl(string offerPicUrl){
		this.offerPicUrl = offerPicUrl;
		}
		
	}
}
