/*
 * Holds the order list as a single string from the response; it is not parsed into orders here, so
 * callers decode it themselves.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class TgcProcessOrderGetlistResult
    {
        [DataMember(Order = 1)]
        private String orderList;

        public String getOrderList()
        {
            return this.orderList;
        }

        public void setOrderList(String orderList)
        {
            this.orderList = orderList;
        }

    }

}
