/*
 * Holds one name and value string pair, serialized name first and then value. Neither field is
 * checked or trimmed, and both stay null until set.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using System.Collections.Concurrent;
namespace com.ixvonex.trade.param
{
  /// <summary>DataObject</summary>
  [DataContract(Namespace="com.ixvonex.openapi.client")]
  public  class CmErpLinkProductItemDescDto
  {

    [DataMember (Order = 1)]
    private string name ;

    [DataMember (Order = 2)]
    private string value ;

    public string getName() {
      return this.name;
    }
    public void setName(string name) {
      this.name = name;
    }


    public string getValue() {
      return this.value;
    }
    public void setValue(string value) {
      this.value = value;
    }


  }
}
