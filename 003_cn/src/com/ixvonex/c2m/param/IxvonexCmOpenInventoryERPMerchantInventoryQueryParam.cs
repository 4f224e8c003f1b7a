/*
 * Query criteria nested inside IxvonexCmInventoryQueryParam, serialized in the sequence set by
 * each Order value. The numeric fields are nullable, so any the caller never sets stay null, yet
 * their setters accept only a plain long.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.c2m.param
{
       [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
       public class IxvonexCmOpenInventoryERPMerchantInventoryQueryParam 
       {
       
       
       
			[DataMemberAttribute(Order = 1)]
			private string bizScene;
       
       
			[DataMemberAttribute(Order = 2)]
			private Nullable<long> itemId;
       
       
			[DataMemberAttribute(Order = 3)]
			private Nullable<long> skuId;
       
       
			[DataMemberAttribute(Order = 4)]
			private Nullable<long> supplierIdLv2;
       
        
       
       
		    public  string getBizScene() {
			return bizScene;
		    }
		
    		public  void setBizScene(string bizScene) {
			this.bizScene = bizScene;
    		}     
       
       
		    public  Nullable<long> getItemId() {
			return itemId;
		    }
		
    		/// <summary>
    		/// Takes a plain long, so once itemId is set it cannot be put back to null through this
    		/// setter; the same holds for skuId and supplierIdLv2.
    		/// </summary>
    		public  void setItemId(long itemId) {
			this.itemId = itemId;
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
       
  }
}
