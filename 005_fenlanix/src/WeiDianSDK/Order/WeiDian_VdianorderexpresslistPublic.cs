/*
 * Presets method vdian.order.expresslist, version 1.0 and json format on the inherited request
 * properties.
 */
using System;

namespace WeiDianSDK.Order
{
    public class WeiDian_VdianorderexpresslistPublic:Product.WeiDian_Public
    {
        public WeiDian_VdianorderexpresslistPublic()
        {
            Method = "vdian.order.expresslist";
            Version = "1.0";
            Format = "json";
        }
    }
}
