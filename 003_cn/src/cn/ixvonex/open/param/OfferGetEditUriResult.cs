/*
 * Data contract carrying one string, url, as member 1. It is null until deserialization or setUrl
 * fills it, and no URL format is checked.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class OfferGetEditUriResult
    {
        [DataMember(Order = 1)]
        private String url;
        public String getUrl()
        {
            return this.url;
        }
        public void setUrl(String url)
        {
            this.url = url;
        }
    }
}
