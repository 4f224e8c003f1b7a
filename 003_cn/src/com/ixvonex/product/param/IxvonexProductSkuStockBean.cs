/*
 * SKU stock-change entry holding skuId as a string and stockChange as a nullable int, mapped by
 * DataContract name in that order.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using Top.Api.Util;
namespace com.ixvonex.product.param{
		[DataContractAttribute(Namespace="com.ixvonex.openapi.client", Name="IxvonexProductSkuStockBean")]
        public class IxvonexProductSkuStockBean{

		[DataMember(Name="skuId", Order=1)]
        private string skuId;
		/// <summary>
		/// Nothing here limits the sign or range of stockChange. It stays null until it is set or
		/// filled from data, and the int setter cannot clear it.
		/// </summary>
		[DataMember(Name="stockChange", Order=2)]
        private Nullable<int> stockChange;
        public  string getSkuId(){
            return this.skuId;
        }
        public  void setSkuId(string skuId){
            this.skuId = skuId;
        }
        public  Nullable<int> getStockChange(){
            return this.stockChange;
        }
        public  void setStockChange(int stockChange){
            this.stockChange = stockChange;
        }
        }
}
