/*
 * Holds one optional flag from a response; the nullable field is null until the serializer or the
 * setter fills it, and the setter cannot clear it again.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class PrivateGetAuthInfoResult
    {
        [DataMember(Order = 1)]
        private Boolean? imageList;

        public Boolean? getImageList()
        {
            return this.imageList;
        }

        public void setImageList(Boolean imageList)
        {
            this.imageList = imageList;
        }

    }

}
