/*
 * Wraps the reply to the self category list call as a single ordered member, an array of
 * SellerCatInfo stored and returned by reference.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CategoryGetSelfCatlistResult
    {
        [DataMember(Order= 1 )]
        private SellerCatInfo[] sellerCats;
        

        public SellerCatInfo[] getSellerCats() 
        {
            return this.sellerCats;
        }


        public void setSellerCats(SellerCatInfo[] sellerCats) 
        {
            this.sellerCats = sellerCats;
        }



    }




}
