/*
 * Describes an address as four place levels (province, city, area and town), each a code and name
 * pair, plus a free-text street line and a post code, serialized in that order. The place objects
 * are held by reference, so one Place instance set on two levels, or changed after setting, shows
 * up in each. Nothing here checks that the levels agree with each other or that any of them is
 * present, and each stays null until set.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using System.Collections.Concurrent;
namespace com.ixvonex.trade.param
{
  /// <summary>DataObject</summary>
  [DataContract(Namespace="com.ixvonex.openapi.client")]
  public  class ComIxvonexOceanOpenplatformBizTradeParamOutAddress
  {

    [DataMember (Order = 1)]
    private ComIxvonexOceanOpenplatformBizTradeParamPlace province ;

    [DataMember (Order = 2)]
    private ComIxvonexOceanOpenplatformBizTradeParamPlace city ;

    [DataMember (Order = 3)]
    private ComIxvonexOceanOpenplatformBizTradeParamPlace area ;

    [DataMember (Order = 4)]
    private ComIxvonexOceanOpenplatformBizTradeParamPlace town ;

    /// <summary>
    /// The street line and post code are plain strings with no format check here.
    /// </summary>
    [DataMember (Order = 5)]
    private string address ;

    [DataMember (Order = 6)]
    private string postCode ;

    public ComIxvonexOceanOpenplatformBizTradeParamPlace getProvince() {
      return this.province;
    }
    public void setProvince(ComIxvonexOceanOpenplatformBizTradeParamPlace province) {
      this.province = province;
    }


    public ComIxvonexOceanOpenplatformBizTradeParamPlace getCity() {
      return this.city;
    }
    public void setCity(ComIxvonexOceanOpenplatformBizTradeParamPlace city) {
      this.city = city;
    }


    public ComIxvonexOceanOpenplatformBizTradeParamPlace getArea() {
      return this.area;
    }
    public void setArea(ComIxvonexOceanOpenplatformBizTradeParamPlace area) {
      this.area = area;
    }


    public ComIxvonexOceanOpenplatformBizTradeParamPlace getTown() {
      return this.town;
    }
    public void setTown(ComIxvonexOceanOpenplatformBizTradeParamPlace town) {
      this.town = town;
    }


    public string getAddress() {
      return this.address;
    }
    public void setAddress(string address) {
      this.address = address;
    }


    public string getPostCode() {
      return this.postCode;
    }
    public void setPostCode(string postCode) {
      this.postCode = postCode;
    }


  }
}
