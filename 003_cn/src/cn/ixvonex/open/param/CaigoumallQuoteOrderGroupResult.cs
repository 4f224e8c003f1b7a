/*
 * Wraps the reply to the quote order group call as a single ordered data member. The member is an
 * array of CoopMallQuoteGroupModel, stored and returned by reference.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CaigoumallQuoteOrderGroupResult
    {
        [DataMember(Order= 1 )]
        private CoopMallQuoteGroupModel[] result;
        

        public CoopMallQuoteGroupModel[] getResult() 
        {
            return this.result;
        }


        public void setResult(CoopMallQuoteGroupModel[] result) 
        {
            this.result = result;
        }



    }




}
