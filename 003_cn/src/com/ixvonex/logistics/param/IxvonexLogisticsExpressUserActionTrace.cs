using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param {
    /// <summary>
    /// This type has the same five member names and Order values as
    /// IxvonexLogisticsExpressLogisticsTrackTrace, but it is a separate type. The two cannot be
    /// assigned to each other, and a change to one is not carried over to the other.
    /// </summary>
    [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsExpressUserActionTrace {
    	///<summary>
    	/// 事件的描述时文案
    	///</summary>
    	[DataMember(Order = 1)]
    	private String eventDesc;

    	///<summary>
    	/// 事件对应的值（比如：运单
    	///</summary>
    	[DataMember(Order = 2)]
    	private String eventValue;

    	///<summary>
    	/// 标准事件码（仓库揽件仓：LCI+揽件仓代码，物流揽件仓：LCI+物流商自定义揽件仓代码，卖家揽件：SELLER_COLLECT，快递员揽件：COURIER_COLLECT）
    	///</summary>
    	[DataMember(Order = 3)]
    	private String eventCode;

    	///<summary>
    	/// 标准事件码的名称
    	///</summary>
    	[DataMember(Order = 4)]
    	private String eventName;

    	///<summary>
    	/// 事件发生时的事件时间(yyyy-MM-dd HH:mm:ss)
    	///</summary>
    	[DataMember(Order = 5)]
    	private String eventTime;
    	///<summary>
    	/// 事件的描述时文案
    	///</summary>
    	public String getEventDesc(){
            return eventDesc;
        }

    	///<summary>
    	/// 事件的描述时文案
    	///</summary>
    	public void setEventDesc(String eventDesc) {
            this.eventDesc = eventDesc;
        }

    	///<summary>
    	/// 事件对应的值（比如：运单
    	///</summary>
    	public String getEventValue(){
            return eventValue;
        }

    	///<summary>
    	/// 事件对应的值（比如：运单
    	///</summary>
    	public void setEventValue(String eventValue) {
            this.eventValue = eventValue;
        }

    	///<summary>
    	/// 标准事件码（仓库揽件仓：LCI+揽件仓代码，物流揽件仓：LCI+物流商自定义揽件仓代码，卖家揽件：SELLER_COLLECT，快递员揽件：COURIER_COLLECT）
    	///</summary>
    	public String getEventCode(){
            // Warehouse codes are the LCI prefix followed by a variable code, so match them with
            // StartsWith("LCI") rather than equality. SELLER_COLLECT and COURIER_COLLECT are
            // complete fixed values.
            return eventCode;
        }

    	///<summary>
    	/// 标准事件码（仓库揽件仓：LCI+揽件仓代码，物流揽件仓：LCI+物流商自定义揽件仓代码，卖家揽件：SELLER_COLLECT，快递员揽件：COURIER_COLLECT）
    	///</summary>
    	public void setEventCode(String eventCode) {
            this.eventCode = eventCode;
        }

    	///<summary>
    	/// 标准事件码的名称
    	///</summary>
    	public String getEventName(){
            return eventName;
        }

    	///<summary>
    	/// 标准事件码的名称
    	///</summary>
    	public void setEventName(String eventName) {
            this.eventName = eventName;
        }

    	///<summary>
    	/// 事件发生时的事件时间(yyyy-MM-dd HH:mm:ss)
    	///</summary>
    	public String getEventTime(){
            return eventTime;
        }

    	///<summary>
    	/// 事件发生时的事件时间(yyyy-MM-dd HH:mm:ss)
    	///</summary>
    	public void setEventTime(String eventTime) {
            this.eventTime = eventTime;
        }

    }
}
