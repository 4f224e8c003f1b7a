/*
 * Holds four quantity values, two as decimal and two as long, each nullable so that a value absent
 * from deserialized input reads as null rather than zero; callers should check HasValue before
 * using one.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace com.ixvonex.c2m.param
{
       [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
       public class IxvonexCmOpenInventoryERPMerchantInventoryQueryResult 
       {
       
       
       
			/// <summary>
			/// Decimal allows fractional amounts here, while the tt-prefixed pair below holds whole
			/// numbers as long.
			/// </summary>
			[DataMemberAttribute(Order = 1)]
			private Nullable<decimal> availableQty;
       
       
			[DataMemberAttribute(Order = 2)]
			private Nullable<decimal> totalQty;
       
       
			[DataMemberAttribute(Order = 3)]
			private Nullable<long> ttAvailableQty;
       
       
			[DataMemberAttribute(Order = 4)]
			private Nullable<long> ttTotalQty;
       
        
       
       
		    public  Nullable<decimal> getAvailableQty() {
			return availableQty;
		    }
		
    		/// <summary>
    		/// Accepts a non-nullable decimal, so a caller cannot store null through it; only a
    		/// field that is never set stays null.
    		/// </summary>
    		public  void setAvailableQty(decimal availableQty) {
			this.availableQty = availableQty;
    		}     
       
       
		    public  Nullable<decimal> getTotalQty() {
			return totalQty;
		    }
		
    		public  void setTotalQty(decimal totalQty) {
			this.totalQty = totalQty;
    		}     
       
       
		    public  Nullable<long> getTtAvailableQty() {
			return ttAvailableQty;
		    }
		
    		public  void setTtAvailableQty(long ttAvailableQty) {
			this.ttAvailableQty = ttAvailableQty;
    		}     
       
       
		    public  Nullable<long> getTtTotalQty() {
			return ttTotalQty;
		    }
		
    		public  void setTtTotalQty(long ttTotalQty) {
			this.ttTotalQty = ttTotalQty;
    		}     
       
  }
}
