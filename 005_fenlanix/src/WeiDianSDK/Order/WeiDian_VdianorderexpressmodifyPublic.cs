using System;

namespace WeiDianSDK.Order
{
    public class WeiDian_VdianorderexpressmodifyPublic:Product.WeiDian_Public
    {
        /// <summary>
        /// The method name begins directly with its first letter.
        /// </summary>
        public WeiDian_VdianorderexpressmodifyPublic()
        {
            Method = "vdian.order.express.modify";
            Version = "1.0";
            Format = "json";
        }
    }
}
