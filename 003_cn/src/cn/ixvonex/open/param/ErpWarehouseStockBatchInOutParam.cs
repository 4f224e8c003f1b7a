/*
 * Request object for the call named erp.warehouseStock.batchInOut, version 1. The constructor
 * fills the OceanApiId inherited from Request, and the only serialized member is an array of
 * warehouse in/out entries.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ErpWarehouseStockBatchInOutParam : com.ixvonex.openapi.client.Request 
    {
        [DataMember(Order = 1)]
        private ComIxvonexBirdsnestCoopapiWarehouseParamWarehouseInOutParam[] warehouseInOutList;
    
            public ErpWarehouseStockBatchInOutParam() 
            {
                this.OceanApiId = new com.ixvonex.openapi.client.APIId();
	            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
	            this.OceanApiId.Name = "erp.warehouseStock.batchInOut";
	            this.OceanApiId.Version = 1;
	        }
	            public ComIxvonexBirdsnestCoopapiWarehouseParamWarehouseInOutParam[] getWarehouseInOutList() 
	            {
	            return this.warehouseInOutList;
	        }
	            /// <summary>
	            /// Keeps the caller's array reference rather than a copy, so changes made to that
	            /// array afterwards still show up when the request is serialized.
	            /// </summary>
	            public void setWarehouseInOutList(ComIxvonexBirdsnestCoopapiWarehouseParamWarehouseInOutParam[] warehouseInOutList) 
	            {
	            this.warehouseInOutList = warehouseInOutList;
	        }
    }
}
