/*
 * Wraps one serialized array of IsvOrderItemDto. The getter returns that same array instance, and
 * the array is null until it is set or deserialized.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace="com.ixvonex.openapi.client")]
    public class AppExpireGetResult{
        [DataMember(Order=1)]
		private IsvOrderItemDto[] isvOrderItemDto;

        public IsvOrderItemDto[] getIsvOrderItemDto() {
            return isvOrderItemDto;
        }

        public void setIsvOrderItemDto(IsvOrderItemDto[] isvOrderItemDto) {
            this.isvOrderItemDto = isvOrderItemDto;
        }

    }

}
