/*
 * Holds one string array, succeseGodesCodeList, as DataMember 1. The getter returns the stored
 * array itself, so changes to its elements alter this result, and null means no list was set or
 * received.
 */
using System.Runtime.Serialization;
using com.ixvonex.openapi.client;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class ErpManufactureBatchUpdateBulkResult
    {
        [DataMember(Order = 1)]
        private string[] succeseGodesCodeList;

        public string[] getSucceseGodesCodeList()
        {
            return this.succeseGodesCodeList;
        }

        public void setSucceseGodesCodeList(string[] succeseGodesCodeList)
        {
            this.succeseGodesCodeList = succeseGodesCodeList;
        }

    }
}
