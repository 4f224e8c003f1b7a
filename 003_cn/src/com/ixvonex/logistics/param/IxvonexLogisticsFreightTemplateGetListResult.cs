/*
 * Holds a freight-template array alongside an error code and message, as read back from a
 * response. The class sets no link between errorCode and freightTemplates, so a caller reading one
 * should also look at the other.
 */
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param {
    [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsFreightTemplateGetListResult {
    	///<summary>
    	/// 运费模板列表
    	///</summary>
    	[DataMember(Order = 1)]
    	private IxvonexLogisticsFreightTemplate[] freightTemplates;

    	///<summary>
    	/// 错误码
    	///</summary>
    	[DataMember(Order = 2)]
    	private String errorCode;

    	///<summary>
    	/// 错误描述
    	///</summary>
    	[DataMember(Order = 3)]
    	private String errorMsg;
    	///<summary>
    	/// 运费模板列表
    	///</summary>
    	public IxvonexLogisticsFreightTemplate[] getFreightTemplates(){
            // This is null when the response had no freightTemplates element, which is a different
            // case from an empty array.
            return freightTemplates;
        }

    	///<summary>
    	/// 运费模板列表
    	///</summary>
    	public void setFreightTemplates(IxvonexLogisticsFreightTemplate[] freightTemplates) {
            this.freightTemplates = freightTemplates;
        }

    	///<summary>
    	/// 错误码
    	///</summary>
    	public String getErrorCode(){
            // This is null when the response carried no errorCode element; the class gives the
            // string no meaning.
            return errorCode;
        }

    	///<summary>
    	/// 错误码
    	///</summary>
    	public void setErrorCode(String errorCode) {
            this.errorCode = errorCode;
        }

    	///<summary>
    	/// 错误描述
    	///</summary>
    	public String getErrorMsg(){
            return errorMsg;
        }

    	///<summary>
    	/// 错误描述
    	///</summary>
    	public void setErrorMsg(String errorMsg) {
            this.errorMsg = errorMsg;
        }

    }
}
