/*
 * Holds a list of image strings as a single serialized array member.
 */
using System.Runtime.Serialization;
namespace com.ixvonex.product.param {
  using System.Runtime.Serialization;

  [DataContract(Namespace = "com.ixvonex.openapi.client")]
  public class IxvonexProductProductImageInfo
  {
          [DataMember(Order = 1)]
          private string[] images;

          public string[]  getImages() {
              return this.images;
          }


          public void setImages(string[]  images) {
              this.images = images;
          }
  
  }

}
