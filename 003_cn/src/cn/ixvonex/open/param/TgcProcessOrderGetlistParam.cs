/*
 * Request parameters for the order list call, tagged by the constructor with the call's namespace,
 * name and version 1; its only payload is a day interval.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using com.ixvonex.openapi.client;
using com.ixvonex.openapi.client.util;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace= "com.ixvonex.openapi.client")]
    public class TgcProcessOrderGetlistParam : Request
    {
        public TgcProcessOrderGetlistParam()
        {
            OceanApiId = new APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "tgc.process.order.getlist";
            OceanApiId.Version = 1;
        }

        /// <summary>
        /// Nullable and null until set; the setter accepts any Int32, including zero and negative
        /// values, with no range check.
        /// </summary>
        [DataMember(Order = 1)]
        private Int32? intervalDays;

        public Int32? getIntervalDays()
        {
            return this.intervalDays;
        }

        public void setIntervalDays(Int32 intervalDays)
        {
            this.intervalDays = intervalDays;
        }

    }

}
