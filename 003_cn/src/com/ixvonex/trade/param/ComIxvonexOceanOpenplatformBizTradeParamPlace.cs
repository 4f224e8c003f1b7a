/*
 * Names one place level by a code string and a display name string, with the code serialized
 * first. The address type uses it for province, city, area and town, and neither field is
 * validated here.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using System.Collections.Concurrent;
namespace com.ixvonex.trade.param
{
  /// <summary>DataObject</summary>
  [DataContract(Namespace="com.ixvonex.openapi.client")]
  public  class ComIxvonexOceanOpenplatformBizTradeParamPlace
  {

    [DataMember (Order = 1)]
    private string code ;

    [DataMember (Order = 2)]
    private string name ;

    public string getCode() {
      return this.code;
    }
    public void setCode(string code) {
      this.code = code;
    }


    public string getName() {
      return this.name;
    }
    public void setName(string name) {
      this.name = name;
    }


  }
}
