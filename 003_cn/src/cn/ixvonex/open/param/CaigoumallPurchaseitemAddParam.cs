/*
 * Carries the arguments for the remote call caigoumall.purchaseitem.add: a sub-user id, a quote id
 * and an amount, each nullable and serialized in order 1 to 3. The constructor fixes the call's
 * identity with a new APIId at version 1.
 */
using System;
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]

    public class CaigoumallPurchaseitemAddParam : Request
    {
        [DataMember(Order=1 )]
        private Nullable<long> subUserId;
        
        [DataMember(Order=2 )]
        private Nullable<long> quoteId;
        
        /// <summary>
        /// amount is an int while both ids are longs. Nothing checks the range, so a zero or
        /// negative amount is stored unchanged.
        /// </summary>
        [DataMember(Order=3 )]
        private Nullable<int> amount;
        

        public CaigoumallPurchaseitemAddParam():base() 
        {
            this.OceanApiId = new APIId();
            this.OceanApiId.NamespaceValue = "cn.ixvonex.open";
            this.OceanApiId.Name = "caigoumall.purchaseitem.add";
            this.OceanApiId.Version = 1;
        }

        public Nullable<long> getSubUserId() 
        {
            return this.subUserId;
        }


        public void setSubUserId(long subUserId) 
        {
            this.subUserId = subUserId;
        }


        public Nullable<long> getQuoteId() 
        {
            return this.quoteId;
        }


        public void setQuoteId(long quoteId) 
        {
            this.quoteId = quoteId;
        }


        public Nullable<int> getAmount() 
        {
            return this.amount;
        }


        /// <summary>
        /// Takes a plain int, so once set the amount cannot be returned to null.
        /// </summary>
        public void setAmount(int amount) 
        {
            this.amount = amount;
        }



    }





}
