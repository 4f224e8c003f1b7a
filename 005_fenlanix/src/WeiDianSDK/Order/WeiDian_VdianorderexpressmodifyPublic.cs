using System;

namespace WeiDianSDK.Order
{
    public class WeiDian_VdianorderexpressmodifyPublic:Product.WeiDian_Public
    {
        /// <summary>
        /// The method name begins with a space character.
        /// </summary>
        public WeiDian_VdianorderexpressmodifyPublic()
        {
            Method = " vdian.order.express.modify";
            Version = "1.0";
            Format = "json";
        }
    }
}
