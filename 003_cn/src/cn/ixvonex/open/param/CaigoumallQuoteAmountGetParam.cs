/*
 * Carries the single argument of the remote call caigoumall.quote.amount.get, a list of ids passed
 * as one string. The constructor names the call with a new APIId at version 1.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]

    public class CaigoumallQuoteAmountGetParam : Request
    {
        /// <summary>
        /// The id list is plain text, and nothing here splits it or checks its format.
        /// </summary>
        [DataMember(Order=1 )]
        private String idList;
        

        public CaigoumallQuoteAmountGetParam():base() 
        {
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
            this.OceanApiId.Name = "caigoumall.quote.amount.get";
            this.OceanApiId.Version = 1;
        }

        public String getIdList() 
        {
            return this.idList;
        }


        public void setIdList(String idList) 
        {
            this.idList = idList;
        }



    }



}
