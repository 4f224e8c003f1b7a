/*
 * Request for the offer.getPostUri call. The constructor sets the inherited OceanApiId to
 * namespace cn.ixvonex.open, that name and version 1. Its one serialized member, param, is passed
 * exactly as given, whether that is null, empty or filled. This class makes no choice between
 * those cases.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    /// <summary>
    /// 获取发布产品url地址
    /// </summary>
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class OfferGetPostUriParam : Request
    {
        /// <summary>
        /// 这个字段可以为空，当这个字段为空时返回普通发布产品url，如果这个字段不为空返回指定的发布产品url
        /// </summary>
        [DataMember(Order = 1)]
        private String param;
        public OfferGetPostUriParam()
        {
            {
                OceanApiId = new APIId();
                OceanApiId.NamespaceValue = ("cn.ixvonex.open");
                OceanApiId.Name = ("offer.getPostUri");
                OceanApiId.Version = (1);
            }
        }
        public String getParam()
        {
            return this.param;
        }
        public void setParam(String param)
        {
            this.param = param;
        }
    }
}
