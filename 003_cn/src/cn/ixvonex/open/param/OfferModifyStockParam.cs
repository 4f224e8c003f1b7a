/*
 * Request for the offer.modify.stock call. The constructor sets the inherited OceanApiId to
 * namespace cn.ixvonex.open, that name and version 1. The offer id, a total change amount and a
 * per-sku change string are serialized as members 1 to 3, and each stays null until it is set.
 */
using com.ixvonex.openapi.client;
using System;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class OfferModifyStockParam : Request
    {
        /// <summary>
        /// The setter takes a plain long, so once set, this id can't be cleared back to null.
        /// </summary>
        [DataMember(Order = 1)]
        private long? offerId;
        /// <summary>
        /// 变化的总数量
        /// </summary>
        [DataMember(Order = 2)]
        private int? offerAmountChange;
        /// <summary>
        ///  每个sku变化的数量
        /// </summary>
        [DataMember(Order = 3)]
        private String skuAmountChange;
        public OfferModifyStockParam()
        {
            {
                OceanApiId = new APIId();
                OceanApiId.NamespaceValue = ("cn.ixvonex.open");
                OceanApiId.Name = ("offer.modify.stock");
                OceanApiId.Version = (1);
            }
        }
        public long? getOfferId()
        {
            return this.offerId;
        }
        public void setOfferId(long offerId)
        {
            this.offerId = offerId;
        }
        public int? getOfferAmountChange()
        {
            return this.offerAmountChange;
        }
        /// <summary>
        /// The change is a signed int that is stored without a check, so both negative and zero
        /// values pass through unchanged.
        /// </summary>
        public void setOfferAmountChange(int offerAmountChange)
        {
            this.offerAmountChange = offerAmountChange;
        }
        public String getSkuAmountChange()
        {
            return this.skuAmountChange;
        }
        /// <summary>
        /// The per-sku changes arrive as one string, whose format is neither built nor checked
        /// here.
        /// </summary>
        public void setSkuAmountChange(String skuAmountChange)
        {
            this.skuAmountChange = skuAmountChange;
        }
    }
}
