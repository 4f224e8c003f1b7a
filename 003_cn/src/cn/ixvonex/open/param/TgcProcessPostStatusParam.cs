/*
 * Request parameters for the tgc.process.post.status call, carrying an order id, a status string
 * and a time, serialized in the declared Order.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class TgcProcessPostStatusParam: Request
    {
        [DataMember(Order = 1 )]
        private long? orderId;

        /// <summary>
        /// status is passed through unchanged, and no value is checked here.
        /// </summary>
        [DataMember(Order = 2 )]
        private string status;

        /// <summary>
        /// Stored as formatted text; getTime returns null until setTime has run, and otherwise
        /// parses the string back through DateUtil.
        /// </summary>
        [DataMember(Order = 3 )]
        private string time;

        public TgcProcessPostStatusParam()
        {
			OceanApiId=new APIId();
			OceanApiId.NamespaceValue="cn.ixvonex.open";		
			OceanApiId.Name="tgc.process.post.status";		
			OceanApiId.Version=1;		            
        }

        		public long? getOrderId() {
			return this.orderId;
		} 

		public void setOrderId(long orderId) {
			this.orderId=orderId;
		}

		public string getStatus() {
			return this.status;
		} 

		public void setStatus(string status) {
			this.status=status;
		}

		public DateTime? getTime() {
			if(this.time!=null) 
			{
				DateTime target = DateUtil.formatFromStr(this.time);				
				return target;
			}
			return null;
		} 

		public void setTime(DateTime time) {
			this.time=DateUtil.format(time);
		}

    }    
}
