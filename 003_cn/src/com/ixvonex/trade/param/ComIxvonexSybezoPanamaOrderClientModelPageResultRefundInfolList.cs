/*
 * Carries one page of refund records: the data array of refund DTOs, an error code and message,
 * the page number and size, a nullable success flag and a total count, serialized in that order.
 * Every field stays null until set or filled, so a null data array and an empty one are different
 * states that a reader should handle separately.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using System.Collections.Concurrent;
namespace com.ixvonex.trade.param
{
  /// <summary>DataObject</summary>
  [DataContract(Namespace="com.ixvonex.openapi.client")]
  public  class ComIxvonexSybezoPanamaOrderClientModelPageResultRefundInfolList
  {

    /// <summary>
    /// The setter keeps the caller's array itself, not a copy, so later changes to its elements
    /// show through getData.
    /// </summary>
    [DataMember (Order = 1)]
    private ComIxvonexSybezoPanamaOrderClientBusinessRefundModelResponseRefundDTOInfo[] data ;

    [DataMember (Order = 2)]
    private string errorCode ;

    [DataMember (Order = 3)]
    private string errorMessage ;

    [DataMember (Order = 4)]
    private Nullable<int> pageNo ;

    [DataMember (Order = 5)]
    private Nullable<int> pageSize ;

    [DataMember (Order = 6)]
    private Nullable<bool> success ;

    /// <summary>
    /// total is an int held apart from data, so it need not match the length of the data array, and
    /// nothing here compares the two.
    /// </summary>
    [DataMember (Order = 7)]
    private Nullable<int> total ;

    public ComIxvonexSybezoPanamaOrderClientBusinessRefundModelResponseRefundDTOInfo[] getData() {
      return this.data;
    }
    public void setData(ComIxvonexSybezoPanamaOrderClientBusinessRefundModelResponseRefundDTOInfo[] data) {
      this.data = data;
    }


    public string getErrorCode() {
      return this.errorCode;
    }
    public void setErrorCode(string errorCode) {
      this.errorCode = errorCode;
    }


    public string getErrorMessage() {
      return this.errorMessage;
    }
    public void setErrorMessage(string errorMessage) {
      this.errorMessage = errorMessage;
    }


    public Nullable<int> getPageNo() {
      return this.pageNo;
    }
    public void setPageNo(int pageNo) {
      this.pageNo = pageNo;
    }


    public Nullable<int> getPageSize() {
      return this.pageSize;
    }
    public void setPageSize(int pageSize) {
      this.pageSize = pageSize;
    }


    public Nullable<bool> getSuccess() {
      return this.success;
    }
    public void setSuccess(bool success) {
      this.success = success;
    }


    public Nullable<int> getTotal() {
      return this.total;
    }
    public void setTotal(int total) {
      this.total = total;
    }


  }
}
