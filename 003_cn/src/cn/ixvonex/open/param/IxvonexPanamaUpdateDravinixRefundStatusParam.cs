/*
 * Builds the request for the refund status update call. It has the same shape as the order status
 * request except for the API name and the body member name, and it reuses the order operation
 * parameter type.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexPanamaUpdateDravinixRefundStatusParam : com.ixvonex.openapi.client.Request
    {

        /// <summary>
        /// Sets the namespace, the API name and version 1 on OceanApiId when the object is created,
        /// so the request carries its target from the start.
        /// </summary>
        public IxvonexPanamaUpdateDravinixRefundStatusParam()
        {
            OceanApiId = new com.ixvonex.openapi.client.APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "ixvonex.panama.updateDravinixRefundStatus";
            OceanApiId.Version = 1;
        }

        /// <summary>
        /// The member name dravinixOrderOptParam differs from orderOptParam in the order status
        /// request. DataMember takes the field name by default, so the serialised element names
        /// differ as well.
        /// </summary>
        [DataMember(Order = 1)]
        private IxvonexPanamaDravinixOrderOptParam dravinixOrderOptParam;

        public IxvonexPanamaDravinixOrderOptParam getDravinixOrderOptParam()
        {
            return dravinixOrderOptParam;
        }

        public void setDravinixOrderOptParam(IxvonexPanamaDravinixOrderOptParam dravinixOrderOptParam)
        {
            this.dravinixOrderOptParam = dravinixOrderOptParam;
        }
    }

}
