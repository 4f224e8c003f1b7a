/*
 * Carries the single argument of the remote call caigoumall.quote.order.group, a list of quote ids
 * passed as one string. The constructor names the call with a new APIId at version 1.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]

    public class CaigoumallQuoteOrderGroupParam : Request
    {
        /// <summary>
        /// Stored as plain text, and nothing here splits or validates it.
        /// </summary>
        [DataMember(Order=1 )]
        private String quoteIdList;
        

        public CaigoumallQuoteOrderGroupParam():base() 
        {
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
            this.OceanApiId.Name = "caigoumall.quote.order.group";
            this.OceanApiId.Version = 1;
        }

        public String getQuoteIdList() 
        {
            return this.quoteIdList;
        }


        public void setQuoteIdList(String quoteIdList) 
        {
            this.quoteIdList = quoteIdList;
        }



    }



}
