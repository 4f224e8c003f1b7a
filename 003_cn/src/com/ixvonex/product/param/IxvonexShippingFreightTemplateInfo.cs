/*
 * Id-and-name pair for a freight template. id is a nullable long that stays null until it is set
 * or deserialized, name is a plain string, and Orders 1 and 2 fix their serialized sequence.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using Top.Api.Util;
namespace com.ixvonex.product.param{
		[DataContractAttribute(Namespace="com.ixvonex.openapi.client", Name="IxvonexShippingFreightTemplateInfo")]
        public class IxvonexShippingFreightTemplateInfo{

		[DataMember(Name="id", Order=1)]
        private Nullable<long> id;
		[DataMember(Name="name", Order=2)]
        private string name;
        public  Nullable<long> getId(){
            return this.id;
        }
        public  void setId(long id){
            this.id = id;
        }
        public  string getName(){
            return this.name;
        }
        public  void setName(string name){
            this.name = name;
        }
        }
}
