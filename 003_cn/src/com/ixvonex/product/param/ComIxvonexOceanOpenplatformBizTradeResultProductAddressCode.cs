/*
 * Code-and-name pair mapped by the DataContract names code and name. Both are plain strings with
 * no checks, so either may be null or empty.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using Top.Api.Util;
namespace com.ixvonex.product.param{
		[DataContractAttribute(Namespace="com.ixvonex.openapi.client", Name="ComIxvonexOceanOpenplatformBizTradeResultProductAddressCode")]
        public class ComIxvonexOceanOpenplatformBizTradeResultProductAddressCode{

		/// <summary>
		/// Orders 1 and 2 fix the serialization sequence of the two members.
		/// </summary>
		[DataMember(Name="code", Order=1)]
        private string code;
		[DataMember(Name="name", Order=2)]
        private string name;
        public  string getCode(){
            return this.code;
        }
        public  void setCode(string code){
            this.code = code;
        }
        public  string getName(){
            return this.name;
        }
        public  void setName(string name){
            this.name = name;
        }
        }
}
