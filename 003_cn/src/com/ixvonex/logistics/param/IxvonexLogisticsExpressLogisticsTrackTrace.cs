using System;
using System.Runtime.Serialization;

namespace com.ixvonex.logistics.param {
    /// <summary>
    /// One event in a shipment's tracking history. eventTime is kept as text. To order events,
    /// parse it with DateTime.ParseExact, the format in its summary and
    /// CultureInfo.InvariantCulture. Plain string order matches time order only while every value
    /// keeps that fixed-width form.
    /// </summary>
    [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexLogisticsExpressLogisticsTrackTrace {
    	///<summary>
    	/// 事件描述时文案
    	///</summary>
    	[DataMember(Order = 1)]
    	private String eventDesc;

    	///<summary>
    	/// 事件对应的值（比如：运单的收件城市）
    	///</summary>
    	[DataMember(Order = 2)]
    	private String eventValue;

    	///<summary>
    	/// 标准事件码 比如：OUT_WAREHOUSE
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
    	/// 事件描述时文案
    	///</summary>
    	public String getEventDesc(){
            return eventDesc;
        }

    	///<summary>
    	/// 事件描述时文案
    	///</summary>
    	public void setEventDesc(String eventDesc) {
            this.eventDesc = eventDesc;
        }

    	///<summary>
    	/// 事件对应的值（比如：运单的收件城市）
    	///</summary>
    	public String getEventValue(){
            return eventValue;
        }

    	///<summary>
    	/// 事件对应的值（比如：运单的收件城市）
    	///</summary>
    	public void setEventValue(String eventValue) {
            this.eventValue = eventValue;
        }

    	///<summary>
    	/// 标准事件码 比如：OUT_WAREHOUSE
    	///</summary>
    	public String getEventCode(){
            // eventCode is the standard code to branch on. eventName and eventDesc are wording for
            // display.
            return eventCode;
        }

    	///<summary>
    	/// 标准事件码 比如：OUT_WAREHOUSE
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
