using System.CodeDom.Compiler;
using System.ServiceModel;

namespace LansaVik.ServiceReference
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "http://service.expressservice.integration.sf.com/", ConfigurationName = "ServiceReference.IExpressService")]
    public interface IExpressService
    {
        [OperationContract(Action = "", ReplyAction = "*")]
        sfexpressServiceResponse sfexpressService(sfexpressService request);
    }
}
