/*
 * Write criteria nested inside IxvonexCmInventorySyncParam. It repeats bizScene, itemId, skuId and
 * supplierIdLv2 from the query criteria and adds two quantity fields, with the Order values
 * shifted so quantity is third and ttQuantity sixth in serialized output.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.c2m.param
{
       [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
       public class IxvonexCmOpenInventoryERPMerchantInventoryWriteParam 
       {
       
       
       
			[DataMemberAttribute(Order = 1)]
			private string bizScene;
       
       
			[DataMemberAttribute(Order = 2)]
			private Nullable<long> itemId;
       
       
			/// <summary>
			/// A nullable decimal, so fractional amounts fit; a value that is never set stays null
			/// and is serialized as null rather than as zero.
			/// </summary>
			[DataMemberAttribute(Order = 3)]
			private Nullable<decimal> quantity;
       
       
			[DataMemberAttribute(Order = 4)]
			private Nullable<long> skuId;
       
       
			[DataMemberAttribute(Order = 5)]
			private Nullable<long> supplierIdLv2;
       
       
			/// <summary>
			/// Whole-number counterpart of quantity. The code has no rule tying the two together,
			/// so each one must be set on its own.
			/// </summary>
			[DataMemberAttribute(Order = 6)]
			private Nullable<long> ttQuantity;
       
        
       
       
		    public  string getBizScene() {
			return bizScene;
		    }
		
    		public  void setBizScene(string bizScene) {
			this.bizScene = bizScene;
    		}     
       
       
		    public  Nullable<long> getItemId() {
			return itemId;
		    }
		
    		public  void setItemId(long itemId) {
			this.itemId = itemId;
    		}     
       
       
		    public  Nullable<decimal> getQuantity() {
			return quantity;
		    }
		
    		public  void setQuantity(decimal quantity) {
			this.quantity = quantity;
    		}     
       
       
		    public  Nullable<long> getSkuId() {
			return skuId;
		    }
		
    		public  void setSkuId(long skuId) {
			this.skuId = skuId;
    		}     
       
       
		    public  Nullable<long> getSupplierIdLv2() {
			return supplierIdLv2;
		    }
		
    		public  void setSupplierIdLv2(long supplierIdLv2) {
			this.supplierIdLv2 = supplierIdLv2;
    		}     
       
       
		    public  Nullable<long> getTtQuantity() {
			return ttQuantity;
		    }
		
    		public  void setTtQuantity(long ttQuantity) {
			this.ttQuantity = ttQuantity;
    		}     
       
  }
}
