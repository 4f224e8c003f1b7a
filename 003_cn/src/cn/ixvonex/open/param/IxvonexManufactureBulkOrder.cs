/*
 * Carries one bulk manufacturing order as a data contract, with codes, title, status, buyer
 * details, category name, price, count, sample picture list and six timestamps. The timestamps are
 * kept as strings in the serialized fields, while their accessors work in DateTime: setters format
 * through DateUtil.format and getters parse through DateUtil.formatFromStr. A timestamp never set,
 * or arriving without a value, stays null, and its getter returns null instead of calling the
 * parser. All other members are plain pass-through accessors.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param{
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexManufactureBulkOrder {

    [DataMember(Order = 1)]
    private string bulkGoodsCode;
    [DataMember(Order = 2)]
    private string productCode;
    /// <summary>
    /// The gmt* fields are strings when serialized; only the accessors convert, so the stored text
    /// is whatever DateUtil.format produced or whatever the incoming data carried.
    /// </summary>
    [DataMember(Order = 3)]
    private string gmtCreate;
    [DataMember(Order = 4)]
    private string gmtModified;
    [DataMember(Order = 5)]
    private string title;
    [DataMember(Order = 6)]
    private string status;
    [DataMember(Order = 7)]
    private string gmtBulk;
    [DataMember(Order = 8)]
    private string gmtReleasedExpect;
    [DataMember(Order = 9)]
    private string gmtReleased;
    [DataMember(Order = 10)]
    private string gmtReceived;
    /// <summary>
    /// bulkPrice is a nullable long and bulkCount a nullable int; no unit or scale is applied here.
    /// </summary>
    [DataMember(Order = 11)]
    private System.Nullable<long> bulkPrice;
    [DataMember(Order = 12)]
    private System.Nullable<int> bulkCount;
    [DataMember(Order = 13)]
    private string buyerName;
    [DataMember(Order = 14)]
    private string buyerMobile;
    [DataMember(Order = 15)]
    private string catName;
    /// <summary>
    /// The setter stores the array reference as passed, so the caller and this object share it.
    /// </summary>
    [DataMember(Order = 16)]
    private string[] samplePicList;
    [DataMember(Order = 17)]
    private string buyerAddress;


    public string getBulkGoodsCode() {
        return this.bulkGoodsCode;
    }


    public void setBulkGoodsCode(string bulkGoodsCode) {
        this.bulkGoodsCode = bulkGoodsCode;
    }

    public string getProductCode() {
        return this.productCode;
    }


    public void setProductCode(string productCode) {
        this.productCode = productCode;
    }

    /// <summary>
    /// Only a null string short-circuits to null; an empty or malformed string is still handed to
    /// DateUtil.formatFromStr, whose handling then decides the outcome.
    /// </summary>
    public System.Nullable<DateTime> getGmtCreate() {
        if (this.gmtCreate != null) {
            DateTime result = DateUtil.formatFromStr(this.gmtCreate );
            return result;
} else {
            return null;
}
    }


    /// <summary>
    /// Round trips rely on DateUtil.format and DateUtil.formatFromStr using matching text forms;
    /// any precision the formatted text leaves out is lost on the way back.
    /// </summary>
    public void setGmtCreate(DateTime gmtCreate) {
        this.gmtCreate=DateUtil.format(gmtCreate);
    }

    public System.Nullable<DateTime> getGmtModified() {
        if (this.gmtModified != null) {
            DateTime result = DateUtil.formatFromStr(this.gmtModified );
            return result;
} else {
            return null;
}
    }


    public void setGmtModified(DateTime gmtModified) {
        this.gmtModified=DateUtil.format(gmtModified);
    }

    public string getTitle() {
        return this.title;
    }


    public void setTitle(string title) {
        this.title = title;
    }

    public string getStatus() {
        return this.status;
    }


    public void setStatus(string status) {
        this.status = status;
    }

    /// <summary>
    /// Same null check and parse as getGmtCreate; each call parses the string anew, so nothing is
    /// cached.
    /// </summary>
    public System.Nullable<DateTime> getGmtBulk() {
        if (this.gmtBulk != null) {
            DateTime result = DateUtil.formatFromStr(this.gmtBulk );
            return result;
} else {
            return null;
}
    }


    public void setGmtBulk(DateTime gmtBulk) {
        this.gmtBulk=DateUtil.format(gmtBulk);
    }

    public System.Nullable<DateTime> getGmtReleasedExpect() {
        if (this.gmtReleasedExpect != null) {
            DateTime result = DateUtil.formatFromStr(this.gmtReleasedExpect );
            return result;
} else {
            return null;
}
    }


    /// <summary>
    /// Takes a non-nullable DateTime, so once set this timestamp cannot be cleared back to null
    /// through the setter.
    /// </summary>
    public void setGmtReleasedExpect(DateTime gmtReleasedExpect) {
        this.gmtReleasedExpect=DateUtil.format(gmtReleasedExpect);
    }

    public System.Nullable<DateTime> getGmtReleased() {
        if (this.gmtReleased != null) {
            DateTime result = DateUtil.formatFromStr(this.gmtReleased );
            return result;
} else {
            return null;
}
    }


    public void setGmtReleased(DateTime gmtReleased) {
        this.gmtReleased=DateUtil.format(gmtReleased);
    }

    public System.Nullable<DateTime> getGmtReceived() {
        if (this.gmtReceived != null) {
            DateTime result = DateUtil.formatFromStr(this.gmtReceived );
            return result;
} else {
            return null;
}
    }


    public void setGmtReceived(DateTime gmtReceived) {
        this.gmtReceived=DateUtil.format(gmtReceived);
    }

    public System.Nullable<long> getBulkPrice() {
        return this.bulkPrice;
    }


    public void setBulkPrice(long bulkPrice) {
        this.bulkPrice = bulkPrice;
    }

    public System.Nullable<int> getBulkCount() {
        return this.bulkCount;
    }


    public void setBulkCount(int bulkCount) {
        this.bulkCount = bulkCount;
    }

    public string getBuyerName() {
        return this.buyerName;
    }


    public void setBuyerName(string buyerName) {
        this.buyerName = buyerName;
    }

    public string getBuyerMobile() {
        return this.buyerMobile;
    }


    public void setBuyerMobile(string buyerMobile) {
        this.buyerMobile = buyerMobile;
    }

    public string getCatName() {
        return this.catName;
    }


    public void setCatName(string catName) {
        this.catName = catName;
    }

    public string[] getSamplePicList() {
        return this.samplePicList;
    }


    public void setSamplePicList(string[] samplePicList) {
        this.samplePicList = samplePicList;
    }

    public string getBuyerAddress() {
        return this.buyerAddress;
    }


    public void setBuyerAddress(string buyerAddress) {
        this.buyerAddress = buyerAddress;
    }

}
}
