/*
 * Groups extension data for a product: two strings passed through as received and a nested effect
 * DTO, each serialized in its Order slot. Getters return the stored values unchanged, so an absent
 * section is null.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;
namespace cn.ixvonex.open.param {
		[DataContract(Namespace="com.ixvonex.openapi.client")]
		public class IxvonexIcbuProductExtDTO{
			[DataMember(Order=1)]
			 private string outUrl;
			 public string getOutUrl() {
			 return this.outUrl;
			 }

			 /// <summary>
			 /// outUrl is kept as a raw string; nothing here checks that it is a well-formed URL.
			 /// </summary>
			 public void setOutUrl(string outUrl) {
				  this.outUrl=outUrl;
			 }
			[DataMember(Order=2)]
			 private string redModel;
			 public string getRedModel() {
			 return this.redModel;
			 }

			 public void setRedModel(string redModel) {
				  this.redModel=redModel;
			 }
			/// <summary>
			/// Callers reach the effect DTO through two nullable hops:
			/// IxvonexIcbuProductDTO.productExtDTO, then this field.
			/// </summary>
			[DataMember(Order=3)]
			 private IxvonexIcbuProductEffectDTO productEffectDTO;
			 public IxvonexIcbuProductEffectDTO getProductEffectDTO() {
			 return this.productEffectDTO;
			 }

			 public void setProductEffectDTO(IxvonexIcbuProductEffectDTO productEffectDTO) {
				  this.productEffectDTO=productEffectDTO;
			 }
		}
}
