/*
 * Carries the app.order.get reply as a single IsvOrderItemDto array, which is data member 1 under
 * the shared contract namespace. The getter returns the stored array itself rather than a copy, so
 * a caller's edits change this object.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param {
    ///<summary>
    ///订单返回结果对象
    ///</summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class AppOrderGetResult {
        ///<summary>
        ///订单返回参数集合列表
        ///</summary>
        [DataMember(Order = 1)]
        private IsvOrderItemDto[] isvOrderItemDto;

        public IsvOrderItemDto[] getIsvOrderItemDto()
        {
            return this.isvOrderItemDto;
        }
        public void setIsvOrderItemDto(IsvOrderItemDto[] isvOrderItemDto)
        {
            this.isvOrderItemDto = isvOrderItemDto;
        }
    }
}
