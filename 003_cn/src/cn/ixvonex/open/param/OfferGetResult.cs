/*
 * Data contract with one string, result, as member 1. This class keeps the value as raw text
 * without parsing it, and the value is null until it is set.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class OfferGetResult
    {
        [DataMember(Order = 1)]
        private String result;
        public String getResult()
        {
            return this.result;
        }
        public void setResult(String result)
        {
            this.result = result;
        }
    }
}
