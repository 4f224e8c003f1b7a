/*
 * Carries the scoring figures for one product as a data contract: a total score, separate
 * attribute and description scores, and two product identifiers, one int and one long. Every
 * member is a nullable field, so a value that was never set or never received reads back as null
 * rather than zero.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param{
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexIcbuProductScoreDTO {

    /// <summary>
    /// The Order values fix the sequence in which DataContractSerializer writes and reads members,
    /// so renumbering them changes the serialized layout.
    /// </summary>
    [DataMember(Order = 1)]
    private System.Nullable<double> totalScore;
    [DataMember(Order = 2)]
    private System.Nullable<long> productLongId;
    [DataMember(Order = 3)]
    private System.Nullable<double> attrScore;
    [DataMember(Order = 4)]
    private System.Nullable<double> descScore;
    [DataMember(Order = 5)]
    private System.Nullable<int> productId;


    public System.Nullable<double> getTotalScore() {
        return this.totalScore;
    }


    public void setTotalScore(double totalScore) {
        this.totalScore = totalScore;
    }

    public System.Nullable<long> getProductLongId() {
        return this.productLongId;
    }


    public void setProductLongId(long productLongId) {
        this.productLongId = productLongId;
    }

    public System.Nullable<double> getAttrScore() {
        return this.attrScore;
    }


    public void setAttrScore(double attrScore) {
        this.attrScore = attrScore;
    }

    public System.Nullable<double> getDescScore() {
        return this.descScore;
    }


    public void setDescScore(double descScore) {
        this.descScore = descScore;
    }

    public System.Nullable<int> getProductId() {
        return this.productId;
    }


    public void setProductId(int productId) {
        this.productId = productId;
    }

}
}
