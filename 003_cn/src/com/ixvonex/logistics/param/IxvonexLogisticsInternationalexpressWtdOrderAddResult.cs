/*
 * Response of the order-add call. It holds a success flag, an IxvonexLogisticsCommonError, and an
 * IxvonexLogisticsExpressExpressWTDOrderCreateResult whose orderId and estimatedCost describe the
 * new order.
 */
using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param {
    [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsInternationalexpressWtdOrderAddResult {
    	///<summary>
    	/// 错误信息
    	///</summary>
    	[DataMember(Order = 1)]
    	private IxvonexLogisticsCommonError error;

    	///<summary>
    	/// 结果值
    	///</summary>
    	[DataMember(Order = 2)]
    	private IxvonexLogisticsExpressExpressWTDOrderCreateResult result;

    	///<summary>
    	/// 处理是否成功
    	///</summary>
    	[DataMember(Order = 3)]
    	private Boolean? success;
    	///<summary>
    	/// 错误信息
    	///</summary>
    	public IxvonexLogisticsCommonError getError(){
            // This is null when the response had no error element.
            return error;
        }

    	///<summary>
    	/// 错误信息
    	///</summary>
    	public void setError(IxvonexLogisticsCommonError error) {
            this.error = error;
        }

    	///<summary>
    	/// 结果值
    	///</summary>
    	public IxvonexLogisticsExpressExpressWTDOrderCreateResult getResult(){
            // This can be null, for example when the call failed, so check it before calling
            // getOrderId.
            return result;
        }

    	///<summary>
    	/// 结果值
    	///</summary>
    	public void setResult(IxvonexLogisticsExpressExpressWTDOrderCreateResult result) {
            this.result = result;
        }

    	///<summary>
    	/// 处理是否成功
    	///</summary>
    	public Boolean? getSuccess(){
            // There are three states: true, false, and null when the element was absent. Testing
            // == true avoids the InvalidOperationException that .Value throws on null.
            return success;
        }

    	///<summary>
    	/// 处理是否成功
    	///</summary>
    	public void setSuccess(bool success) {
            // The bool parameter means this setter can never restore the null state.
            this.success = success;
        }

    }
}
