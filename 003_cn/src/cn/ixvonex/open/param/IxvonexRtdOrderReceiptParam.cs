/*
 * Builds the request for the order receipt call. A caller constructs it, which stamps the API
 * identity, then fills the four fields through the set methods before handing it to the client.
 * The DataMember Order values fix the serialized element order as billNo, aliBillNo, realAmount,
 * items.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
     /// <summary>
     /// Request contract for the ixvonex.rtd.order.receipt call. Fields are private and carried by
     /// DataMember, so the serializer reads them directly and the accessors never run on the wire.
     /// </summary>
     [DataContractAttribute(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexRtdOrderReceiptParam : com.ixvonex.openapi.client.Request
    {
        [DataMemberAttribute(Order = 1)]
        private string billNo;
        [DataMemberAttribute(Order = 2)]
        private string aliBillNo;
        /// <summary>
        /// Null until setRealAmount is called. The setter takes a plain Int32, so once a value is
        /// set it can't be put back to null through the setter.
        /// </summary>
        [DataMemberAttribute(Order = 3)]
        private Nullable<Int32> realAmount;
        [DataMemberAttribute(Order = 4)]
        private IxvonexRtdOrderOpenReceiptSubParam[] items;

         public IxvonexRtdOrderReceiptParam()
        {
            OceanApiId = new com.ixvonex.openapi.client.APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "ixvonex.rtd.order.receipt";
            OceanApiId.Version = 1;
        }
        public string getBillNo()
        {
            return this.billNo;
        }
        public void setBillNo(string billNo)
        {
            this.billNo = billNo;
        }          
        public string getAliBillNo()
        {
            return this.aliBillNo;
        }
        public void setAliBillNo(string aliBillNo)
        {
            this.aliBillNo = aliBillNo;
        }          
        public Nullable<Int32> getRealAmount()
        {
            return this.realAmount;
        }
        public void setRealAmount(Int32 realAmount)
        {
            this.realAmount = realAmount;
        }          
        public IxvonexRtdOrderOpenReceiptSubParam[] getItems()
        {
            return this.items;
        }
        /// <summary>
        /// Stores the caller's array reference, not a copy. Changes made to that array before the
        /// request is serialized show up in what is sent.
        /// </summary>
        public void setItems(IxvonexRtdOrderOpenReceiptSubParam[] items)
        {
            this.items = items;
        }          
    }
}
