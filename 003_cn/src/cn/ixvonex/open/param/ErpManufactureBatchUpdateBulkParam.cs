/*
 * Request for the erp.manufacture.batchUpdateBulk call. The constructor sets a new APIId with
 * namespace cn.ixvonex.open and version 1, and the payload is one array of
 * IxvonexManufactureMutableBulkOrder. The array reference is stored as given, so later changes by
 * the caller appear when it is serialized.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;
using cn.ixvonex.open.param;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ErpManufactureBatchUpdateBulkParam : Request
    {
        [DataMember(Order = 1)]
        private IxvonexManufactureMutableBulkOrder[] bulkOrderList;

        public ErpManufactureBatchUpdateBulkParam()
        {
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
            this.OceanApiId.Name = "erp.manufacture.batchUpdateBulk";
            this.OceanApiId.Version = 1;
        }

        public IxvonexManufactureMutableBulkOrder[] getBulkOrderList()
        {
            return this.bulkOrderList;
        }

        public void setBulkOrderList(IxvonexManufactureMutableBulkOrder[] bulkOrderList)
        {
            this.bulkOrderList = bulkOrderList;
        }

    }
}
