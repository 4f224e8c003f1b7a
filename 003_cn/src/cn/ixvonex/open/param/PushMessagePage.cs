/*
 * Pairs one page of messages with a total count, serialized as the array and then the count. The
 * two are set independently and never checked against each other. Both read back as null when
 * absent.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class PushMessagePage
    {
        [DataMember(Order = 1)]
        private PushMessage[] datas;

        [DataMember(Order = 2)]
        private Int32? totalCount;

        public PushMessage[] getDatas()
        {
            return this.datas;
        }

        public void setDatas(PushMessage[] datas)
        {
            this.datas = datas;
        }

        public Int32? getTotalCount()
        {
            return this.totalCount;
        }

        public void setTotalCount(Int32 totalCount)
        {
            this.totalCount = totalCount;
        }

    }

}
