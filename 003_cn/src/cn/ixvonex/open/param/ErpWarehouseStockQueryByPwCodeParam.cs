/*
 * Request object for erp.warehouseStock.queryByPwCode, version 1. The constructor fills the
 * inherited OceanApiId, and the one serialized member is the string array pwCodeList.
 */
using System;
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ErpWarehouseStockQueryByPwCodeParam : com.ixvonex.openapi.client.Request 
    {
        [DataMember(Order = 1)]
        private string[] pwCodeList;
    
            public ErpWarehouseStockQueryByPwCodeParam() 
            {
                this.OceanApiId = new com.ixvonex.openapi.client.APIId();
	            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
	            this.OceanApiId.Name = "erp.warehouseStock.queryByPwCode";
	            this.OceanApiId.Version = 1;
	        }
	            public string[] getPwCodeList() 
	            {
	            return this.pwCodeList;
	        }
	            /// <summary>
	            /// Stores the passed array reference itself, not a copy. A null argument simply
	            /// leaves the member null.
	            /// </summary>
	            public void setPwCodeList(string[] pwCodeList) 
	            {
	            this.pwCodeList = pwCodeList;
	        }
    }
}
