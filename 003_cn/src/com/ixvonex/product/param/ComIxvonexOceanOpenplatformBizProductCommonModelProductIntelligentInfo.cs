/*
 * Product content model holding a title, a main image list, per-SKU images and description images,
 * mapped by DataContract name in Orders 1 to 4. skuImages nests SkuIntelligentInfo objects, and
 * each of those pairs one SKU id with one image URL.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using Top.Api.Util;
namespace com.ixvonex.product.param{
		[DataContractAttribute(Namespace="com.ixvonex.openapi.client", Name="ComIxvonexOceanOpenplatformBizProductCommonModelProductIntelligentInfo")]
        public class ComIxvonexOceanOpenplatformBizProductCommonModelProductIntelligentInfo{

		[DataMember(Name="title", Order=1)]
        private string title;
		/// <summary>
		/// The getters return the stored array references themselves, so editing an array returned
		/// by getImages or getDescriptionImages also changes this object.
		/// </summary>
		[DataMember(Name="images", Order=2)]
        private string[] images;
		/// <summary>
		/// Any of the three arrays stays null if it was never set or no data filled it. Callers
		/// must check for null before iterating.
		/// </summary>
		[DataMember(Name="skuImages", Order=3)]
        private ComIxvonexOceanOpenplatformBizProductCommonModelSkuIntelligentInfo[] skuImages;
		[DataMember(Name="descriptionImages", Order=4)]
        private string[] descriptionImages;
        public  string getTitle(){
            return this.title;
        }
        public  void setTitle(string title){
            this.title = title;
        }
        public  string[] getImages(){
            return this.images;
        }
        public  void setImages(string[] images){
            this.images = images;
        }
        public  ComIxvonexOceanOpenplatformBizProductCommonModelSkuIntelligentInfo[] getSkuImages(){
            return this.skuImages;
        }
        public  void setSkuImages(ComIxvonexOceanOpenplatformBizProductCommonModelSkuIntelligentInfo[] skuImages){
            this.skuImages = skuImages;
        }
        public  string[] getDescriptionImages(){
            return this.descriptionImages;
        }
        public  void setDescriptionImages(string[] descriptionImages){
            this.descriptionImages = descriptionImages;
        }
        }
}
