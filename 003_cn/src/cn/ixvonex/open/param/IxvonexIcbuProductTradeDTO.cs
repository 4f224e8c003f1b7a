/*
 * Describes the trade terms of a product as a data contract with eighteen members covering port,
 * payment, minimum order, supply, price, packaging, consignment, assurance and money type.
 * Quantities, ranges and free text such as supplyQuantity, minOrderQuantity and priceRange are
 * kept as twelve strings, while units, rates and codes are six nullable ints. Getters return
 * fields unchanged, and setters overwrite them with no range or format checks.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param{
[DataContract(Namespace="com.ixvonex.openapi.client")]
public class IxvonexIcbuProductTradeDTO {

    /// <summary>
    /// Order numbers run from 1 to 18 without gaps and set the element sequence
    /// DataContractSerializer emits and expects.
    /// </summary>
    [DataMember(Order = 1)]
    private string port;
    /// <summary>
    /// Nullable so a missing rate stays null; the setter accepts any int, including negatives or
    /// values above 100, unchecked.
    /// </summary>
    [DataMember(Order = 2)]
    private System.Nullable<int> downPaymentRate;
    /// <summary>
    /// The *Other strings sit beside structured fields (paymentMethodOther with paymentMethod,
    /// minOrderOther, supplyOther) and are stored independently; nothing here keeps them
    /// consistent.
    /// </summary>
    [DataMember(Order = 3)]
    private string paymentMethodOther;
    [DataMember(Order = 4)]
    private string supplyPeriod;
    /// <summary>
    /// Unit fields are int codes with no mapping in this class; the matching quantity strings are
    /// separate members, so a quantity and its unit can be set or left null independently.
    /// </summary>
    [DataMember(Order = 5)]
    private System.Nullable<int> minOrderUnit;
    [DataMember(Order = 6)]
    private System.Nullable<int> supplyUnit;
    [DataMember(Order = 7)]
    private string minOrderOther;
    [DataMember(Order = 8)]
    private System.Nullable<int> priceUnit;
    [DataMember(Order = 9)]
    private string packagingDesc;
    [DataMember(Order = 10)]
    private string supplyOther;
    /// <summary>
    /// Stored as a nullable int rather than a DateTime, so no date conversion happens here, unlike
    /// the string-backed gmt* fields of IxvonexManufactureBulkOrder.
    /// </summary>
    [DataMember(Order = 11)]
    private System.Nullable<int> consignmentDate;
    [DataMember(Order = 12)]
    private string priceRange;
    [DataMember(Order = 13)]
    private string assuranceType;
    [DataMember(Order = 14)]
    private string consignmentTerm;
    [DataMember(Order = 15)]
    private string supplyQuantity;
    [DataMember(Order = 16)]
    private string minOrderQuantity;
    [DataMember(Order = 17)]
    private string paymentMethod;
    [DataMember(Order = 18)]
    private System.Nullable<int> moneyType;


    public string getPort() {
        return this.port;
    }


    public void setPort(string port) {
        this.port = port;
    }

    public System.Nullable<int> getDownPaymentRate() {
        return this.downPaymentRate;
    }


    /// <summary>
    /// Every nullable int field here reads as null until its setter runs, and since setters take
    /// plain int they cannot clear it back to null.
    /// </summary>
    public void setDownPaymentRate(int downPaymentRate) {
        this.downPaymentRate = downPaymentRate;
    }

    public string getPaymentMethodOther() {
        return this.paymentMethodOther;
    }


    public void setPaymentMethodOther(string paymentMethodOther) {
        this.paymentMethodOther = paymentMethodOther;
    }

    public string getSupplyPeriod() {
        return this.supplyPeriod;
    }


    public void setSupplyPeriod(string supplyPeriod) {
        this.supplyPeriod = supplyPeriod;
    }

    public System.Nullable<int> getMinOrderUnit() {
        return this.minOrderUnit;
    }


    public void setMinOrderUnit(int minOrderUnit) {
        this.minOrderUnit = minOrderUnit;
    }

    public System.Nullable<int> getSupplyUnit() {
        return this.supplyUnit;
    }


    public void setSupplyUnit(int supplyUnit) {
        this.supplyUnit = supplyUnit;
    }

    public string getMinOrderOther() {
        return this.minOrderOther;
    }


    public void setMinOrderOther(string minOrderOther) {
        this.minOrderOther = minOrderOther;
    }

    public System.Nullable<int> getPriceUnit() {
        return this.priceUnit;
    }


    public void setPriceUnit(int priceUnit) {
        this.priceUnit = priceUnit;
    }

    public string getPackagingDesc() {
        return this.packagingDesc;
    }


    public void setPackagingDesc(string packagingDesc) {
        this.packagingDesc = packagingDesc;
    }

    public string getSupplyOther() {
        return this.supplyOther;
    }


    public void setSupplyOther(string supplyOther) {
        this.supplyOther = supplyOther;
    }

    public System.Nullable<int> getConsignmentDate() {
        return this.consignmentDate;
    }


    public void setConsignmentDate(int consignmentDate) {
        this.consignmentDate = consignmentDate;
    }

    public string getPriceRange() {
        return this.priceRange;
    }


    public void setPriceRange(string priceRange) {
        this.priceRange = priceRange;
    }

    public string getAssuranceType() {
        return this.assuranceType;
    }


    public void setAssuranceType(string assuranceType) {
        this.assuranceType = assuranceType;
    }

    public string getConsignmentTerm() {
        return this.consignmentTerm;
    }


    public void setConsignmentTerm(string consignmentTerm) {
        this.consignmentTerm = consignmentTerm;
    }

    public string getSupplyQuantity() {
        return this.supplyQuantity;
    }


    public void setSupplyQuantity(string supplyQuantity) {
        this.supplyQuantity = supplyQuantity;
    }

    public string getMinOrderQuantity() {
        return this.minOrderQuantity;
    }


    public void setMinOrderQuantity(string minOrderQuantity) {
        this.minOrderQuantity = minOrderQuantity;
    }

    public string getPaymentMethod() {
        return this.paymentMethod;
    }


    public void setPaymentMethod(string paymentMethod) {
        this.paymentMethod = paymentMethod;
    }

    public System.Nullable<int> getMoneyType() {
        return this.moneyType;
    }


    public void setMoneyType(int moneyType) {
        this.moneyType = moneyType;
    }

}
}
