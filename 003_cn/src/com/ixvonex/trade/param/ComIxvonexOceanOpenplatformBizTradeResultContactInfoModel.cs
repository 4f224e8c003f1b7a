/*
 * Holds contact details as three independent strings: an identifier called ccid, a phone and a
 * mobile, serialized in that order. None of them is required or checked for format, and any one
 * left unset stays null.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using System.Collections.Concurrent;
namespace com.ixvonex.trade.param
{
  /// <summary>DataObject</summary>
  [DataContract(Namespace="com.ixvonex.openapi.client")]
  public  class ComIxvonexOceanOpenplatformBizTradeResultContactInfoModel
  {

    [DataMember (Order = 1)]
    private string ccid ;

    [DataMember (Order = 2)]
    private string phone ;

    [DataMember (Order = 3)]
    private string mobile ;

    public string getCcid() {
      return this.ccid;
    }
    public void setCcid(string ccid) {
      this.ccid = ccid;
    }


    public string getPhone() {
      return this.phone;
    }
    public void setPhone(string phone) {
      this.phone = phone;
    }


    public string getMobile() {
      return this.mobile;
    }
    public void setMobile(string mobile) {
      this.mobile = mobile;
    }


  }
}
