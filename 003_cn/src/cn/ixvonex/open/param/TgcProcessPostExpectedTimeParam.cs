/*
 * Request parameters for the tgc.process.post.expected.time call, carrying an order id and a time
 * that the data contract serializer writes in the declared Order.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class TgcProcessPostExpectedTimeParam: Request
    {
        [DataMember(Order = 1 )]
        private long? orderId;

        /// <summary>
        /// Kept as a string: setTime formats a DateTime through DateUtil.format, and getTime parses
        /// it back with DateUtil.formatFromStr, returning null when nothing was set.
        /// </summary>
        [DataMember(Order = 2 )]
        private string time;

        public TgcProcessPostExpectedTimeParam()
        {
			OceanApiId=new APIId();
			OceanApiId.NamespaceValue="cn.ixvonex.open";		
			OceanApiId.Name="tgc.process.post.expected.time";		
			OceanApiId.Version=1;		            
        }

        		public long? getOrderId() {
			return this.orderId;
		} 

		public void setOrderId(long orderId) {
			this.orderId=orderId;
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
