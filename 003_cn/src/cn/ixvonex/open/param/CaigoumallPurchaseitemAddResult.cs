/*
 * Wraps the reply to the purchase item add call as a single ordered data member of type
 * CoopPurchaseItemAddResult. The object is stored and returned by reference through the get and
 * set methods.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CaigoumallPurchaseitemAddResult
    {
        [DataMember(Order= 1 )]
        private CoopPurchaseItemAddResult purchaseItemAddResult;
        

        public CoopPurchaseItemAddResult getPurchaseItemAddResult() 
        {
            return this.purchaseItemAddResult;
        }


        public void setPurchaseItemAddResult(CoopPurchaseItemAddResult purchaseItemAddResult) 
        {
            this.purchaseItemAddResult = purchaseItemAddResult;
        }



    }



}
