/*
 * Wrapped message contracts for the sfexpressService operation. The request wrapper carries one
 * body element and the response wrapper carries one body element back, both in the same service
 * namespace.
 */
namespace LansaVik.ServiceReference
{
    /// <summary>
    /// 顺丰快递服务请求消息（IExpressService.sfexpressService 的参数）
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "sfexpressService", WrapperNamespace = "http://service.expressservice.integration.sf.com/", IsWrapped = true)]
    public class sfexpressService
    {
        /// <summary>
        /// Order 0 and this element name make the body the only child of the wrapper element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "sfexpressService", Namespace = "http://service.expressservice.integration.sf.com/", Order = 0)]
        public sfexpressServiceBody Body;

        public sfexpressService()
        {
        }

        /// <summary>
        /// Sets the body directly; the parameterless constructor leaves Body null until it is
        /// assigned.
        /// </summary>
        public sfexpressService(sfexpressServiceBody Body)
        {
            this.Body = Body;
        }
    }

    /// <summary>
    /// 顺丰快递服务应答消息
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "sfexpressServiceResponse", WrapperNamespace = "http://service.expressservice.integration.sf.com/", IsWrapped = true)]
    public class sfexpressServiceResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "sfexpressServiceResponse", Namespace = "http://service.expressservice.integration.sf.com/", Order = 0)]
        public sfexpressServiceResponseBody Body;

        public sfexpressServiceResponse()
        {
        }

        public sfexpressServiceResponse(sfexpressServiceResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
