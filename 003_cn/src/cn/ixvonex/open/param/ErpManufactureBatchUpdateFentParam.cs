/*
 * Request for the erp.manufacture.batchUpdateFent call. The constructor sets a new APIId with
 * namespace cn.ixvonex.open and version 1, and the payload is one array of
 * IxvonexManufactureMutableFentOrder. The array reference is stored as given, so later edits by
 * the caller appear when it is serialized.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using cn.ixvonex.open.param;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ErpManufactureBatchUpdateFentParam : Request
    {
        [DataMember(Order = 1)]
        private IxvonexManufactureMutableFentOrder[] fentOrderList;

        public ErpManufactureBatchUpdateFentParam()
        {
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
            this.OceanApiId.Name = "erp.manufacture.batchUpdateFent";
            this.OceanApiId.Version = 1;
        }

        public IxvonexManufactureMutableFentOrder[] getFentOrderList()
        {
            return this.fentOrderList;
        }

        public void setFentOrderList(IxvonexManufactureMutableFentOrder[] fentOrderList)
        {
            this.fentOrderList = fentOrderList;
        }

    }
}
