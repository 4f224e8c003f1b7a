/*
 * Wraps the reply to the quote amount call as a single ordered data member, a string result read
 * through getResult.
 */
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CaigoumallQuoteAmountGetResult
    {
        [DataMember(Order= 1 )]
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
