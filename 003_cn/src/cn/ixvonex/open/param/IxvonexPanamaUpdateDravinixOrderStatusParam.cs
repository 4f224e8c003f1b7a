/*
 * Builds the request for the order status update call. It derives from the client Request type and
 * names the API in its constructor, and its single body member carries the order operation
 * parameters.
 */
using System;
using System.Runtime.Serialization;


namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class IxvonexPanamaUpdateDravinixOrderStatusParam : com.ixvonex.openapi.client.Request
    {

        /// <summary>
        /// The constructor fills OceanApiId with the namespace, the API name and version 1, so each
        /// new instance is already addressed to this call before any setter runs.
        /// </summary>
        public IxvonexPanamaUpdateDravinixOrderStatusParam()
        {
            OceanApiId = new com.ixvonex.openapi.client.APIId();
            OceanApiId.NamespaceValue = "cn.ixvonex.open";
            OceanApiId.Name = "ixvonex.panama.updateDravinixOrderStatus";
            OceanApiId.Version = 1;
        }

        /// <summary>
        /// This is the only body member, and it stays null until setOrderOptParam is called.
        /// </summary>
        [DataMember(Order = 1)]
        private IxvonexPanamaDravinixOrderOptParam orderOptParam;

        public IxvonexPanamaDravinixOrderOptParam getOrderOptParam()
        {
            return orderOptParam;
        }

        public void setOrderOptParam(IxvonexPanamaDravinixOrderOptParam orderOptParam)
        {
            this.orderOptParam = orderOptParam;
        }
    }

}
