using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param {
    /// <summary>
    /// Found on IxvonexLogisticsExpressExpressWTDSolution as deliverToWarehouse. Every member
    /// except providerCode is a free-form string, and none is validated here.
    /// </summary>
    [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsExpressWarehouse {
    	///<summary>
    	/// 联系方式
    	///</summary>
    	[DataMember(Order = 1)]
    	private String phone;

    	///<summary>
    	/// 收件人名称
    	///</summary>
    	[DataMember(Order = 2)]
    	private String consigneeName;

    	///<summary>
    	/// 仓库传真
    	///</summary>
    	[DataMember(Order = 3)]
    	private String fax;

    	///<summary>
    	/// 属性列表（该字段数据为备用字段，暂无用处）
    	///</summary>
    	[DataMember(Order = 4)]
    	private String memo;

    	///<summary>
    	/// 地址
    	///</summary>
    	[DataMember(Order = 5)]
    	private String address;

    	///<summary>
    	/// 客服支持时间
    	///</summary>
    	[DataMember(Order = 6)]
    	private String serviceTime;

    	///<summary>
    	/// 仓库名称
    	///</summary>
    	[DataMember(Order = 7)]
    	private String name;

    	///<summary>
    	/// 客服服务电话
    	///</summary>
    	[DataMember(Order = 8)]
    	private String servicePhone;

    	///<summary>
    	/// 提示
    	///</summary>
    	[DataMember(Order = 9)]
    	private String prompt;

    	///<summary>
    	/// 仓库代码
    	///</summary>
    	[DataMember(Order = 10)]
    	private String code;

    	///<summary>
    	/// 服务商代码
    	///</summary>
    	[DataMember(Order = 11)]
    	private long? providerCode;
    	///<summary>
    	/// 联系方式
    	///</summary>
    	public String getPhone(){
            return phone;
        }

    	///<summary>
    	/// 联系方式
    	///</summary>
    	public void setPhone(String phone) {
            this.phone = phone;
        }

    	///<summary>
    	/// 收件人名称
    	///</summary>
    	public String getConsigneeName(){
            return consigneeName;
        }

    	///<summary>
    	/// 收件人名称
    	///</summary>
    	public void setConsigneeName(String consigneeName) {
            this.consigneeName = consigneeName;
        }

    	///<summary>
    	/// 仓库传真
    	///</summary>
    	public String getFax(){
            return fax;
        }

    	///<summary>
    	/// 仓库传真
    	///</summary>
    	public void setFax(String fax) {
            this.fax = fax;
        }

    	///<summary>
    	/// 属性列表（该字段数据为备用字段，暂无用处）
    	///</summary>
    	public String getMemo(){
            // memo is still serialized at Order 4, whatever its summary says about its use.
            return memo;
        }

    	///<summary>
    	/// 属性列表（该字段数据为备用字段，暂无用处）
    	///</summary>
    	public void setMemo(String memo) {
            this.memo = memo;
        }

    	///<summary>
    	/// 地址
    	///</summary>
    	public String getAddress(){
            return address;
        }

    	///<summary>
    	/// 地址
    	///</summary>
    	public void setAddress(String address) {
            this.address = address;
        }

    	///<summary>
    	/// 客服支持时间
    	///</summary>
    	public String getServiceTime(){
            return serviceTime;
        }

    	///<summary>
    	/// 客服支持时间
    	///</summary>
    	public void setServiceTime(String serviceTime) {
            this.serviceTime = serviceTime;
        }

    	///<summary>
    	/// 仓库名称
    	///</summary>
    	public String getName(){
            return name;
        }

    	///<summary>
    	/// 仓库名称
    	///</summary>
    	public void setName(String name) {
            this.name = name;
        }

    	///<summary>
    	/// 客服服务电话
    	///</summary>
    	public String getServicePhone(){
            return servicePhone;
        }

    	///<summary>
    	/// 客服服务电话
    	///</summary>
    	public void setServicePhone(String servicePhone) {
            this.servicePhone = servicePhone;
        }

    	///<summary>
    	/// 提示
    	///</summary>
    	public String getPrompt(){
            return prompt;
        }

    	///<summary>
    	/// 提示
    	///</summary>
    	public void setPrompt(String prompt) {
            this.prompt = prompt;
        }

    	///<summary>
    	/// 仓库代码
    	///</summary>
    	public String getCode(){
            return code;
        }

    	///<summary>
    	/// 仓库代码
    	///</summary>
    	public void setCode(String code) {
            this.code = code;
        }

    	///<summary>
    	/// 服务商代码
    	///</summary>
    	public long? getProviderCode(){
            return providerCode;
        }

    	///<summary>
    	/// 服务商代码
    	///</summary>
    	public void setProviderCode(long providerCode) {
            // providerCode is a long here but a String on the solution. Converting the solution's
            // value with long.Parse throws FormatException for non-digit text and
            // OverflowException above 9223372036854775807.
            this.providerCode = providerCode;
        }

    }
}
