/*
 * Response carrying the new category id as a nullable long catId, which stays null until it is set
 * or filled from data. setCatId takes a plain long, so it cannot reset the value to null.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using Top.Api.Util;
namespace com.ixvonex.product.param{
		[DataContractAttribute(Namespace="com.ixvonex.openapi.client", Name="IxvonexUserDefineCategoryAddResult")]
        public class IxvonexUserDefineCategoryAddResult{

		[DataMember(Name="catId", Order=1)]
        private Nullable<long> catId;
        public  Nullable<long> getCatId(){
            return this.catId;
        }
        public  void setCatId(long catId){
            this.catId = catId;
        }
        }
}
