/*
 * Holds one page of order results: an array of order models plus a page number, a page size, a
 * success value and a total record count, serialized in that order. The paging fields are nullable
 * ints that stay null until set, and their setters accept only a non-null int.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using System.Collections.Concurrent;
namespace com.ixvonex.trade.param
{
  /// <summary>DataObject</summary>
  [DataContract(Namespace="com.ixvonex.openapi.client")]
  public  class ComIxvonexSybezoPanamaOrderClientModelPageResult
  {

    [DataMember (Order = 1)]
    private ComIxvonexSybezoPanamaOrderClientModelPanamaOrderOpenModel[] result ;

    [DataMember (Order = 2)]
    private Nullable<int> pageNo ;

    [DataMember (Order = 3)]
    private Nullable<int> pageSize ;

    /// <summary>
    /// success here is a string, while the refund page type keeps success as a nullable bool, so
    /// the two replies cannot be checked the same way.
    /// </summary>
    [DataMember (Order = 4)]
    private string success ;

    [DataMember (Order = 5)]
    private Nullable<int> totalRecord ;

    public ComIxvonexSybezoPanamaOrderClientModelPanamaOrderOpenModel[] getResult() {
      return this.result;
    }
    public void setResult(ComIxvonexSybezoPanamaOrderClientModelPanamaOrderOpenModel[] result) {
      this.result = result;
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


    public string getSuccess() {
      return this.success;
    }
    public void setSuccess(string success) {
      this.success = success;
    }


    public Nullable<int> getTotalRecord() {
      return this.totalRecord;
    }
    public void setTotalRecord(int totalRecord) {
      this.totalRecord = totalRecord;
    }


  }
}
